/*
 * Model of one physical disk: identity, type, state and usage, size, address parts, firmware,
 * sector sizes, media flags, owning array and controller, security, caching, partition, link and
 * PCIe details, and hybrid attributes. Update refreshes it from raw IDisk data together with its
 * port model. Nullable properties carry a third state, so null is distinct from false or zero, and
 * PortModelId is the only settable property.
 */
using RST.Types;
using RstInterfaces.Components.Port;
using System;

namespace RstInterfaces.Components
{
    public interface IDiskModel : IUpdatable, IDisposable
    {
        UInt32 Id { get; }

        DiskTypeEnum Type { get; }

        DeviceTypeEnum DeviceType { get; }

        DiskStateEnum State { get; }

        DiskUsageEnum Usage { get; }

        UInt64 TotalSize { get; }

        Boolean IsSystemDisk { get; }

        /// <summary>
        /// The address is held both as separate host, port, controller and LUN numbers and as
        /// DiskAddressString.
        /// </summary>
        Int32 DiskAddressHost { get; }

        Int32 DiskAddressPort { get; }

        Int32 DiskAddressController { get; }

        String DiskAddressString { get; }

        String FirmwareVersion { get; }

        Boolean? DoesFirmwareNeedUpdate { get; }

        Int32 DiskAddressLun { get; }

        String Model { get; }

        /// <summary>
        /// Physical and logical sector sizes are reported separately because a drive can expose
        /// different values for each.
        /// </summary>
        UInt32 PhysicalSectorSize { get; }

        UInt32 LogicalSectorSize { get; }

        Boolean IsSsd { get; }

        Boolean IsSshd { get; }

        Boolean? IsHmbSupported { get; }

        UInt32 ArrayId { get; }

        UInt32 ControllerId { get; }

        UInt32 NcqDepth { get; }

        LockSecuritySettingsEnum LockSecuritySettings { get; }

        String SerialNumber { get; }

        WriteCachePolicyEnum WriteCachePolicy { get; }

        Boolean HasPartition { get; }

        PartitionTypeEnum DiskPartitionType { get; }

        Boolean? IsExternal { get; }

        PhySpeedEnum NegotiatedLinkSpeed { get; }

        Boolean? IsOptaneModule { get; }

        Boolean? WindowsFlushingEnabled { get; }

        UInt32? PortModelId { get; set; }

        Boolean? IsPrebootVisible { get; }

        Boolean IsDisposed { get; }

        UInt32 CurrentSpeed { get; }

        UInt64 BlockSize { get; }

        Boolean Smart { get; }

        Int32 PcieBusWidth { get; }

        Int32 PcieBusSpeed { get; }

        String ControllerSerialNumber { get; }
        HybridNvmeDiskType? HybridNvmeDiskType { get; }
        uint? HDRaidSubClassCodeSwitchCounter { get; }
        bool? HDRaidSubClassCodeInRaid { get; }
        bool? HasNcqSupport { get; }

        bool? IsHybrid { get; }

        void Update(IDisk data, IPortModel portModel);
    }
}
