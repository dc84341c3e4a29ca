using System;
using RST.Types;

namespace RstInterfaces.ActivityManagement
{
    /// <summary>
    /// System actions unit - LPM, Persistent events etc.
    /// </summary>
    public interface ISystemActions
    {
        /// <summary>
        /// LPM setter Action
        /// </summary>
        IAction<bool> SetLPMAction { get; }

        /// <summary>
        /// PersistentEvent reset action
        /// </summary>
        IAction<PersistentEventsEnum> ResetPerisitentEventAction { get; }
    }
}
