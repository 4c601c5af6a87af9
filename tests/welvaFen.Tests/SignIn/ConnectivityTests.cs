using welvaFen.Tests.Support;
using System.Net;
using System.Net.Sockets;
using Brinetra.Shared;
using Brinetra.Shared.Services.Connectivity;

namespace welvaFen.Tests.SignIn;

public class ConnectivityTests
{
    [Fact]
    public async Task OnlineWhenTheProbeAnswers()
    {
        await using var server = await LocalServer.StartAsync();

        Assert.True(await new CachingConnectivityService().CheckConnectionAsync());
    }

    [Fact]
    public async Task OfflineWhenNothingListens()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        BrinetraContext.Initialize(new BrinetraSharedOptions { ConnectivityProbeUrl = $"http://127.0.0.1:{port}/" });

        Assert.False(await new CachingConnectivityService().CheckConnectionAsync());
    }
}
