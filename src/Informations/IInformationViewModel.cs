/*
 * Contract for a view model that shows notes one at a time, moving through them with next and
 * previous commands and raising property change notifications for bindings. It exposes the current
 * note, its display index, the note count and close, counter and check box flags.
 */
using System.ComponentModel;
using System.Windows.Input;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Informations.ViewModels")]
namespace RstInterfaces.Informations
{
    public interface IInformationViewModel : INotifyPropertyChanged
    {
        INoteViewModel CurrentNote { get; }

        int CurrentNoteDisplayIndex { get; }

        int NumberOfNotes { get; }

        ICommand NextCommand { get; }

        ICommand PreviousCommand { get; }

        bool IsCloseButtonVisible { get; }

        /// <summary>
        /// The only settable member here, and it also accepts null besides true and false.
        /// </summary>
        bool? DontShowWindowCheck { get; set; }

        bool IsCounterVisible { get; }
    }
}
