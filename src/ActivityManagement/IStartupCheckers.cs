/*
 * Startup checks for the connection, given background and suspended flags, and for notification
 * settings; IsConnected is nullable, so it may be neither true nor false.
 */
using System;

namespace RstInterfaces.ActivityManagement
{
    public interface IStartupCheckers : IDisposable
    {
        bool? IsConnected { get; }

        void ConnectionChecks(bool isAppOnBackground, bool isAppSuspended);

        void NotificationsSettingsChecks();
     }
}
