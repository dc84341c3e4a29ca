/*
 * Views the about screen can switch between: licence details or application info.
 */
namespace RstInterfaces.Base
{
    public enum AboutContextEnum
    {
        LicenceDetails,
        AboutApplication
    }
}
