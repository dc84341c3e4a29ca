/*
 * System-wide info: LPM status, OEM reserved volume name, supported action signatures, total
 * memory and system status, with the Updated event from IUpdatable.
 */
using RST.Types;
using System.Collections.Generic;

namespace RstInterfaces.Components
{
    public interface ISystemInfoModel : IUpdatable
    {
        bool LPMStatus { get; }

        string OemReservedVolumeName { get; }

        List<string> SupportedActionsSignatures { get; }

        ulong TotalSystemMemory { get; }

        SystemStatusEnum SystemStatus { get; }
    }
}
