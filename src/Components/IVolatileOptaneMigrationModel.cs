/*
 * Optane migration progress for one controller, keyed by SCSI host: initial migration, initial
 * block migration and initial boot optimization progress values.
 */
using System;

namespace RstInterfaces.Components
{
    public interface IVolatileOptaneMigrationModel : IUpdatable
    {
        UInt32 ControllerScsiHost { get; }
        UInt32 InitialMigrationProgress { get; }
        UInt32 InitialBlockMigrationProgress { get; }
        UInt32 InitialBootOptimizationProgress { get; }
    }
}
