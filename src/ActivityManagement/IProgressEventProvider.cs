/*
 * Raises ProgressEvent carrying the progress as a uint value.
 */
using System;

namespace RstInterfaces.ActivityManagement
{
    public interface IProgressEventProvider
    {
        event EventHandler<uint> ProgressEvent;
    }
}
