/*
 * Describes one disk entry that can be selected, disposed and watched for changes. It groups its
 * actions and properties sub-objects, and GetModel returns the IDiskModel behind it.
 */
using System;
using System.ComponentModel;
using RstInterfaces.Base;

namespace RstInterfaces.Components.Disk
{
    public interface IDiskViewModel : ISelectable, IDisposable, INotifyPropertyChanged
    {
        IDiskActionsViewModel Actions { get; }
        string        AutomationId                  { get; }
        string        DataTemplateResourcesName     { get; }
        bool          IsSystem                      { get; }
        /// <summary>
        /// Icon and Name are the only members with setters, so callers can replace them after
        /// creation.
        /// </summary>
        object        Icon                          { get; set; }
        string        Name                          { get; set; }
        IDiskPropertiesViewModel Properties         { get; }
        string        PropertiesTemplateResourcesName { get; }
        IDiskModel GetModel();
    }
}
