/*
 * Per-disk actions, each taking the disk model as its argument, plus a parameterless Reboot
 * action; busy state comes from IActionsStatus.
 */
using RstInterfaces.Components;

namespace RstInterfaces.ActivityManagement
{
    public interface IDiskActions : IActionsStatus
    {
        IAction<IDiskModel> MarkAsAvailable { get; }
        IAction<IDiskModel> MarkAsSpare { get; }
        IAction<IDiskModel> ClearMetadata { get; }
        IAction<IDiskModel> SuppressSmart { get; }
        IAction<IDiskModel> SafeDeviceRemoval { get; }
        IAction Reboot { get; }
    }
}
