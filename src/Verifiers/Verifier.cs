using RstInterfaces.Exceptions;
using System.Collections.Generic;

namespace RstInterfaces.Verifiers
{
    /// <summary>
    /// Validates given information withouth parameters.
    /// </summary>
    public interface IVerifier: IVerifierBase
    {
        /// <summary>
        /// Validates information.
        /// </summary>
        /// <param name="errors">List of retourned errors.</param>
        /// <returns>If validation was successfull true, otherwise false.</returns>
        bool Validate(out IEnumerable<ErrorCode> errors);
    }

    /// <summary>
    /// Validates given information with parameters.
    /// </summary>
    public interface IVerifier<in T> : IVerifierBase
    {
        /// <summary>
        /// Validates information based on parameter.
        /// </summary>
        /// <param name="param">Parameter for validation</param>
        /// <param name="errors">List of retourned errors.</param>
        /// <returns>If validation was successfull true, otherwise false.</returns>
        bool Validate(T param, out IEnumerable<ErrorCode> errors);
    }

    /// <summary>
    /// Basic verifier interface.
    /// </summary>
    public interface IVerifierBase
    {
        /// <summary>
        /// Did verification failed?.
        /// </summary>
        bool HasError { get; }

        /// <summary>
        /// Error message, meningfull for user.
        /// </summary>
        string ErrorMessage { get; }
    }

    /// <summary>
    /// Enum of all Derived classes from IVerifierBase
    /// </summary>
    public enum VerifiersEnum
    {
        /// <summary>
        /// Values are implicit and start at 0: MarkAsSpare is 0, MarkAsAvailable is 1, and
        /// PerformanceModeRecomended, the last, is 21. Appending keeps these numbers stable, while
        /// inserting or reordering shifts every member that follows. The enum is a list of names
        /// only. Nothing here ties a member to the verifier type it names, so adding a verifier
        /// does not add a member by itself.
        /// </summary>
        MarkAsSpare,
        MarkAsAvailable,
        VolumeName,
        ControllerFeature,
        PinningAvalibility,
        DiskForRaid,
        ClearMetadata,
        DiskAddToArray,
        ArrayDiskExpansion,
        DiskCompatibilityWithDiskSet,
        ChangeRaidType,
        IncreaseVolumeSize,
        ModifyCacheMode,
        ArrayVolumeExpansion,
        /// <summary>
        /// Unlike its neighbours, this member's name carries the Verifier suffix. Refer to it by
        /// its exact declared name.
        /// </summary>
        RaidToArrayCompatibilityVerifier,
        RaidLevelMigration,
        RAIDCreation,
        RAIDDataModel,
        MarkVolumeAsNormal,
        DiskForVolumeRebuild,
        VolumeRebuild,
        PerformanceModeRecomended,
    }
}
