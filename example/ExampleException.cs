using RstInterfaces.Exceptions;
using System;

namespace Example
{
    /// <summary>
    /// A caller's exception: keeps the error code and criticality it is given.
    /// </summary>
    public class ExampleException : HsaExceptionBase
    {
        public ExampleException(ErrorCode errorCode, string message, Exception innerException, bool isCritical)
            : base(message, innerException)
        {
            ErrorCode = errorCode;
            IsCritical = isCritical;
        }

        public override ErrorCode ErrorCode { get; }

        public override bool IsCritical { get; set; }
    }
}
