/*
 * Defines the read-only details of a disk, with the INotifyPropertyChanged event so bound
 * consumers can refresh values. Only three members are bool. Every other one is a string, even
 * yes/no values such as IsHmbSupported and SystemYesNo and sizes such as LogicalSectorSize, so any
 * conversion to text has to happen inside the implementation.
 */
using System.ComponentModel;

namespace RstInterfaces.Components.Disk
{
    public interface IDiskPropertiesViewModel : INotifyPropertyChanged
    {
        string DataCache { get; }
        string DiskAddressString { get; }
        string EventViewerQueryPath { get; }
        string Firmware { get; }
        string Header { get; }
        string IsHmbSupported { get; }
        bool IsNVMeProperty { get; }
        bool IsSmartOccured { get; }
        bool IsSystemDiskVisible { get; }
        string LogicalSectorSize { get; }
        string ModelName { get; }
        string NativeCommandQueuing { get; }
        string PasswordProtection { get; }
        string PcieBusSpeed { get; }
        string PcieBusWidth { get; }
        string PhysicalSectorSize { get; }
        string PortLocation { get; }
        string PropertiesTemplateResourcesName { get; }
        string SerialNumber { get; }
        string Size { get; }
        string Status { get; }
        string SystemYesNo { get; }
        string TransferRate { get; }
        string Type { get; }
        string BusType { get; }
        string Usage { get; }
    }
}
