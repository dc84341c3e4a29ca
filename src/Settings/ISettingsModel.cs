/*
 * Contract for application settings: the notification status and the automatic rebuild on hot plug
 * status, both nullable. It also toggles and checks the information window and raises an event
 * when the settings status updates.
 */
using System;
using System.Threading.Tasks;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Settings.Models")]
namespace RstInterfaces.Settings
{
    public interface ISettingsModel
    {
        event EventHandler SettingsStatusUpdated;

        bool? IsNotificationStatusEnabled { get; }

        bool? IsAutomaticRebuildOnHotPlugEnabled { get; }

        void OpenNotificationsSettings();

        /// <summary>
        /// Returns a bool result.
        /// </summary>
        Task<bool> SetAutomaticRebuildOnHotPlugStatus(bool enable);

        void ChangeInfoWindowState(bool isEnabled);

        bool CheckIfInfoWindowEnabled();
    }
}
