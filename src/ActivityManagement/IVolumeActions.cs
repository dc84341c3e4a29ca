/*
 * Each volume operation is an IAction whose argument is either the volume model alone or a tuple
 * of the volume and the extra inputs the operation needs, such as a new name, cache policy,
 * flushing flag, disk to rebuild, or new strip size, RAID level and disk set. Busy state and its
 * change event come from IActionsStatus.
 */
using RST.Types;
using RstInterfaces.Components;
using System.Collections.Generic;

namespace RstInterfaces.ActivityManagement
{
    public interface IVolumeActions : IActionsStatus
    {
        IAction<IVolumeModel> DeleteVolumeAction { get; }
        IAction<IVolumeModel> InitializeVolumeAction { get; }
        IAction<(IVolumeModel volume, string newName)> RenameVolumeAction { get; }
        IAction<(IVolumeModel volume, VolumeCachePolicyEnum volumeCachePolicies)> SetVolumeCachePolicyAction { get; }
        IAction<IVolumeModel> VerifyVolumeAction { get; }
        IAction<IVolumeModel> VolumeExpandAction { get; }
        IAction<(IVolumeModel volume, bool isEnabled)> SetVolumeWindowFlushingAction { get; }
        IAction<IVolumeModel> CancelVolumeAction { get; }
        IAction<IVolumeModel> MarkAsNormalAction { get; }
        IAction<(IVolumeModel volume, StripSizeEnum newStripSize, RaidLevelEnum newRaidLevel, IEnumerable<IDiskModel> disks)> VolumeRaidChangeAction { get; }
        IAction<(IVolumeModel volume, IDiskModel diskToRebuild)> RebuildVolumeAction { get; }
    }
}
