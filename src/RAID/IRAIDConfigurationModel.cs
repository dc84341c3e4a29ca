/*
 * Contract for configuring a new RAID volume. It reports the available disks and strip sizes,
 * which options are enabled, supported or checked, and the current selection of disks, preserved
 * disk, RAID level, strip size, name and size. It accepts changes to each of these and hands back
 * the result as an IRAIDDataModel from GetConfig, next to CanGetConfig. ResetConfig also returns
 * an IRAIDDataModel.
 */
using RstInterfaces.Components;
using RST.Types;
using System.Collections.Generic;

namespace RstInterfaces.RAID
{
    public interface IRAIDConfigurationModel
    {
        IEnumerable<IDiskModel> AvailableDisks { get; }

        IEnumerable<StripSizeEnum> AvailableStripSizes { get; }

        bool IsDataPreservationEnabled { get; }

        bool IsInitializationParityEnable { get; }

        bool IsInitializationParityChecked { get; }

        bool IsInitializationParitySupported { get; }

        bool IsNotEnoughDisks { get; }

        bool IsStripSizeEnabled { get; }

        bool IsStripSizeSupported { get; }

        bool IsSystemDiskSelected { get; }

        bool IsMaxDisksNumberSelected { get; }

        bool IsVolumeSizeChangeEnable { get; }

        bool IsWriteBackCacheEnable { get; }

        bool IsWriteBackCacheChecked { get; }

        bool IsWriteBackCacheSupported { get; }

        ulong MaxVolumeSize { get; }

        ulong MinVolumeSize { get; }

        IEnumerable<IDiskModel> PreservableDisks { get; }

        /// <summary>
        /// A single disk, set through SetPreservedDisk, while PreservableDisks lists the
        /// candidates.
        /// </summary>
        IDiskModel PreservedDisk { get; }

        IEnumerable<IDiskModel> SelectedDisks { get; }

        RaidLevelEnum SelectedRaidLevel { get; }

        StripSizeEnum SelectedStripSize { get; }

        string VolumeName { get; }

        ulong VolumeSize { get; }

        /// <summary>
        /// A per-disk check, separate from CanBeSelected below.
        /// </summary>
        bool CanBePreserved(IDiskModel diskModel);

        bool CanBeSelected(IDiskModel diskModel);

        bool CanGetConfig();

        void DeselectDisk(IDiskModel diskModel);

        IRAIDDataModel GetConfig();

        IRAIDDataModel ResetConfig();

        void SelectDisk(IDiskModel diskModel);

        void SetPreservedDisk(IDiskModel diskModel);

        void SetStripSize(StripSizeEnum stripSize);

        void SetVolumeSize(ulong size);

        /// <summary>
        /// Both option setters take bool?, while the matching Is...Checked properties are plain
        /// bool.
        /// </summary>
        void SetWriteBackCache(bool? state);

        void SetVolumeInitialization(bool? state);
    }
}
