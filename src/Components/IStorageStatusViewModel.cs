/*
 * Storage status as an untyped icon object plus message text.
 */
namespace RstInterfaces.Components
{
    public interface IStorageStatusViewModel
    {
        object StatusIcon { get; }
        string StatusMessage { get; }
    }
}
