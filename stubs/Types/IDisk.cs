// Stand-in for the storage driver's client library: the name alone, as src/ uses no member.
namespace RST.Types
{
    /// <summary>
    /// Driver data that a model's Update method takes.
    /// </summary>
    public interface IDisk
    {
    }
}
