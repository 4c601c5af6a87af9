namespace welvaFen.Core.Services.App;

/// <summary>
/// Work the app repeats while it runs; started once at the start.
/// </summary>
public interface IBackgroundTaskService
{
    void Start();
}
