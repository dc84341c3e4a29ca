/*
 * Base for every action: IsSupported tells callers whether the action is available.
 */
namespace RstInterfaces.ActivityManagement
{
    public interface ISupportedAction
    {
        bool IsSupported { get; }
    }
}
