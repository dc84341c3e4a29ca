/*
 * Outcome of a check: passed, failed, or unknown.
 */
namespace RstInterfaces.Utils
{
    public enum CheckStatus
    {
        Passed,
        Failed,
        Unknown
    }
}
