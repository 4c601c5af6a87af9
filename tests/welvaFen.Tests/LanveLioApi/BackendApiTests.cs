using welvaFen.Tests.Support;
using Servers;
using welvaFen.Api.Api;
using welvaFen.Api.Client;
using welvaFen.Api.Model;

namespace welvaFen.Tests.LanveLioApi;

/// <summary>The welvaFen.Api client against the stand-in app backend.</summary>
public sealed class BackendApiTests : IAsyncLifetime
{
    LocalServer _server = null!;

    public async Task InitializeAsync() => _server = await LocalServer.StartAsync();

    public async Task DisposeAsync() => await _server.DisposeAsync();

    /// <summary>A token as sign-in would issue it for the seeded user.</summary>
    string SignIn()
    {
        var token = ServerState.NewSecret();
        _server.State.AccessTokens[token] = "u-1001";
        return token;
    }

    [Fact]
    public async Task Vehicle_photo_upload_then_delete()
    {
        var api = new VehiclesApi(new Configuration { BasePath = _server.Url, AccessToken = SignIn() });
        var image = new byte[] { 0xFF, 0xD8, 0xFF, 0xE0, 1, 2, 3 };

        var uploaded = await api.UploadVehiclePhotoAsync("v-2001", new UploadVehiclePhotoRequest(image));
        using var http = new HttpClient();
        Assert.Equal(image, await http.GetByteArrayAsync(uploaded.VehiclePhoto.Url));
        Assert.Equal(uploaded.VehiclePhoto.Url, (await api.GetVehiclesAsync()).Single(v => v.Id == "v-2001").Photo.Url);

        await api.DeleteVehiclePhotoAsync("v-2001");
        Assert.Null((await api.GetVehiclesAsync()).Single(v => v.Id == "v-2001").Photo);
    }

    [Fact]
    public async Task A_call_without_a_valid_token_raises_ApiException()
    {
        var api = new VehiclesApi(new Configuration { BasePath = _server.Url, AccessToken = "not-issued" });

        var e = await Assert.ThrowsAsync<ApiException>(() => api.GetVehiclesAsync());
        Assert.Equal(401, e.ErrorCode);
    }
}
