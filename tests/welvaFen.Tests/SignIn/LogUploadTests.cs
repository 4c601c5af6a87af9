using welvaFen.Tests.Support;
using System.Net;
using System.Security.Cryptography;
using System.Text.Json.Nodes;
using Brinetra.Shared.Models;
using Brinetra.Shared.Services.Logging;

namespace welvaFen.Tests.SignIn;

public class LogUploadTests
{
    static readonly byte[] Bundle = RandomNumberGenerator.GetBytes(40_000);
    static readonly RtaLogUploadParam Param = new("welvafen", "u-1001", "demo.driver", "welvafen", Bundle);

    static JsonArray LogSets(LocalServer server) =>
        server.State.With(root => root["logs"]!["logSets"]!.DeepClone().AsArray());

    [Fact]
    public async Task UploadStoresTheBundleAndRegistersItsLogSet()
    {
        await using var server = await LocalServer.StartAsync();

        await new RtaLogUploadService().UploadAsync(Param);

        var logSet = LogSets(server).Single()!;
        Assert.Equal("welvafen-welvafen-demo.driver.zip", (string?)logSet["DisplayName"]);
        Assert.Equal("u-1001", (string?)logSet["UserId"]);
        Assert.Equal(Bundle.Length, (int)logSet["Size"]!);
    }

    [Fact]
    public async Task TokenSignedWithAnotherKeyIsRejected()
    {
        await using var server = await LocalServer.StartAsync();
        server.State.With(root => root["logs"]!["key"] = "another-key");

        var ex = await Assert.ThrowsAsync<HttpRequestException>(() => new RtaLogUploadService().UploadAsync(Param));

        Assert.Equal(HttpStatusCode.Unauthorized, ex.StatusCode);
        Assert.Empty(LogSets(server));
    }
}
