namespace RstInterfaces.Base
{
    /// <summary>
    /// style enumerator
    /// </summary>
    public enum StyleEnum
    {
        /// <summary>
        /// Default style
        /// </summary>
        Default,
        /// <summary>
        /// Style for high-contrast mode
        /// </summary>
        HighContrast
    }
}
