// Stand-in for the storage driver's client library: the data layer's base exception.
using System;

namespace RST
{
    /// <summary>
    /// Base of the exceptions that the data layer throws.
    /// </summary>
    public abstract class RstDataExceptionBase : Exception
    {
    }
}
