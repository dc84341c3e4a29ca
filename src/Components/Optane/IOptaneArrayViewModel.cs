/*
 * Groups an array's summary figures, all settable strings, with its volumes and disks held in
 * ObservableCollections. Those collections raise change notifications when items are added or
 * removed, but the interface itself does not declare INotifyPropertyChanged.
 */
using System.Collections.ObjectModel;
using RstInterfaces.Components.Disk;
using RstInterfaces.Base;

namespace RstInterfaces.Components.Optane
{
    public interface IOptaneArrayViewModel : ISelectable, System.IDisposable
    {
        string PropertiesTemplateResourcesName { get; }
        string DataTemplateResourcesName       { get; }
        string                           Name                       { get; set; }
        string                           TotalSize                  { get; set; }
        string                           AvailableSpace             { get; set; }
        string                           DataDiskCache              { get; set; }
        ObservableCollection<IOptaneVolumeViewModel>    Volumes    { get; set; }
        ObservableCollection<IDiskViewModel>            Disks      { get; set; }
    }
}
