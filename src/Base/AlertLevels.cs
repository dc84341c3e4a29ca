/*
 * Alert severity, from None through Warning to Error.
 */
namespace RstInterfaces.Base
{
    public enum AlertLevels
    {
        None,
        Warning,
        Error
    }
}
