/*
 * Describes one volume entry whose status, type, sector sizes, capacity and system flag are
 * settable strings, plus a bool for the data-loss protection warning. Like IOptaneArrayViewModel,
 * it can be selected and disposed but does not declare INotifyPropertyChanged, so consumers cannot
 * subscribe to changes through this type.
 */
using RstInterfaces.Components.Port;
using RstInterfaces.Components.Volume;
using RstInterfaces.Base;

namespace RstInterfaces.Components.Optane
{
    public interface IOptaneVolumeViewModel : ISelectable, System.IDisposable
    {
        string DataTemplateResourcesName       { get; }
        string LogicalSectorSize               { get; set; }
        string PhysicalSectorSize              { get; set; }
        string PropertiesTemplateResourcesName { get; }
        bool   ShowDataLossProtectionWarning   { get; set; }
        string Status                          { get; set; }
        string SystemVolume                    { get; set; }
        string Type                            { get; set; }
        string UsableDriveCapacity             { get; set; }
    }
}
