/*
 * Starts the stub server on a port the system picks, then points the shared Brinetra options at
 * it, so sign-in, the connectivity probe and log upload all reach this process.
 */
using Brinetra.Shared;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Servers;

namespace welvaFen.Tests.Support;

/// <summary>stubs/Servers on a free 127.0.0.1 port, with BrinetraContext pointed at it.</summary>
sealed class LocalServer : IAsyncDisposable
{
    public const string RedirectUrl = "welvafen-app://callback/oauth2redirect";

    readonly WebApplication _app;

    LocalServer(WebApplication app) => _app = app;

    /// <summary>
    /// StartAsync passes port 0, so this first bound address is where the chosen port shows.
    /// </summary>
    public string Url => _app.Urls.First();
    public ServerState State => _app.Services.GetRequiredService<ServerState>();

    public static async Task<LocalServer> StartAsync(string clientSecret = "local-secret")
    {
        var server = new LocalServer(await StubServer.StartAsync(0));
        // This runs after the server is up, because every address is built from its Url.
        BrinetraContext.Initialize(new BrinetraSharedOptions
        {
            ApplicationPrefix = "welvafen",
            ClientId = "welvafen-app",
            ClientSecret = clientSecret,
            AuthBaseUrl = server.Url,
            RedirectUrl = RedirectUrl,
            ConnectivityProbeUrl = server.Url + "/",
            LogUploadBaseUrl = server.Url + "/api/tenant1/logsets",
        });
        return server;
    }

    /// <summary>Stops listening; later requests find nothing there (offline).</summary>
    public Task StopAsync() => _app.StopAsync();

    public async ValueTask DisposeAsync() => await _app.DisposeAsync();
}
