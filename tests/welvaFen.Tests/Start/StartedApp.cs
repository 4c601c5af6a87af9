using MauiHost;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using Servers;
using welvaFen.Core;
using welvaFen.Pages;
using welvaFen.Tests.Support;

namespace welvaFen.Tests.Start;

/// <summary>The tests that share one started app.</summary>
[CollectionDefinition(Name)]
public sealed class StartCollection : ICollectionFixture<StartedApp>
{
    public const string Name = "Start";
}

/// <summary>
/// The start as examples/Host makes it: stubs/Servers on a free 127.0.0.1 port, the app's addresses
/// pointed at it, the phone stand-in, MauiProgram.CreateMauiApp() started until HomePage shows.
/// </summary>
public sealed class StartedApp : IAsyncLifetime
{
    LocalServer _server = null!;
    Application? _previous;

    public PhoneApp App { get; private set; } = null!;

    /// <summary>What stubs/Servers holds (users, vehicles, log sets).</summary>
    public ServerState Server => _server.State;

    public async Task InitializeAsync()
    {
        _server = await LocalServer.StartAsync();
        AppConstants.UseServer(_server.Url);
        Phone.Ensure();
        MauiHostServices.AppAssembly = typeof(welvaFen.App).Assembly;

        _previous = Application.Current;
        var home = new TaskCompletionSource();
        App = await PhoneApp.StartAsync(MauiProgram.CreateMauiApp, page =>
        {
            if (page is HomePage)
                home.TrySetResult();
        });
        await home.Task.WaitAsync(TimeSpan.FromSeconds(60));
    }

    /// <summary>Runs on the phone's main thread, where pages are made and used.</summary>
    public Task<T> OnMainThread<T>(Func<T> work) => MauiHostServices.MainThread.DispatchAsync(work);

    public async Task DisposeAsync()
    {
        if (App != null)
            await App.StopAsync();
        Application.Current = _previous;
        await _server.DisposeAsync();
    }
}
