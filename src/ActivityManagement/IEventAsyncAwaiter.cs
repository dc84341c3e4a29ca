/*
 * Asynchronously waits for one expected RstEvents value and returns a bool; launchToast defaults
 * to true and waitingTime to 5.
 */
using RST.Event;
using System.Threading.Tasks;

namespace RstInterfaces.ActivityManagement
{
    public interface IEventAsyncAwaiter
    {
        Task<bool> WaitOnEvent(RstEvents expectedEvent, bool launchToast = true, uint waitingTime = 5);
    }
}
