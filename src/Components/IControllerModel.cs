/*
 * Model of one storage controller: identity, type, capacity limits, driver version parts,
 * remaining and Optane-needed volume slots, flags and the disks it owns. Update refreshes it from
 * raw controller data, the supported RAID types and its disk models. The query methods answer RAID
 * planning questions per RAID level: supported strip sizes, the default strip size for a given
 * disk list, minimum and maximum disk counts, size algorithm, redundancy and allowed migrations,
 * plus general feature support.
 */
using RST.Types;
using System;
using System.Collections.Generic;

namespace RstInterfaces.Components
{
    public interface IControllerModel : IUpdatable, IDisposable
    {
        UInt32 Id { get; }

        String Name { get; }

        UInt32 ControllerScsiHost { get; }

        ControllerTypeEnum ControllerType { get; }

        UInt32 TotalDisksSupported { get; }

        UInt32 TotalVolumesSupported { get; }

        UInt32 DisksPerArraySupported { get; }

        UInt32 VolumesPerArraySupported { get; }

        /// <summary>
        /// The driver version is split into four integer parts: major, minor, hotfix and build.
        /// </summary>
        Int32 MajorDriverVersion { get; }

        Int32 MinorDriverVersion { get; }

        Int32 HotFixDriverVersion { get; }

        Int32 BuildDriverVersion { get; }

        UInt32 RemainingVolumeSlots { get; }

        UInt32 OptaneNeededVolumeSlots { get; }

        Boolean IsDisposed { get; }

        Boolean? ROHIEnabled { get; }

        IEnumerable<ControllerFlagsEnum> Flags { get; }

        Boolean? IsAHCIMode { get; }

        IEnumerable<IDiskModel> DiskList { get; set; }

        void Update(IController controllerData, IEnumerable<IRaidType> data, IEnumerable<IDiskModel> controllerDisks);
        IEnumerable<StripSizeEnum> GetSupportedStripSizes(RaidLevelEnum raidLevel);
        StripSizeEnum GetDefaultStripSize(RaidLevelEnum raidLevel, IEnumerable<IDiskModel> diskList);
        IEnumerable<RaidLevelEnum> GetControllerSupportedRaidLevels();
        int GetMinimumDiskAmount(RaidLevelEnum raidLevel);
        int GetMaximumDiskAmount(RaidLevelEnum raidLevel);
        RaidSizeAlgorithmEnum GetSizeAlgorithm(RaidLevelEnum raidLevel);
        bool IsRaidRedundant(RaidLevelEnum raidLevel);
        IEnumerable<RaidLevelEnum> GetSupportedMigrations(RaidLevelEnum raidLevel);
        bool IsFeatureSupported(ControllerFeaturesEnum feature);
    }
}
