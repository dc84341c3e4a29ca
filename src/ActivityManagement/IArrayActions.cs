/*
 * Array operations: adding disks to an existing array, or adding a new volume with a RAID level
 * and name; each action receives all its inputs as one tuple.
 */
using RST.Types;
using RstInterfaces.Components;
using System.Collections.Generic;

namespace RstInterfaces.ActivityManagement
{
    public interface IArrayActions : IActionsStatus
    {
        IAction<(IArrayModel array, IEnumerable<IDiskModel> disksToAdd)> AddDiskToArrayAction { get; }
        IAction<(IArrayModel array, RaidLevelEnum raidLevel, string volumeName)> AddVolumeToArrayAction { get; }
    }
}
