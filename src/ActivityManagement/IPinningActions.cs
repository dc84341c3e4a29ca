/*
 * Pins and unpins collections of items asynchronously, lists the currently pinned items, reports
 * remaining file cache space as a ulong, and raises StatusChanged with a bool; CheckPinningStatus
 * is synchronous and returns nothing.
 */
using RstInterfaces.Pinning;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RstInterfaces.ActivityManagement
{
    public interface IPinningActions
    {
        event EventHandler<bool> StatusChanged;

        Task PinItems(IEnumerable<IPinnedItem> itemsToPin);

        Task UnPinItems(IEnumerable<IPinnedItem> itemsToUnPin);

        void CheckPinningStatus();

        ulong GetRemainingFileCacheSpace();
        Task<IEnumerable<IPinnedItem>> GetPinnedItems();
    }
}
