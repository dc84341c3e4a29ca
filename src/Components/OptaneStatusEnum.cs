/*
 * Optane statuses covering enabling, disabling, restart prompts, warnings, errors and support
 * states. Values count up from Disabled = 0 in declared order, as the inline numbers mark
 * (DisableFinalizingStep3 is 6, RestartRequiredAfterEnable is 12), so inserting a member shifts
 * every later value.
 */
namespace RstInterfaces.Components
{
    /// <summary>
    /// Enum contain optane statuses
    /// </summary>
    public enum OptaneStatusEnum
    {
        Disabled = 0,//0
        Enabled,
        EnablingStarted,
        EnablingProgress,
        DisablingProgressStep1,
        DisablingProgressStep2,
        DisableFinalizingStep3,//6
        FatalError,
        Disconnected,
        NotSupported,
        Supported,
        Rebuild,
        RestartRequiredAfterEnable,//12
        RestartRequiredAfterDisable,
        WarningBeforeEnabling,
        WarningBeforeDisabling,
        EnabledWithSmartEventOnFast,
        EnabledWithSmartEventOnSlow,
        PinningOperationFailedInfo,
        ChangeEnableMode
    }
}
