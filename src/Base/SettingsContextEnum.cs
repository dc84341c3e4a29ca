namespace RstInterfaces.Base
{
    /// <summary>
    /// Settings context view model enumerator
    /// </summary>
    public enum SettingsContextEnum
    {
        /// <summary>
        /// Settings
        /// </summary>
        Settings,
        /// <summary>
        /// VMD Remapping
        /// </summary>
        VMDRemapping
    }
}
