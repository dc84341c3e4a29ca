/*
 * Contract with a single method that opens settings.
 */
namespace RstInterfaces.Settings
{
    public interface ISettingsOpener
    {
        void OpenSettings();
    }
}
