/*
 * Switches context using an action key of type Taction with arguments of type Targs.
 */
namespace RstInterfaces.Base
{
    public interface IContextSwitcher<in Taction, in Targs> : IContextSwitcher
    {
        void SwitchContext(Taction action, Targs args);
    }
}
