using Microsoft.Maui.ApplicationModel;
using welvaFen.Core.Models;
using welvaFen.Core.Services.App;

namespace welvaFen.Tests.CoreServers;

/// <summary>The app's settings in memory (001's AppSettings lives in the app, out of reach here).</summary>
sealed class FakeSettings : IAppSettings
{
    public bool FastUnlock { get; set; }
    public bool ForceZGWVin { get; set; }
    public bool TutorialAlreadySeen { get; set; }
    public bool ChangelogSeen { get; set; }
    public bool SkipTimeCriteriaCheck { get; set; }
    public bool DeveloperModeEnabled { get; set; }
    public bool PromptFlash { get; set; }
    public int LiveInspectionMaxTorque { get; set; }
    public bool ForceVinRewrite { get; set; }
    public bool DisablePreFlashSafetyChecks { get; set; }
    public UnitSystem UnitSystem { get; set; }
    public AppLanguage Language { get; set; }
    public bool GSeriesMCarsSupported { get; set; }
    public bool UserLoggedInForOneSignal { get; set; }
}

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
