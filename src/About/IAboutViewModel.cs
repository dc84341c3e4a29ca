using RstInterfaces.Base;

namespace RstInterfaces.About
{
    /// <summary>
    /// Switches the about screen between licence details and application info, with a notice as
    /// argument.
    /// </summary>
    public interface IAboutViewModel : IContextSwitcher<AboutContextEnum, ICopyrightNotice>
    {
        IContext SelectedContent { get; set; }
    }
}
