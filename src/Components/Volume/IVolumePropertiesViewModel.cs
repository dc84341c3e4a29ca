/*
 * Lists a volume's read-only details, all typed as string. This includes counts and percentages
 * such as BlocksWithMediaErrors and CompletionPercent, so callers receive text, not numbers. The
 * type is observable and disposable.
 */
using System;
using System.ComponentModel;

namespace RstInterfaces.Components.Volume
{
    public interface IVolumePropertiesViewModel :
        INotifyPropertyChanged, IDisposable
    {
        string Name                { get; }
        string Status              { get; }
        string SystemVolume        { get; }
        string Type                { get; }
        string Size                { get; }
        string BlocksWithMediaErrors { get; }
        string PhysicalSectorSize  { get; }
        string LogicalSectorSize   { get; }
        string DataStripSize       { get; }
        string IsInitialized       { get; }
        string CompletionPercent   { get; }
    }
}
