namespace welvaFen.Core.Services.App;

/// <summary>
/// What the backend says about the running app version, asked once at the start.
/// </summary>
public interface IAppInfoService
{
    /// <summary>Online: asks the backend and caches the answer. Offline: takes the cached one.</summary>
    Task InitializeAppInfoAsync(bool isConnected);
}
