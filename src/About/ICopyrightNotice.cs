namespace RstInterfaces.About
{
    /// <summary>
    /// One third-party component's notice; ResourceKey names a resource that holds its text.
    /// </summary>
    public interface ICopyrightNotice
    {
        string ComponentName { get; }
        string Version { get; }
        string LegalCopyright { get; }
        string FullName { get; }
        string Licence { get; }
        string ResourceKey { get; }
    }
}
