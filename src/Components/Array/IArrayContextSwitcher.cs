using RstInterfaces.Base;

namespace RstInterfaces.Components.Array
{
    /// <summary>
    /// Opens an array screen, with the array it acts on as argument.
    /// </summary>
    public interface IArrayContextSwitcher : IContextSwitcher<ArrayContextEnum, IArrayModel>
    {
    }
}
