/*
 * Exposes read-only facts about a port: link speed, attached device type and id, a populated flag
 * and a four-part host/controller/port/lun address.
 */
using RST.Types;

namespace RstInterfaces.Components.Port
{
    public interface IPortModel
    {
        uint Id { get; }
        PhySpeedEnum NegotiatedLinkSpeed { get; }
        bool IsExternal { get; }
        PhyDeviceTypeEnum DeviceType { get; }
        uint DeviceId { get; }
        bool IsPopulated { get; }
        int PhyAddressHost { get; }
        int PhyAddressController { get; }
        int PhyAddressPort { get; }
        int PhyAddressLun { get; }
        /// <summary>
        /// These are nullable, so the absence of a remapped width or speed stays distinct from
        /// every enum value.
        /// </summary>
        PcieBusWidthEnum? RemapPcieBusWidth { get; }
        PcieBusSpeedEnum? RemapPcieBusSpeed { get; }
    }
}
