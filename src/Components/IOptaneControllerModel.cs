/*
 * Optane state for one controller: its disk pairs, enabled flag, status, fast and slow disks,
 * concatenation state, nullable sector sizes, initial data location, safe-removal flags and
 * migration type. Update rebuilds it from raw Optane info, the pair and disk models and the
 * status, and also takes a verifier over (feature, controller id) tuples.
 */
using RST.Types;
using RstInterfaces.Verifiers;
using System.Collections.Generic;

namespace RstInterfaces.Components
{
    public interface IOptaneControllerModel : IUpdatable
    {
        uint ControllerId { get; }

        IEnumerable<IOptaneDiskPairModel> DiskPairsModel { get; }

        bool IsOptaneEnabled { get; }

        IOptaneStatus OptaneStatus { get; }

        IDiskModel FastDisk { get; }

        IDiskModel SlowDisk { get; }

        OptaneVolumeConcatStateEnum OptaneVolumeConcatState { get; }

        bool? IsSystemVolume { get; }

        uint? PhysicalSectorSize { get; }

        uint? LogicalSectorSize { get; }

        OptaneInitialDataLocationEnum InitialDataLocation { get; }

        bool IsSafeDeviceRemovalSupported { get; }

        bool IsSafeDeviceRemovalOff { get; }

        OptaneMigrationTypeEnum? MigrationType { get; }

        void Update(IOptaneInfo optaneInfo, IEnumerable<IOptaneDiskPairModel> pairs, IEnumerable<IDiskModel> disks, IOptaneStatus optaneStatus,
            IVerifier<(ControllerFeaturesEnum feature, uint controllerId)> controllerFeatureVerifier);
    }
}
