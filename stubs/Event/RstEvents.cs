// Stand-in for the storage driver's client library: the name alone, as src/ uses no member.
namespace RST.Event
{
    /// <summary>
    /// Events that the driver reports.
    /// </summary>
    public enum RstEvents
    {
    }
}
