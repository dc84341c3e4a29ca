/*
 * Groups the volatile models, with one enumerable each for Optane migration, volume progress and
 * Optane optimization info.
 */
using RstInterfaces.Components;
using System.Collections.Generic;

namespace RstInterfaces.ActivityManagement
{
    public interface IVolatileModelsSet
    {
        IEnumerable<IVolatileOptaneMigrationModel> VolatileOptaneMigrationModels { get; }
        IEnumerable<IVolumeVolatileModel> VolumeVolatileModels { get; }
        IEnumerable<IOptaneOptimizationInfoModel> VolatileOptaneOptimizationModels { get; }
    }
}
