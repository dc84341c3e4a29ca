using RstInterfaces.Base;

namespace RstInterfaces.Settings
{
    /// <summary>
    /// model represents a view model for settings main page
    /// </summary>
    public interface ISettingsMainViewModel : IContextSwitcher<SettingsContextEnum, ISettingsModel>
    {
        /// <summary>
        /// Reflecting SelectedContext
        /// </summary>
        IContext SelectedContent { get; set; }
    }
}
