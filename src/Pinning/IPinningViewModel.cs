/*
 * Declares the filter choices for pinned items and the contract for the pinning page view model.
 * The view model offers commands to pin files, folders and applications, refresh and unpin, holds
 * the filter and search state, and exposes the remaining cache space, an info message, status
 * flags and the explorer view model.
 */
using RST.Types;
using System.Collections.Generic;
using System.Windows.Input;

namespace RstInterfaces.Pinning
{
    /// <summary>
    /// Each member carries the localization key for its display text.
    /// </summary>
    public enum FilterByEnum
    {
        [Localization("FILTER_BY_FILE")] File,
        [Localization("FILTER_BY_FOLDER")] Folder,
        [Localization("FILTER_BY_APPLICATION")] Application,
        [Localization("FILTER_BY_ALL")] All
    }

    public interface IPinningViewModel
    {
        ICommand PinFileCommand { get; }
        ICommand PinFolderCommand { get; }
        ICommand PinApplicationCommand { get; }
        ICommand RefreshPinnedCommand { get; }
        ICommand UnPinCommand { get; }
        IEnumerable<FilterByEnum> FilterByOptions { get; }
        FilterByEnum SelectedFilterOption { get; set; }
        string SearchBoxText { get; set; }

        /// <summary>
        /// A string for display, whereas IPinningModel gives the remaining space as a double.
        /// </summary>
        string RemainingFileCacheSpaceGB { get; }

        void PinnItems(IEnumerable<IPinnedItem> itemsToPin);

        string PinningInfoMessage { get; }
        bool IsEnabled { get; }
        bool PinningRefreshInProgress { get; }
        IPinningExplorerViewModel PinningExplorerViewModel { get; }
    }
}
