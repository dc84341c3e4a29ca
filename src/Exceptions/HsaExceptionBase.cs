/*
 * Abstract exception base: derived exceptions supply an ErrorCode and a settable IsCritical flag,
 * while the message and inner exception go to Exception.
 */
using System;

namespace RstInterfaces.Exceptions
{
    public abstract class HsaExceptionBase : Exception
    {
        public HsaExceptionBase(string message, Exception innerException) : base(message, innerException) { }

        public abstract ErrorCode ErrorCode { get; }
        public abstract bool IsCritical { get; set; }
    }
}
