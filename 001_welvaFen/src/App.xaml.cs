/*
 * Creates the app: starts OneSignal, then shows an InitializationPage inside a NavigationPage.
 */
using Microsoft.Extensions.DependencyInjection;
using OneSignalSDK.DotNet;
using OneSignalSDK.DotNet.Core.Debug;
using MILENEX.Controls.Services;
using welvaFen.Pages;

namespace welvaFen;

public partial class App
{
    public App()
    {
        InitializeComponent();
        InitializeOneSignal();
        // The page is resolved from the container so its dependencies are injected, and it becomes
        // the root of the navigation stack.
        MainPage = new NavigationPage(MilenexServiceProvider.Current.GetService<InitializationPage>());
    }

    private void InitializeOneSignal()
    {
        OneSignal.Debug.LogLevel = LogLevel.Verbose;
        OneSignal.Initialize("ONESIGNAL_APP_ID");
    }
}
