/*
 * The handler's signature matches EventHandler<uint>, so it can subscribe directly to
 * ProgressEvent.
 */
using System;

namespace RstInterfaces.Base
{
    public interface IProgressEventHandler
    {
        void ProgressEventHandler(object sender, UInt32 progress);
    }
}
