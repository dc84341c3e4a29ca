/*
 * Volume views to switch to, one per operation such as rename, rebuild or changing RAID type.
 */
namespace RstInterfaces.Base
{
    public enum VolumeContextEnum
    {
        Rename,
        Initialize,
        Verify,
        Delete,
        IncreaseVolumeSize,
        ChangeCacheMode,
        ChangeRaidType,
        MarkAsNormal,
        Rebuild,
    }
}
