namespace welvaFen.Core.Services.App;

/// <summary>
/// Hands error logs to support without the user asking; started once at the start.
/// </summary>
public interface ILogSyncService
{
    void StartSync();
}
