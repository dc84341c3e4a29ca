/*
 * Polling variant whose Start takes one argument of type T.
 */
namespace RstInterfaces.ActivityManagement
{
    public interface IPolling<in T> : IPollingBase
    {
        void Start(T t);
    }
}
