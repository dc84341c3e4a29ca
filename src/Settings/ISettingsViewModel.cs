/*
 * Contract for the settings page: notification status as a value and as text, an opener command,
 * and the information window toggle.
 */
using System.Windows.Input;

namespace RstInterfaces.Settings
{
    public interface ISettingsViewModel
    {
        bool? IsNotificationsStatusEnabled { get; }

        string NotificationStatus { get; }

        ICommand OpenNotificationsSettings { get; }

        bool? IsInformationWindowEnabled { get; set; }
    }
}
