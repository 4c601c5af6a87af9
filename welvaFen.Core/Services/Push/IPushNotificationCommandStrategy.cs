namespace welvaFen.Core.Services.Push;

/// <summary>
/// One command a push notification can carry; registered keyed by its class name.
/// </summary>
public interface IPushNotificationCommandStrategy
{
    Task ExecuteAsync(IReadOnlyDictionary<string, string> parameters);
}
