/*
 * Volume creation views: selection, configuration and confirmation.
 */
namespace RstInterfaces.Base
{
    public enum RAIDContextEnum
    {
        Selection,
        Configuration,
        Confirmation
    }
}
