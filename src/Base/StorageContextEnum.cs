/*
 * Storage view contexts; Storage is the only value.
 */
namespace RstInterfaces.Base
{
    public enum StorageContextEnum
    {
        Storage
    }
}
