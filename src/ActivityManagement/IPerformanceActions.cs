/*
 * Exposes one action, SetLPMAction, which takes a bool argument.
 */
namespace RstInterfaces.ActivityManagement
{
    public interface IPerformanceActions
    {
        IAction<bool> SetLPMAction { get; }
    }
}
