/*
 * Contract for the RAID page, switching RAIDContextEnum contexts with an IRAIDDataModel.
 */
using RstInterfaces.Base;

namespace RstInterfaces.RAID
{
    public interface IRAIDViewModel : IContextSwitcher<RAIDContextEnum, IRAIDDataModel>, IPageViewModel
    {
        IRAIDContext SelectedContent { get; set; }
    }
}
