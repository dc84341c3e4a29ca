/*
 * Optane status for one controller: enabled, restart and error flags, separate support checks for
 * Optane, CPU, PCH, OS and pre-OS, disk pair and volume slot availability, pinning, current
 * operation and concatenation state. Its methods turn this into a text description, an
 * OptaneStatusEnum value, or a corrected enabled status.
 */
using RST.Types;

namespace RstInterfaces.Components
{
    public interface IOptaneStatus
    {
        uint ControllerId { get; }

        bool IsOptaneEnabled { get; }

        bool MigrationHanged { get; }

        bool IsRestartRequired { get; }

        bool EventErrorHappened { get; }

        bool IsSupported_Optane { get; }

        bool IsSupported_CPU { get; }

        bool IsSupported_PCH { get; }

        bool IsSupported_OS { get; }

        bool IsSupported_PreOs { get; }

        bool HasSupported_DiskPairs { get; }

        bool HasEnoughVolumeSlots { get; }

        OptanePinningStatusEnum PinningStatus { get; }

        OptaneOperationStatusEnum CurrentOperationStatus { get; }

        OptaneVolumeConcatStateEnum ConcatenationState { get; }

        string GetOptaneStatusInfo();

        OptaneStatusEnum GetOptaneStatusEnum();

        OptaneStatusEnum GetCorrectEnabledStatus();
    }
}
