/*
 * Contract for producing an exception of the requested type from an error code and message, a COM
 * exception, or a data exception. Every parameter of the first overload has a default, so a bare
 * call describes an unknown UI error that is not critical.
 */
using RST;
using RST.Types;
using System;
using System.Runtime.InteropServices;

namespace RstInterfaces.Exceptions
{
    public interface IExceptionRaiser<out T> where T : Exception
    {
        T ThrowException(ErrorCode errorCode = ErrorCode.ERROR_UI_Unknown, string message = "",
            Exception innerException = null, bool isCritical = false);

        T ThrowException(COMException comException);

        T ThrowException(RstDataExceptionBase rstDataException);
    }
}
