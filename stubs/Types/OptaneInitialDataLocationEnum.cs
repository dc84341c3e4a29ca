// Stand-in for the storage driver's client library: the name alone, as src/ uses no member.
namespace RST.Types
{
    /// <summary>
    /// Driver enum that the contracts name.
    /// </summary>
    public enum OptaneInitialDataLocationEnum
    {
    }
}
