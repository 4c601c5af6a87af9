using Brinetra.Shared.Services.Authentication;
using Brinetra.Shared.Services.Cache;
using lanveLio.Shared.Extensions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Hosting;
using MILENEX.Controls.Views.Dialogs;
using MILENEX.Controls.Views.Dialogs.Configs;
using welvaFen.Core;
using welvaFen.Tests.Support;

namespace welvaFen.Tests.CoreServers;

/// <summary>
/// stubs/Servers on a free 127.0.0.1 port with every address pointed at it, and the Core services
/// registered by 001's own AppBuilderExtensions. Of the phone's services, dialogs are recorded and
/// the app's version is fixed.
/// </summary>
sealed class CoreHost : IAsyncDisposable
{
    readonly LocalServer _server;

    CoreHost(LocalServer server, IServiceProvider services)
    {
        _server = server;
        Services = services;
    }

    public IServiceProvider Services { get; private set; }
    /// <summary>
    /// The cast holds because BuildAsync registers RecordingDialogs for this interface.
    /// </summary>
    public RecordingDialogs Dialogs => (RecordingDialogs)Services.GetRequiredService<IMilenexDialogService>();
    public T Get<T>() where T : notnull => Services.GetRequiredService<T>();

    /// <summary>
    /// Starts the local server, builds the services against it and signs in.
    /// </summary>
    public static async Task<CoreHost> StartSignedInAsync()
    {
        Phone.Ensure();
        var server = await LocalServer.StartAsync();
        // Set before the container is built, so services built from it see the local server's
        // address.
        AppConstants.UseServer(server.Url);
        var host = new CoreHost(server, await BuildAsync());
        var auth = host.Get<IAuthenticationService>();
        // Logs out first so the login does not start from a session left in the shared phone
        // storage.
        await auth.LogoutAsync();
        await auth.LoginAsync();
        return host;
    }

    /// <summary>A fresh container (new connectivity state) over the same phone storage.</summary>
    public async Task RebuildAsync() => Services = await BuildAsync();

    /// <summary>Stops the server; later requests find nothing listening (offline).</summary>
    public Task StopServerAsync() => _server.StopAsync();

    static async Task<IServiceProvider> BuildAsync()
    {
        var builder = MauiApp.CreateBuilder().UseLanveLioShared().Register("RegisterMappers").Register("RegisterServices");
        // A fixed version, so nothing depends on the machine the tests run on.
        builder.Services.AddSingleton<IVersionTracking>(new FakeVersionTracking("1.0.0"));
        // Registered after the Core services, so this registration is the one GetRequiredService
        // resolves.
        builder.Services.AddSingleton<IMilenexDialogService, RecordingDialogs>();
        var services = builder.Build().Services;
        // as the app's start does before anything reads the cache
        await services.GetRequiredService<ICacheService>().InitializeAsync();
        return services;
    }

    public async ValueTask DisposeAsync()
    {
        try
        {
            await Get<IAuthenticationService>().LogoutAsync();
        }
        catch (Exception)
        {
            // the server may already be stopped
        }
        // Cleared so the next host starts from an empty cache.
        Get<ICacheService>().ClearCache();
        await _server.DisposeAsync();
    }
}

sealed class RecordingDialogs : IMilenexDialogService
{
    public List<(string Title, string Message)> Alerts { get; } = [];

    /// <summary>
    /// Every alert is recorded and answered true.
    /// </summary>
    public Task<bool> ShowAlertDialogAsync(string title, string message, string buttonText = "Ok", AlertDialogConfig config = null!)
    {
        Alerts.Add((title, message));
        return Task.FromResult(true);
    }

    /// <summary>
    /// Any other dialog throws, so an unexpected dialog fails the test.
    /// </summary>
    public Task<string> ShowInputDialogAsync(string title, string message, string confirmButtonText = "Ok", string declineButtonText = "Cancel", int maxLength = 10, string placeholder = "", string value = "", InputDialogConfig config = null!) => throw new NotSupportedException();
    public Task<bool> ShowConfirmDialogAsync(string title, string message, string confirmButtonText, string declineButtonText, ConfirmDialogConfig config = null!) => throw new NotSupportedException();
    public Task<int> ShowChoiceDialogAsync(ChoiceDialogConfig config) => throw new NotSupportedException();
    public Task<int> ShowChoiceDialogAsync(string title, IList<string> items, string description = "", ChoiceDialogConfig config = null!) => throw new NotSupportedException();
    public Task<bool> ShowWarningDialogAsync(string title, string message, string confirmButtonText, WarningDialogConfig config = null!) => throw new NotSupportedException();
}
