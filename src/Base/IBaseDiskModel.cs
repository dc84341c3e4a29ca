using System;
using RST.Types;
using RstInterfaces.Components;

namespace RstInterfaces.Base
{
    /// <summary>
    /// Defines disk properties.
    /// </summary>
    public interface IBaseDiskModel : IUpdatable, IDisposable
    {
        /// <summary>
        /// Disk identifier in the RST system
        /// </summary>
        uint Id { get; }

        /// <summary>
        /// Host number for the SCU, AHCI or IRST storport controller. This value will be used to locate
        /// the device in the SYSFS.
        /// </summary>
        int DiskAddressHost { get; }
        /// <summary>
        /// Controller number for the SCU, AHCI or IRST storport controller. This value will be used to locate
        /// the device in the SYSFS.
        /// </summary>
        int DiskAddressController { get; }
        /// <summary>
        /// Target number for the SCU or AHCI device on the SCSI bus. This value will be used to locate
        /// the device in the SYSFS.
        /// </summary>
        int DiskAddressPort { get; }
        /// <summary>
        /// LUN number for the SCU device on the SCSI bus. This value will be used to locate
        /// the device in the SYSFS.
        /// </summary>
        int DiskAddressLun { get; }
        /// <summary>
        /// Device type - ATA/ATAPI, SCSI Hard Drive or Solid State Drive.
        /// </summary>
        DeviceTypeEnum DeviceType { get; }

        /// <summary>
        /// Disk serial number
        /// </summary>
        string SerialNumber { get; }

        /// <summary>
        /// Disk type - HDD or SSD
        /// </summary>
        DiskTypeEnum Type { get; }

        /// <summary>
        /// Disk state
        /// </summary>
        DiskStateEnum State { get; }

        /// <summary>
        /// Disk usage
        /// </summary>
        DiskUsageEnum Usage { get; }

        /// <summary>
        /// Identifier of the controller this disk is connected to
        /// </summary>
        /// <value> Identifier of the controller this disk is connected to </value>
        uint ControllerId { get; }

        /// <summary>
        /// Nominal total disk size, in bytes.
        /// </summary>
        /// <value> Nominal total disk size, in bytes </value>
        ulong TotalSize { get; }

        /// <summary>
        /// True if disk has partition with operating system on it
        /// </summary>
        /// <value> Boolean, true if system disk </value>
        bool IsSystemDisk { get; }

        /// <summary>
        /// Gets a value indicating whether this disk is a solid state drive (SSD).
        /// </summary>
        bool IsSsd { get; }

        /// <summary>
        /// Gets a value indicating whether this disk is a solid state hybrid drive (SSHD).
        /// </summary>
        bool IsSshd { get; }

        /// <summary>
        /// Disk model name
        /// </summary>
        /// <value> As string </value>
        string Model { get; }

        /// <summary>
        /// Firmware version
        /// </summary>
        /// <value> Strin with version </value>
        string FirmwareVersion { get; }

        /// <summary>
        /// Current disk speed
        /// </summary>
        uint CurrentSpeed { get; }

        /// <summary>
        /// Physical disk sector size
        /// </summary>
        uint PhysicalSectorSize { get; }

        /// <summary>
        /// Logical disk sector size
        /// </summary>
        uint LogicalSectorSize { get;  }

        /// <summary>
        /// Serial number of controller which disk connected to 
        /// </summary>
        string ControllerSerialNumber { get; }

        /// <summary>
        /// Indicates whether device is externaly connected 
        /// </summary>
        bool? IsExternal { get; }

        /// <summary>
        /// Negotiated PCIe link speed
        /// </summary>
        PhySpeedEnum NegotiatedLinkSpeed { get; }

        /// <summary>
        /// When virtual port is present in the system, this property will contain its identifier to group the physical devices together
        /// </summary>
        uint? PortModelId { get; }

        /// <summary>
        /// Holds PCIe Bus width of the device
        /// </summary>
        int PcieBusWidth { get; }

        /// <summary>
        /// Holds PCIe Bus speed of the device
        /// </summary>        
        int PcieBusSpeed { get; }

        /// <summary>
        /// Controller type 
        /// </summary>
        ControllerTypeEnum ControllerType { get; }

        /// <summary>
        /// If device is NVMe device, this will store the vendor ID of the device
        /// </summary>
        ushort? NvmeControllerVendorId { get; }

        /// <summary>
        /// If device is NVMe device, this will store the device ID of the device
        /// </summary>
        ushort? NvmeControllerDeviceId { get; }

        /// <summary>
        /// Indicating if device is protected with a password
        /// </summary>
        bool? IsPasswordProtected { get; }
    }
}
