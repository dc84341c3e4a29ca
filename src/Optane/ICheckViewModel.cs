/*
 * Contract for displaying a failed check's message, suggestion and automation identifier.
 */
namespace RstInterfaces.Optane
{
    public interface ICheckViewModel
    {
        string FailedMessage { get; }

        string Suggestion { get; }

        string AutomationId { get; }
    }
}
