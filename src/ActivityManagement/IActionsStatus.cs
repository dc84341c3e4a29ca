/*
 * A busy flag plus an event raised when that status changes.
 */
using System;

namespace RstInterfaces.ActivityManagement
{
    public interface IActionsStatus
    {
        event EventHandler StatusChange;

        bool IsBusy { get; }
    }
}
