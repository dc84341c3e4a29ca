/*
 * Contract for reading the LPM state and setting it asynchronously with a bool result.
 */
using System.Threading.Tasks;

namespace RstInterfaces.Performance
{
    public interface IPerformanceModel
    {
        bool IsLPMOn { get; }

        Task<bool> SetLPMStatus(bool status);
    }
}
