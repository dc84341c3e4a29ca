/*
 * A context that can be reloaded on demand.
 */
namespace RstInterfaces.Base
{
    public interface IContextWithReload
    {
        void Reload();
    }
}
