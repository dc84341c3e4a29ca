/*
 * Contract for the manage page view model, which switches among volume, disk and array contexts
 * through the inherited switchers and exposes the manage model it reads from.
 */
using RstInterfaces.Base;
using RstInterfaces.Components;
using RstInterfaces.Components.Array;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Manage.Views")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Manage.ViewModels")]
namespace RstInterfaces.Manage
{
    public interface IManageViewModel : IPageViewModel, IContextSwitcher<VolumeContextEnum, IVolumeModel>, IContextSwitcher<DiskContextEnum, IDiskModel>, IArrayContextSwitcher
    {
        IManageModel ManageModel { get; }
    }
}
