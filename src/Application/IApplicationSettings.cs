/*
 * Reads and sets application settings: whether the license was accepted, and whether the info
 * window is enabled.
 */
namespace RstInterfaces.Application
{
    public interface IApplicationSettings
    {
        bool CheckIsLicenseAccepted();
        void AcceptLicense();

        bool CheckIsInfoWindowEnabled();
        void EnableInfoWindow();
        void DisableInfoWindow();
    }
}
