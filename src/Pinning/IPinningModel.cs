/*
 * Contract for reading, pinning and unpinning items asynchronously, each call returning a bool.
 * Errors appear through HasError and ErrorMessage, and the remaining file cache space is given in
 * gigabytes.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RstInterfaces.Pinning
{
    public interface IPinningModel
    {
        bool HasError { get; }

        string ErrorMessage { get; }

        Task<(bool, IEnumerable<IPinnedItem>)> TryGetPinnedItems();

        Task<bool> TryUnPinItems(IEnumerable<IPinnedItem> itemsToUnpin);

        Task<bool> TryPinItems(IEnumerable<IPinnedItem> itemsToPin);

        double GetRemainingFileCacheSpaceGB();
    }
}
