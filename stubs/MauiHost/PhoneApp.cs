// Stand-in for what Android does to start a MAUI app (MauiApplication and its activity): on the
// phone's main thread it builds the MauiApp, takes the app's IApplication, opens its window and
// raises the window's lifecycle; pages appear through MAUI's own navigation, with no renderer.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Hosting;

namespace MauiHost;

public sealed class PhoneApp
{
    PhoneApp(MauiApp mauiApp) => MauiApp = mauiApp;

    public MauiApp MauiApp { get; }
    public Window Window { get; private set; } = null!;

    /// <summary>The page the user sees: the top of the window's stack, through tabs.</summary>
    public Page? TopPage
    {
        get
        {
            var page = Window.Navigation.ModalStack.LastOrDefault() ?? Window.Page;
            while (true)
            {
                switch (page)
                {
                    case NavigationPage navigationPage:
                        page = navigationPage.CurrentPage;
                        continue;
                    case FlyoutPage flyoutPage:
                        page = flyoutPage.Detail;
                        continue;
                    case TabbedPage tabbedPage when tabbedPage.CurrentPage != null:
                        page = tabbedPage.CurrentPage;
                        continue;
                    default:
                        return page;
                }
            }
        }
    }

    /// <summary>
    /// Starts the app on the main thread. <paramref name="pageShown"/> hears each page as it
    /// appears (on the main thread), from the first one on; a page that is left again while it is
    /// appearing was never on the screen and is not heard.
    /// </summary>
    public static Task<PhoneApp> StartAsync(Func<MauiApp> createMauiApp, Action<Page>? pageShown = null) =>
        MauiHostServices.MainThread.DispatchAsync(() =>
        {
            var mauiApp = createMauiApp();
            var application = (Application)mauiApp.Services.GetRequiredService<IApplication>();
            if (pageShown != null)
                application.PageAppearing += (_, page) => pageShown(page);
            var phoneApp = new PhoneApp(mauiApp);
            phoneApp.Window = AppWindow.Open(application, mauiApp.Services);
            IWindow window = phoneApp.Window;
            window.Created();
            window.Activated();
            window.Resumed();
            return phoneApp;
        });

    /// <summary>Closes the app as the back button on its last page does.</summary>
    public Task StopAsync() =>
        MauiHostServices.MainThread.DispatchAsync(() =>
        {
            IWindow window = Window;
            window.Deactivated();
            window.Stopped();
            window.Destroying();
            return true;
        });
}
