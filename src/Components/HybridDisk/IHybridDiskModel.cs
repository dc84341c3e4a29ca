/*
 * Pairs a caching disk and a storage disk under one Id, with an enabled flag and a related
 * controller model.
 */
using RstInterfaces.Components.Disk;

namespace RstInterfaces.Components.HybridDisk
{
    public interface IHybridDiskModel
    {
        uint Id { get; }
        IDiskModel CachingDisk { get; }
        IDiskModel StorageDisk { get; }
        bool IsOptaneEnabled { get; }
        IOptaneControllerModel OptaneController { get; }
    }
}
