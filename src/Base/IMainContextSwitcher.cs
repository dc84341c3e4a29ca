/*
 * Switches the application's main view among the MainContextEnum values.
 */
namespace RstInterfaces.Base
{
    public interface IMainContextSwitcher
    {
        void SwitchMainContext(MainContextEnum context);
    }
}
