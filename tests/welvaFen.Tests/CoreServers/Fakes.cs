using Microsoft.Maui.ApplicationModel;

namespace welvaFen.Tests.CoreServers;

sealed class FakeVersionTracking(string currentVersion) : IVersionTracking
{
    public string CurrentVersion => currentVersion;
    public void Track() { }
    public bool IsFirstLaunchEver => false;
    public bool IsFirstLaunchForCurrentVersion => false;
    public bool IsFirstLaunchForCurrentBuild => false;
    public string CurrentBuild => "1";
    public string? PreviousVersion => null;
    public string? PreviousBuild => null;
    public string? FirstInstalledVersion => currentVersion;
    public string? FirstInstalledBuild => "1";
    public IReadOnlyList<string> VersionHistory => [currentVersion];
    public IReadOnlyList<string> BuildHistory => ["1"];
    public bool IsFirstLaunchForVersion(string version) => false;
    public bool IsFirstLaunchForBuild(string build) => false;
}
