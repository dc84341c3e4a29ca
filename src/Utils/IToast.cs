/*
 * Contract for sending error and info toasts and querying whether they're enabled.
 */
namespace RstInterfaces.Utils
{
    public interface IToast
    {
        bool? IsEnabled();

        void SendError(string title, string content);

        void SendInfo(string title, string content);
    }
}
