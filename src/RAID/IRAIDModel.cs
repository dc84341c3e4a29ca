/*
 * Contract giving a RAID data model and whether RAID is supported.
 */
namespace RstInterfaces.RAID
{
    public interface IRAIDModel
    {
        IRAIDDataModel GetRAIDDataModel();
        bool IsRAIDSupported();
    }
}
