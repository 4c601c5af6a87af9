// Stand-in for the phone's package information (what Android reads from the installed package):
// name and version come from the app's assembly. MAUI's own version tracking reads it.
using System.Reflection;
using Microsoft.Maui.ApplicationModel;

namespace MauiHost;

class PhoneAppInfo : IAppInfo
{
    static AssemblyName App => (MauiHostServices.AppAssembly ?? Assembly.GetEntryAssembly()!).GetName();

    static string? InformationalVersion =>
        (MauiHostServices.AppAssembly ?? Assembly.GetEntryAssembly())?
            .GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion.Split('+')[0];

    public string PackageName => App.Name!;
    public string Name => App.Name!;
    public Version Version => App.Version ?? new Version(1, 0);
    public string VersionString => InformationalVersion ?? Version.ToString(3);
    public string BuildString => Version.Build.ToString();
    public AppTheme RequestedTheme => AppTheme.Light;
    public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
    public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;

    public void ShowSettingsUI() => MauiHostServices.Report($"Settings: shows the settings of {PackageName}");
}
