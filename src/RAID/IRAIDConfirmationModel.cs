/*
 * Contract for the final RAID step: it creates the volume, initializes parity and sets write-back
 * cache asynchronously, each returning a flag with the volume. It raises a refresh event.
 */
using RstInterfaces.Components;
using System;
using System.Threading.Tasks;

namespace RstInterfaces.RAID
{
    public interface IRAIDConfirmationModel : IDisposable
    {
        event EventHandler RefreshRaised;

        Task<(bool, IVolumeModel)> CreateVolume();

        Task<(bool, IVolumeModel)> InitializeParity();

        Task<(bool, IVolumeModel)> SetWriteBackCache();

        bool CanCreateVolume();
    }
}
