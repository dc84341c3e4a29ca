/*
 * Contract for adding a volume to a named array. It supplies a default volume name, a name check
 * returning a flag and text, the supported RAID levels, and an asynchronous add.
 */
using RST.Types;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RstInterfaces.Manage
{
    public interface IAddVolumeToArrayModel
    {
        string ArrayName { get; }
        string GetVolumeDefaultName();
        (bool, string) CheckVolumeName(string name);
        IEnumerable<RaidLevelEnum> GetSupportedRaidLevels();
        Task<bool> AddVolumeToArray(RaidLevelEnum? raidLevel, string name);
        bool CanVolumeBeAdded(RaidLevelEnum? raidLevel, string name);
    }
}
