using RstInterfaces.Components;
using RstInterfaces.Components.HybridDisk;

namespace RstInterfaces.Optane
{
    /// <summary>
    /// Describes how to get optane specific information, like disk pair and system memory
    /// </summary>
    public interface IOptaneConcatenatedModel
    {
        /// <summary>
        /// Disk pair which is in the current volume
        /// </summary>
        IOptaneDiskPairModel ConcatenatedDiskPair { get; }
        
        /// <summary>
        /// Hybrid disk model
        /// </summary>
        IHybridDiskModel HybridDiskModel { get; }

        /// <summary>
        /// If volume is type huma or not
        /// </summary>
        bool IsHybrid { get; }

        /// <summary>
        /// System memory
        /// </summary>
        ulong TotalSystemMemory { get; }
    }
}
