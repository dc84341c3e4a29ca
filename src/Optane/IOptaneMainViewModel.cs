/*
 * Contract for the Optane main window view model: the current child context, title, icon text,
 * error button text and visibility, and a close-error command. It also reports whether closing is
 * blocked and whether the pinning tab shows.
 */
using RstInterfaces.Base;
using System.Windows.Input;

namespace RstInterfaces.Optane
{
    public interface IOptaneMainViewModel
    {
        ICommand CloseErrorCommand { get; }

        IContext CurrentChildViewModel { get; }

        bool DisplayCloseErrorButton { get; }

        bool DisplayIntelPageLink { get; }

        string ErrorButtonText { get; }

        char IconText { get; }

        bool IsClosingBlocked { get; }

        bool ShowAlertIcon { get; }

        string Title { get; }

        bool ShowPinningTab { get; }
    }
}
