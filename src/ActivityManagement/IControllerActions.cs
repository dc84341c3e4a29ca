/*
 * Controller action whose argument is a tuple of a controller model and a bool flag.
 */
using RstInterfaces.Components;
namespace RstInterfaces.ActivityManagement
{
    public interface IControllerActions : IActionsStatus
    {
        IAction<(IControllerModel controller, bool rebuildOnhotActionStatus)> RebuildOnHotAction { get; }
    }
}
