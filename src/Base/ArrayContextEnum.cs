/*
 * Array views to switch to: adding a disk or adding a volume.
 */
namespace RstInterfaces.Base
{
    public enum ArrayContextEnum
    {
        AddDiskToArray,
        AddVolumeToArray,
    }
}
