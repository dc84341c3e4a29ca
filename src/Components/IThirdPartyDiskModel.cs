using RstInterfaces.Base;

namespace RstInterfaces.Components
{
    /// <summary>
    /// A disk connected to a third party controller.
    /// </summary>
    public interface IThirdPartyDiskModel : IBaseDiskModel
    {
    }
}
