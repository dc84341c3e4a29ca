/*
 * Disk action views, including the restart view that follows safe device removal.
 */
namespace RstInterfaces.Base
{
    public enum DiskContextEnum
    {
        MarkAsSpare,
        ClearMetadata,
        SafeDeviceRemoval,
        RestartAfterSafeDeviceRemoval
    }
}
