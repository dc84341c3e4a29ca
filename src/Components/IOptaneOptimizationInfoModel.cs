/*
 * Optane optimization timing as long values, plus whether migration is in progress.
 */
namespace RstInterfaces.Components
{
    public interface IOptaneOptimizationInfoModel
    {
        long LastOptimizationStart { get; }
        long LastOptimizationEnd { get; }
        long OptimizationStart { get; }
        bool IsMigrationInProgress { get; }
    }
}
