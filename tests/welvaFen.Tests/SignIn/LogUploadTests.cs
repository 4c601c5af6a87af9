using welvaFen.Tests.Support;
using System.Net;
using System.Security.Cryptography;
using Brinetra.Shared.Models;
using Brinetra.Shared.Services.Logging;

namespace welvaFen.Tests.SignIn;

public class LogUploadTests
{
    [Fact]
    public async Task TokenSignedWithAnotherKeyIsRejected()
    {
        await using var server = await LocalServer.StartAsync();
        server.State.With(root => root["logs"]!["key"] = "another-key");
        var logs = new RtaLogUploadParam("welvafen", "u-1001", "demo.driver", "welvafen", RandomNumberGenerator.GetBytes(40_000));

        var ex = await Assert.ThrowsAsync<HttpRequestException>(() => new RtaLogUploadService().UploadAsync(logs));

        Assert.Equal(HttpStatusCode.Unauthorized, ex.StatusCode);
        Assert.Empty(server.State.With(root => root["logs"]!["logSets"]!.AsArray()));
    }
}
