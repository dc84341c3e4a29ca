/*
 * Selectable storage item view model that raises property-change notifications and names its data
 * template, properties template and automation id.
 */
using System.ComponentModel;

namespace RstInterfaces.Base
{
    public interface IStorageItemViewModel : ISelectable, INotifyPropertyChanged
    {
        string DataTemplateResourcesName { get; }
        string PropertiesTemplateResourcesName { get; }
        string AutomationId { get; }
    } 
}
