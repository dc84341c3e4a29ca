/*
 * An Optane status change from an old to a new status, with progress and flags for in-progress and
 * indeterminate processing.
 */
namespace RstInterfaces.Components
{
    public interface IOptaneStatusChangedEventArgs
    {
        bool IsProcessIndeterminate { get; }

        bool IsProcessInProgress { get; }

        OptaneStatusEnum NewStatus { get; }

        OptaneStatusEnum OldStatus { get; }

        uint Progress { get; }
    }
}
