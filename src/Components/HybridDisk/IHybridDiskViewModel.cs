/*
 * Exposes a paired-disk entry that can be selected, disposed and watched for changes. Its disks
 * appear both as the Components sequence and as the two named MemoryDiskViewModel and
 * StorageDiskViewModel slots, alongside a sequence of volume view models. GetModel returns the
 * IHybridDiskModel behind it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RstInterfaces.Components.Disk;
using RstInterfaces.Components.Optane;
using RstInterfaces.Base;

namespace RstInterfaces.Components.HybridDisk
{
    public interface IHybridDiskViewModel : ISelectable, IDisposable, INotifyPropertyChanged
    {
        string   AutomationId                  { get; }
        string   DataTemplateResourcesName     { get; }
        string   Name                          { get; }
        /// <summary>
        /// Name and Icon are read-only here, unlike on IDiskViewModel.
        /// </summary>
        object   Icon                          { get; }
        IEnumerable<IDiskViewModel>  Components { get; }
        IEnumerable<IOptaneVolumeViewModel>    Volumes    { get; }
        IDiskViewModel MemoryDiskViewModel     { get; }
        IDiskViewModel StorageDiskViewModel    { get; }
        string   PropertiesTemplateResourcesName { get; }
        IHybridDiskModel GetModel();
    }
}
