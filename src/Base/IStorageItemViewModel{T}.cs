/*
 * Storage item view model refreshed from an argument of type T through Update; contravariant in T.
 */
namespace RstInterfaces.Base
{
    public interface IStorageItemViewModel<in T> : IStorageItemViewModel
    {
        void Update(T args);
    }
}
