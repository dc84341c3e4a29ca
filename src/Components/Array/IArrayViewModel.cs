/*
 * Selectable, disposable view of one array: template resource names, an actions view model,
 * observable collections of its volumes and disks, and display strings for name, volume name,
 * size, available space and data disk cache. The observable collections raise change
 * notifications, so bound views follow additions and removals.
 */
using RstInterfaces.Base;
using RstInterfaces.Components.Disk;
using RstInterfaces.Components.Volume;
using System;
using System.Collections.ObjectModel;

namespace RstInterfaces.Components.Array
{
    public interface IArrayViewModel : ISelectable, IDisposable
    {
        string PropertiesTemplateResourcesName { get; }
        string DataTemplateResourcesName { get; }
        IArrayActionsViewModel Actions { get; }
        ObservableCollection<IVolumeViewModel> Volumes { get; }
        ObservableCollection<IDiskViewModel> Disks { get; }

        string Name { get; }
        string VolumeName { get; }
        string Size { get; }
        string AvailableSpace { get; }
        string DataDiskCache { get; }
    }
}
