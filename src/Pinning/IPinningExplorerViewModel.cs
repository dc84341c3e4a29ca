/*
 * Contract for the filtered list of pinned items. It takes a filter option and search text, shows
 * a message when nothing matches, and has commands for pinning dropped items and unpinning the
 * selection.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Input;

namespace RstInterfaces.Pinning
{
    public interface IPinningExplorerViewModel : INotifyPropertyChanged
    {
        IEnumerable<IPinnedItem> FilteredPinnedItems { get; }
        string NoFilteredItemsText { get; }
        ICommand PinnedDroppedCommand { get; }
        ICommand UnPinCommand { get; }
        IEnumerable<IPinnedItem> SelectedItemsToUnPin { get; }

        Task ApplyFilters(FilterByEnum filterOption, string filterBox);
        /// <summary>
        /// Takes the item set together with the filter option and text, while ApplyFilters takes
        /// only those two.
        /// </summary>
        Task ApplyPinnedItems(IEnumerable<IPinnedItem> pinnedItems, FilterByEnum filterOption, string filterBox);
    }
}
