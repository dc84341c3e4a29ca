/*
 * Contract for asynchronously picking an application file, several files, or a folder to pin.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RstInterfaces.Pinning
{
    public interface IPickerModel
    {
        Task<IPinnedItem> PickAppFileAsync();
        Task<IEnumerable<IPinnedItem>> PickFilesAsync();
        Task<IPinnedItem> PickFolderAsync();
    }
}
