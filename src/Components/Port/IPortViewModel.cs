/*
 * Adds a location, a number and a read-only Name to the generic storage item view model over
 * IPortModel.
 */
using RstInterfaces.Base;

namespace RstInterfaces.Components.Port
{
    public interface IPortViewModel : IStorageItemViewModel<IPortModel>
    {
        string    PortLocation { get; set; }
        string    PortNumber   { get; set; }
        string    Name         { get; }
    }
}
