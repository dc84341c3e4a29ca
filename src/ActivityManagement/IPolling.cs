/*
 * Polling that starts without arguments; stopping, progress events and disposal come from
 * IPollingBase.
 */
namespace RstInterfaces.ActivityManagement
{
    public interface IPolling : IPollingBase
    {
        void Start();
    }
}
