/*
 * Model of one RAID volume: identity, state, RAID level, cache policy, sizes, flags and operation
 * progress, refreshed from raw IVolume data by Update. Most operations pair a Can check with an
 * operation method; rename, delete, initialize, verify, increase size, mark as normal, cache
 * policy and RAID type change run asynchronously and return a success flag.
 */
using RST.Types;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RstInterfaces.Components
{
    public interface IVolumeModel : IUpdatable, IDisposable
    {
        String Name { get; }

        UInt64 TotalSize { get; }

        UInt32 Id { get; }

        UInt32 ArrayId { get; }

        VolumeStateEnum State { get; }

        RaidLevelEnum RaidLevel { get; }

        VolumeCachePolicyEnum CachePolicy { get; }

        Boolean IsSystemVolume { get; }

        Boolean? WindowsFlushingEnabled { get; }

        UInt32? PhysicalSectorSize { get; }

        UInt32? LogicalSectorSize { get; }

        UInt32? BadBlocks { get; }

        StripSizeEnum StripSize { get; }

        Boolean IsInitialized { get; }

        Boolean IsOemReservedVolume { get; }

        Boolean IsActionPending { get; }

        Boolean? IsAccelerated { get; }

        UInt32 OperationProgress { get; }

        Boolean IsExpandable { get; }

        Boolean IsDisposed { get; }

        UInt32? DeviceNumber { get; }

        Boolean HasPartition { get; }

        Boolean IsRaidLevelSupported { get; }

        bool IsPollingRunning { get; }

        void Update(IVolume data);
        /// <summary>
        /// StartPolling and StopPolling control the volume's polling, and IsPollingRunning reports
        /// whether it is active.
        /// </summary>
        void StartPolling();
        void StopPolling();
        bool CanRename();
        bool CanRepair();
        Task<bool> Rename(string newName);
        bool CanDelete();
        Task<bool> Delete();
        bool CanInitialize();
        Task<bool> Initialize();
        Task<bool> Verify();
        /// <summary>
        /// Unlike the other volume operations, Cancel is synchronous and returns void.
        /// </summary>
        void Cancel();
        bool CanCancel();
        bool CanVerify();
        bool CanIncreaseSize();
        Task<bool> IncreaseVolumeSize();
        bool CanMarkAsNormal();
        Task<bool> MarkAsNormal();
        bool CanSetCachePolicy();
        /// <summary>
        /// Windows flushing has no matching Can check, unlike the cache policy setter below.
        /// </summary>
        Task<bool> SetWindowsFlushingStatus(bool status);
        Task<bool> SetCachePolicy(VolumeCachePolicyEnum policy);
        bool CanChangeRaidType();
        /// <summary>
        /// The new size is given in bytes.
        /// </summary>
        Task<bool> ChangeRaidType(StripSizeEnum newStripSize, RaidLevelEnum newRaidLevel, ulong newSizeInBytes, IEnumerable<IDiskModel> disks);
    }
}
