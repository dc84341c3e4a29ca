/*
 * Model of one RAID array: identity, state, sizes, write cache policy, nullable disk and volume
 * counts, owning controller id, and settable lists of its disks and volumes. Update refreshes it
 * from raw IRaidArray data together with the disk and volume models, and it exposes IUpdatable's
 * Updated event.
 */
using RST.Types;
using System;
using System.Collections.Generic;

namespace RstInterfaces.Components
{
    public interface IArrayModel : IUpdatable, IDisposable
    {
        string Name { get; }

        UInt32 Id { get; }

        ArrayStateEnum State { get; }

        UInt64 TotalSize { get; }

        UInt64 FreeSize { get; }

        WriteCachePolicyEnum IsWriteCacheEnabled { get; }

        UInt64 MinDiskSize { get; }

        UInt32? NumberOfDisks { get; }

        UInt32? NumberOfVolumes { get; }

        UInt32 ControllerId { get; }

        IEnumerable<IDiskModel> Disks { get; set; }

        IEnumerable<IVolumeModel> Volumes { get; set; }

        bool IsDisposed { get; }

        void Update(IRaidArray data, IEnumerable<IDiskModel> diskModels, IEnumerable<IVolumeModel> volumeModels);
    }
}
