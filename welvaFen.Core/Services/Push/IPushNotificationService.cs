namespace welvaFen.Core.Services.Push;

/// <summary>
/// Push notifications: the permission, the device's tie to the signed-in user, and what a tapped
/// notification opens.
/// </summary>
public interface IPushNotificationService
{
    /// <summary>
    /// Runs the command a tapped notification's launch URL names. The URL's first path segment is
    /// the strategy's key (its class name), the query holds its parameters, e.g.
    /// welvafen-app://push/DialogPushNotificationCommandStrategy?title=Hello&amp;message=Text.
    /// Null, unparsable or unknown URLs do nothing.
    /// </summary>
    Task HandleNotificationAsync(string? launchUrl);

    Task RequestPushNotificationPermissionAsync();

    /// <summary>Ties this device's push registration to the signed-in user.</summary>
    Task LoginAsync();

    void Logout();
}
