/*
 * Ties a volume entry that can be selected, watched and disposed to its properties and actions
 * sub-objects, plus an InProgress flag.
 */
using System;
using System.ComponentModel;
using RstInterfaces.Base;

namespace RstInterfaces.Components.Volume
{
    public interface IVolumeViewModel : ISelectable, INotifyPropertyChanged, IDisposable
    {
        IVolumePropertiesViewModel Properties { get; }
        IVolumeActionsViewModel    Actions    { get; }
        bool           InProgress { get; }
    }
}
