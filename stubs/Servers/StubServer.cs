// Stands in for the servers the app calls: one ASP.NET Core app on 127.0.0.1, state seeded from seed.json.
namespace Servers;

public static class StubServer
{
    /// <summary>
    /// Starts the server on 127.0.0.1 (port 0 = a free port); the base URL is app.Urls.First() and
    /// the state is app.Services.GetRequiredService&lt;ServerState&gt;().
    /// </summary>
    public static async Task<WebApplication> StartAsync(int port, string? dataFile = null)
    {
        var state = ServerState.Load(dataFile ?? Path.Combine(AppContext.BaseDirectory, "seed.json"));
        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.ClearProviders();
        builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
        builder.Services.AddSingleton(state);
        var app = builder.Build();

        app.MapAuth(state);
        app.MapProbe();
        app.MapLogs(state);
        app.MapStoryblok(state);
        app.MapBackend(state);
        app.MapChangelog(state);

        await app.StartAsync();
        return app;
    }
}
