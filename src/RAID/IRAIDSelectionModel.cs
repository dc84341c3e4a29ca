/*
 * Contract for choosing the bus type, RAID level and volume name from what is available, with
 * support checks for buses and levels. UpdateConfig produces the resulting IRAIDDataModel.
 */
using RST.Types;
using System.Collections.Generic;

namespace RstInterfaces.RAID
{
    public interface IRAIDSelectionModel
    {
        IEnumerable<DiskTypeEnum> AvailableBuses { get; }
        DiskTypeEnum BusType { get; set; }
        RaidLevelEnum? SelectedRaidLevel { get; set; }
        IEnumerable<RaidLevelEnum> SupportedRaidLevels { get; }

        string VolumeName { get; set; }

        IRAIDDataModel UpdateConfig();

        bool IsBusSupported(DiskTypeEnum busType);

        bool IsRaidEnable(RaidLevelEnum raidLevel);
    }
}
