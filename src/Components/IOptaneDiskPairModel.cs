/*
 * One Optane fast and slow disk pair with its status, validity, and current, recommended and
 * supported file cache modes. Update takes the raw pair data with the slow disk before the fast
 * disk, the reverse of the property order, so the argument order matters.
 */
using RST.Types;
using System;
using System.Collections.Generic;

namespace RstInterfaces.Components
{
    public interface IOptaneDiskPairModel : IUpdatable, IDisposable
    {
        IDiskModel FastDisk { get; }

        OptaneDiskPairStatusEnum OptaneDiskPairStatus { get; }

        IDiskModel SlowDisk { get; }

        bool IsValid { get; }

        bool IsDisposed { get; }

        NgsaFileCacheModeEnum? FileCacheModeCurrent { get; }

        NgsaFileCacheModeEnum? FileCacheModeRecommended { get; }

        IEnumerable<NgsaFileCacheModeEnum> FileCacheModeSupported { get; }

        void Update(IOptaneDiskPair data, IDiskModel slowDisk, IDiskModel fastDisk);
    }
}
