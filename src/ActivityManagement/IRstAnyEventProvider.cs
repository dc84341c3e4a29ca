/*
 * Exposes two events, RstAnyEvent and RstCustomEvent, each delivering a batch of RstEvents values
 * at once.
 */
using RST.Event;
using System;
using System.Collections.Generic;

namespace RstInterfaces.ActivityManagement
{
    public interface IRstAnyEventProvider
    {
        event EventHandler<IEnumerable<RstEvents>> RstAnyEvent;
        event EventHandler<IEnumerable<RstEvents>> RstCustomEvent;
    }
}
