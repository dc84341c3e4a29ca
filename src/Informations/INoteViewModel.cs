using RstInterfaces.Base;
using System.ComponentModel;

namespace RstInterfaces.Informations
{
    /// <summary>
    /// A single note shown in the information window.
    /// </summary>
    public interface INoteViewModel : INotifyPropertyChanged, IContext
    {
        /// <summary>
        /// Smaller values are placed higher in the list of shown notes.
        /// </summary>
        uint Priority { get; }

        /// <summary>
        /// Determines whether note should be displayed based on criteria checked on a given note.
        /// </summary>
        bool ShouldBeDisplayed { get; }
    }
}
