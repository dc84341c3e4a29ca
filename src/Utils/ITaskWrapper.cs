/*
 * Contract for awaiting a delay of the given timeout.
 */
using System.Threading.Tasks;

namespace RstInterfaces.Utils
{
    public interface ITaskWrapper
    {
        Task Delay(int timeout);
    }
}
