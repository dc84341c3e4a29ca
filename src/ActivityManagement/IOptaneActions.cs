/*
 * Optane operations: parameterless disable and reboot actions, and enable actions that take the
 * cache disk and the data disk as a tuple, optionally with a file cache mode.
 */
using RST.Types;
using RstInterfaces.Components;

namespace RstInterfaces.ActivityManagement
{
    public interface IOptaneActions : IActionsStatus
    {
        IAction DisableOptaneAction { get; }
        IAction<(IDiskModel cache, IDiskModel data)> EnableOptaneAction { get; }
        IAction<(IDiskModel cache, IDiskModel data, NgsaFileCacheModeEnum mode)> EnableOptaneActionWithMode { get; }
        IAction RebootAction { get; }
    }
}
