/*
 * The handler matches EventHandler<IEnumerable<RstEvents>>, so it can subscribe to RstAnyEvent or
 * RstCustomEvent.
 */
using RST.Event;
using System.Collections.Generic;

namespace RstInterfaces.Base
{
    public interface IRstAnyEventHandler
    {
        void RstAnyEventHandler(object sender, IEnumerable<RstEvents> events);
    }
}
