/*
 * Non-generic base for context switchers, able to reset to a default context.
 */
namespace RstInterfaces.Base
{
    public interface IContextSwitcher
    {
        void SetDefaultContext();
    }
}
