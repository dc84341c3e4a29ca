/*
 * Disk action state for the UI: an enabled flag, a visibility flag for each disk action, and
 * commands for switching views, marking a disk available and suppressing SMART. Property-change
 * notifications let bound controls follow those flags, and the object is disposable.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;

namespace RstInterfaces.Components.Disk
{
    public interface IDiskActionsViewModel : INotifyPropertyChanged, IDisposable
    {
        bool IsActionsEnabled { get; }
        bool IsMarkAsSpareVisible { get; }
        bool IsMarkAsAvailableVisible { get; }
        bool IsClearMetadataVisible { get; }
        bool IsSupressSmartVisible { get; }
        bool IsSafeDeviceRemovalVisible { get; }

        ICommand SwitchToViewCommand { get; }
        ICommand MarkAsAvailableCommand { get; }
        ICommand SuppressSmartCommand { get; }
    }
}
