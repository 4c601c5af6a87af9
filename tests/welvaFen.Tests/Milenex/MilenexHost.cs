using System.Reflection;
using MauiHost;
using Microsoft.Maui.Hosting;
using MILENEX.Controls;
using MILENEX.Controls.Extensions;
using MILENEX.Controls.Services;
using MILENEX.Controls.Services.BottomSheet;
using MILENEX.Controls.Services.Navigation;
using MILENEX.Controls.Views.Dialogs;
using welvaFen.Tests.Milenex.Pages;
using welvaFen.Tests.Milenex.ViewModels;
using Xunit;

namespace welvaFen.Tests.Milenex;

[CollectionDefinition(Name)]
public sealed class MilenexCollection : ICollectionFixture<MilenexHost>
{
    public const string Name = "Milenex";
}

/// <summary>
/// The app as a phone runs it: the phone's services, an Application with one window on the main
/// thread, and the library registered as the app registers it.
/// </summary>
public sealed class MilenexHost
{
    readonly Application _application;

    public MilenexHost()
    {
        welvaFen.Tests.Support.Phone.Ensure();
        var builder = MauiApp.CreateBuilder();
        builder.UseMilenexControls(new MilenexControlsOptions { AppType = typeof(MilenexHost) });
        builder.Services.AddSingleton<IMilenexNavigationService, MilenexNavigationService>();
        builder.Services.AddTransient<IMilenexDialogService, MilenexDialogService>();
        builder.Services.AddTransient<IMilenexBottomSheetService, MilenexBottomSheetService>();
        builder.Services.AddTransient<NavProbeViewModel>().AddTransient<NavProbePage>();
        builder.Services.AddTransient<TabsProbeViewModel>().AddTransient<TabsProbePage>();
        builder.Services.AddTransient<FirstTabProbeViewModel>().AddTransient<SecondTabProbeViewModel>();
        var services = builder.Build().Services;
        MilenexServiceProvider.Initialize(services);
        _application = OnMainThread(() => Task.FromResult<Application>(new ProbeApp())).GetAwaiter().GetResult();
        Window = OnMainThread(() => Task.FromResult(AppWindow.Open(_application, services))).GetAwaiter().GetResult();
    }

    public Window Window { get; }

    /// <summary>Runs a test body on the main thread, on a fresh start page.</summary>
    public Task Run(Func<Task> body) => OnMainThread(async () =>
    {
        Window.Page = new NavigationPage(new ContentPage { Title = "Start" });
        await body();
        return true;
    });

    sealed class ProbeApp : Application
    {
        protected override Window CreateWindow(IActivationState? activationState) => new(new ContentPage());
    }

    static Task<T> OnMainThread<T>(Func<Task<T>> body) => MauiHostServices.MainThread.DispatchAsync(body);

    /// <summary>The page on top of the window's modal stack (where popups and sheets show).</summary>
    public Page TopModal => Window.Navigation.ModalStack.Last();

    public static T Find<T>(Element root, Func<T, bool>? match = null) where T : Element =>
        ((IVisualTreeElement)root).GetVisualTreeDescendants().OfType<T>().First(x => match?.Invoke(x) ?? true);

    /// <summary>Realises an item template for one item, as a platform list would.</summary>
    public static View Realise(ItemsView list, object item)
    {
        var view = (View)list.ItemTemplate.CreateContent();
        view.BindingContext = item;
        return view;
    }

    /// <summary>A tap as the platform reports it.</summary>
    public static void Tap(View view, TapGestureRecognizer tap) =>
        typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!
            .Invoke(tap, [view, null]);

    /// <summary>Runs the body and returns what the phone reported doing outside the app meanwhile.</summary>
    public static async Task<List<string>> Reported(Func<List<string>, Task> body)
    {
        var reported = new List<string>();
        var report = MauiHostServices.Report;
        MauiHostServices.Report = reported.Add;
        try
        {
            await body(reported);
        }
        finally
        {
            MauiHostServices.Report = report;
        }
        return reported;
    }

    /// <summary>Waits on the main thread, letting queued work run, until the condition holds.</summary>
    public static async Task WaitUntil(Func<bool> condition, int timeoutMs = 5000)
    {
        var until = DateTime.UtcNow.AddMilliseconds(timeoutMs);
        while (!condition())
        {
            if (DateTime.UtcNow > until)
                throw new TimeoutException("Condition not met in time.");
            await Task.Delay(20);
        }
    }
}
