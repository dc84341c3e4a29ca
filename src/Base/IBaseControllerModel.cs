using System.Collections.Generic;
using RST.Types;
using RstInterfaces.Components;

namespace RstInterfaces.Base
{
    /// <summary>
    /// Defines storage controller properties, does not include driver version as it is RSTe specific property
    /// </summary>
    public interface IBaseControllerModel : IUpdatable
    {
        /// <summary>
        /// Controller identifier in the RST system
        /// </summary>
        /// <value> Controller identifier in the RST system </value>
        uint Id { get; }

        /// <summary>
        /// Name of the controller
        /// </summary>
        /// <value> Integrated RAID Controller / PCH AHCI SATA 6G Controller / SCU SCSI </value>
        string Name { get; }

        /// <summary>
        /// Host number for the controller. This value will be used to locate
        /// the controller in the SYSFS
        /// </summary>
        uint ControllerScsiHost { get; }
        
        /// <summary>
        /// ControllerType enum values
        /// </summary>
        ControllerTypeEnum ControllerType { get; }

        /// <summary>
        /// Controller major version
        /// </summary>
        int MajorDriverVersion { get; }

        /// <summary>
        /// Controller minor version
        /// </summary>
        int MinorDriverVersion { get; }

        /// <summary>
        /// Controller hotfix version
        /// </summary>
        int HotFixDriverVersion { get; }

        /// <summary>
        /// Controller build version
        /// </summary>
        int BuildDriverVersion { get; }

        /// <summary>
        /// ROHIEnabled flag status.
        /// 1  ROHI feature guaranteed to be enabled
        /// 0  ROHI feature guaranteed to be disabled
        /// -1 ROHI feature status is unknown
        /// </summary>
        bool? ROHIEnabled { get; }

        /// <summary>
        /// Gets a value indicating whether a VMD remapping is scheduled for the next reboot. The value is null if the state is unknonw.
        /// </summary>
        bool? IsVMDRemapScheduled { get; }
        
        /// <summary>
        /// Controller flags replacement
        /// </summary>
        IEnumerable<ControllerFlagsEnum> Flags { get; }

        /// <summary>
        /// Tells whether this controller supports feature
        /// </summary>
        /// <param name="feature"> Featuer enumerator describing what to check </param>
        /// <returns> True if supports </returns>
        bool IsFeatureSupported(ControllerFeaturesEnum feature);

        /// <summary>
        /// Vendor ID for the controller
        /// </summary>
        ushort? VendorId { get; }

        /// <summary>
        /// Device ID for the controller
        /// </summary>
        ushort? DeviceId { get; }

    }
}
