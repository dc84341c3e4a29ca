// Stand-in for the storage driver's client library: the name alone, as src/ uses no member.
namespace Intel.Optane.Pinning
{
    /// <summary>
    /// Pinning enum that IPinnedItem names.
    /// </summary>
    public enum PinnedItemType
    {
    }
}
