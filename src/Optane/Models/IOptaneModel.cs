/*
 * Contract for the Optane memory model. It holds the fast and slow disk pair, the controller, the
 * hybrid disk and the system info, and raises events when the status or the disks change. It
 * drives enabling, disabling, rebooting, switching to NVMe and changing the cache mode.
 */
using RstInterfaces.Components;
using RstInterfaces.Components.HybridDisk;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RstInterfaces.Optane.Models
{
    public interface IOptaneModel
    {
        event EventHandler<IOptaneStatusChangedEventArgs> StatusChanged;
        event EventHandler DisksChanged;

        /// <summary>
        /// Status and Progress can be written as well as read, unlike the other state here.
        /// </summary>
        OptaneStatusEnum Status { get; set; }
        uint Progress { get; set; }
        IOptaneStatus OptaneStatus { get; }
        IEnumerable<IOptaneDiskPairModel> OptaneDiskPairsModel { get; }
        IOptaneControllerModel OptaneControllerModel { get; }
        IDiskModel SlowDisk { get; }
        IDiskModel FastDisk { get; }
        IHybridDiskModel HybridDiskModel { get; }
        ISystemInfoModel SystemInfoModel { get; }

        bool IsOptaneEnabled { get; }
        bool IsHybrid { get; }
        bool AreBothHybridPartsInRaid { get; }
        bool ShowDataLossProtectionWarning { get; }
        bool CanTurnSafeDeviceRemovalOn { get; }

        /// <summary>
        /// Gets selected Optane device-pair when multiple Optane devices are present.
        /// SelectedDiskPair is null when no Optane device is present.
        /// </summary>
        IOptaneDiskPairModel SelectedDiskPair { get; }

        /// <summary>
        /// Takes the fast disk and data drive by id; EnableOptane itself takes no arguments.
        /// </summary>
        void PrepareEnabling(uint fastDiskId, uint dataDriveId);
        void EnableOptane();
        /// <summary>
        /// switchToNvme defaults to false.
        /// </summary>
        void DisableOptane(bool switchToNvme = false);
        void Reboot();
        /// <summary>
        /// Each list entry pairs a disk with a nullable bool; the tuple items are unnamed.
        /// </summary>
        Task<IList<(IDiskModel, bool?)>> SwitchToNvme();
        Task RefreshModel();
        bool CanChangeMode();
        void SetEnableMode(RST.Types.NgsaFileCacheModeEnum mode);
    }
}
