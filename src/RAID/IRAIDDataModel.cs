/*
 * Contract for the settings gathered while building a RAID volume, as returned by the selection,
 * configuration and RAID models.
 */
using RstInterfaces.Components;
using RST.Types;
using System.Collections.Generic;

namespace RstInterfaces.RAID
{
    public interface IRAIDDataModel
    {
        /// <summary>
        /// Only ControllerModel is read-only; the other members can be set, and the value-typed
        /// ones accept null.
        /// </summary>
        IControllerModel ControllerModel { get; }
        IArrayModel SelectedArray { get; set; }
        RaidLevelEnum? RaidLevel { get; set; }
        DiskTypeEnum? BusType { get; set; }
        string VolumeName { get; set; }
        IEnumerable<IDiskModel> SelectedDisks { get; set; }
        IDiskModel PreservationDisk { get; set; }
        ulong? VolumeSize { get; set; }
        ulong? MaxVolumeSize { get; set; }
        StripSizeEnum? StripSize { get; set; }
        bool? EnableWriteBackCache { get; set; }
        bool? InitializeParity { get; set; }
    }
}
