/*
 * Display view of an ATAPI device, refreshed from IATAPIDeviceModel through Update, exposing port
 * address and location, model, firmware, serial number and transfer rate as strings.
 */
using RstInterfaces.Base;

namespace RstInterfaces.Components.AtapiDevice
{
    public interface IATAPIDeviceViewModel : IStorageItemViewModel<IATAPIDeviceModel>
    {
        string PortAddress { get; }
        string PortLocation { get; }
        string ModelName { get; }
        string Firmware { get; }
        string SerialNumber { get; }
        string TransferRate { get; }
    }
}
