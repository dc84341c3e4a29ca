// Stand-in for the storage driver's client library: the name alone, as src/ uses no member.
namespace RST.Actions
{
    /// <summary>
    /// The driver's actions, as an action invoker holds them.
    /// </summary>
    public interface IRstActions
    {
    }
}
