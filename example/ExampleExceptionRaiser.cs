/*
 * Turns any failure into a thrown ExampleException. The COM and data-layer overloads pick a code
 * and a message, then hand off to the first overload, which throws and never returns.
 */
using RST;
using RstInterfaces.Exceptions;
using System;
using System.Runtime.InteropServices;

namespace Example
{
    /// <summary>
    /// Raises every failure as an ExampleException.
    /// </summary>
    public class ExampleExceptionRaiser : IExceptionRaiser<ExampleException>
    {
        public ExampleException ThrowException(ErrorCode errorCode = ErrorCode.ERROR_UI_Unknown, string message = "",
            Exception innerException = null, bool isCritical = false)
        {
            throw new ExampleException(errorCode, message, innerException, isCritical);
        }

        public ExampleException ThrowException(COMException comException)
        {
            // The HRESULT's bits carry over unchanged as the ErrorCode, and criticality stays
            // false.
            return ThrowException((ErrorCode)comException.ErrorCode, comException.Message, comException);
        }

        public ExampleException ThrowException(RstDataExceptionBase rstDataException)
        {
            // The data-layer exception becomes the inner exception.
            return ThrowException(ErrorCode.ERROR_UI_Unknown, rstDataException.Message, rstDataException);
        }
    }
}
