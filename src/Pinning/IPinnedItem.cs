/*
 * Contract for one pinned item: its name, its full and short paths, its thumbnail and color, and
 * its item type, pin location and size.
 */
using Intel.Optane.Pinning;
using RstInterfaces.Utils;

namespace RstInterfaces.Pinning
{
    public interface IPinnedItem
    {
        string Name { get; set; }
        string FilePath { get; set; }
        string ShortFilePath { get; }
        string Thumbnail { get; }
        string ThumbnailColor { get; }
        PinnedItemType ItemType { get; set; }
        PinDataLocation Location { get; set; }
        long Size { get; set; }
    }
}
