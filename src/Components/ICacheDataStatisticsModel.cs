/*
 * Cache usage breakdown in MB (hard pinned, system files, AutoNgsa, unallocated) plus a visibility
 * flag.
 */
namespace RstInterfaces.Components
{
    public interface ICacheDataStatisticsModel
    {
        ulong HardPinnedMB { get; }
        bool IsStatisticsVisible { get; }
        ulong SystemFileMB { get; }
        ulong AutoNgsaMB { get; }
        ulong UnallocatedMB { get; }
    }
}
