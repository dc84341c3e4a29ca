/*
 * Contract for binding the LPM switch, its enabled state and the outcome of a change.
 */
namespace RstInterfaces.Performance
{
    public interface IPerformanceViewModel
    {
        bool IsLPMStatusSuccessfullyChanged { get; set; }

        bool IsLPMSwitchEnabled { get; set; }

        bool IsLPMOn { get; set; }
    }
}
