// Stands in for the OneSignal push SDK (OneSignalSDK.DotNet): a plain in-process push service with
// no push server. It keeps only the permission; no device registration is made and no notification
// ever arrives, so Clicked is never raised.
using OneSignalSDK.DotNet.Core.Debug;
using OneSignalSDK.DotNet.Core.Notifications;

namespace OneSignalSDK.DotNet
{
    public static class OneSignal
    {
        public static IDebugManager Debug { get; } = new DebugManager();

        public static INotificationsManager Notifications { get; } = new NotificationsManager();

        public static void Initialize(string appId)
        {
            ArgumentException.ThrowIfNullOrEmpty(appId);
        }

        public static void Login(string externalId)
        {
            ArgumentException.ThrowIfNullOrEmpty(externalId);
        }

        public static void Logout()
        {
        }

        private sealed class DebugManager : IDebugManager
        {
            public LogLevel LogLevel { get; set; }
        }

        /// <summary>
        /// The permission prompt of a phone with nobody to answer it: asked once, it is granted,
        /// and after that no prompt can be shown again.
        /// </summary>
        private sealed class NotificationsManager : INotificationsManager
        {
            private bool _asked;

            public bool Permission { get; private set; }

            public bool CanRequestPermission => !_asked;

            public event EventHandler<NotificationClickedEventArgs>? Clicked;

            public Task<bool> RequestPermissionAsync(bool fallbackToSettings)
            {
                if (!_asked)
                {
                    _asked = true;
                    Permission = true;
                }
                return Task.FromResult(Permission);
            }
        }
    }
}

namespace OneSignalSDK.DotNet.Core.Debug
{
    public enum LogLevel
    {
        Verbose
    }

    public interface IDebugManager
    {
        LogLevel LogLevel { get; set; }
    }
}

namespace OneSignalSDK.DotNet.Core.Notifications
{
    public interface INotificationsManager
    {
        bool Permission { get; }

        bool CanRequestPermission { get; }

        event EventHandler<NotificationClickedEventArgs> Clicked;

        Task<bool> RequestPermissionAsync(bool fallbackToSettings);
    }

    public interface INotification
    {
        string? LaunchUrl { get; }
    }

    public class NotificationClickedEventArgs : EventArgs
    {
        public NotificationClickedEventArgs(INotification notification)
        {
            Notification = notification;
        }

        public INotification Notification { get; }
    }
}
