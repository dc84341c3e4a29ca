/*
 * Contract for mapping error codes to messages, handling exceptions asynchronously, and raising
 * display events that carry a pair of strings.
 */
using System;
using System.Threading.Tasks;

namespace RstInterfaces.Exceptions
{
    public interface IExceptionHandler
    {
        string GetErrorMessage(ErrorCode errorCode);

        Task Handle(Exception exception);

        Task SendNotificationsOffMessage();

        event EventHandler<(string, string)> DisplayMessage;
    }
}
