using System.Net;
using Brinetra.Shared.Services.Authentication;
using lanveLio.Shared.Extensions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Hosting;
using welvaFen.Tests.Support;

namespace welvaFen.Tests.SignIn;

/// <summary>Sign-in as 001 wires it (006's browser, AuthenticationService) against stubs/Servers.</summary>
public class SignInTests
{
    public SignInTests() => Phone.Ensure();

    static async Task<IAuthenticationService> SignedOutServiceAsync()
    {
        var builder = MauiApp.CreateBuilder();
        builder.UseLanveLioShared();
        builder.Services.AddSingleton<IAuthenticationService, AuthenticationService>();
        var auth = builder.Build().Services.GetRequiredService<IAuthenticationService>();
        await auth.LogoutAsync();
        return auth;
    }

    [Fact]
    public async Task RefreshTradesTheRefreshTokenForNewTokens()
    {
        await using var server = await LocalServer.StartAsync();
        var auth = await SignedOutServiceAsync();
        var user = await auth.LoginAsync();

        var refreshed = await auth.RefreshLoginAsync();

        Assert.NotEqual(user.AccessToken, refreshed.AccessToken);
        Assert.Equal("u-1001", server.State.AccessTokens[refreshed.AccessToken]);
    }

    [Fact]
    public async Task WrongClientSecretFailsTheTokenExchange()
    {
        await using var server = await LocalServer.StartAsync(clientSecret: "not-the-secret");
        var auth = await SignedOutServiceAsync();

        var ex = await Assert.ThrowsAsync<HttpRequestException>(auth.LoginAsync);

        Assert.Equal(HttpStatusCode.Unauthorized, ex.StatusCode);
        Assert.False(await auth.IsLoggedInAsync());
    }

    [Fact]
    public async Task RefusedRefreshTokenEndsTheSession()
    {
        await using var server = await LocalServer.StartAsync();
        var auth = await SignedOutServiceAsync();
        await auth.LoginAsync();
        server.State.RefreshTokens.Clear();

        Assert.Null(await auth.RefreshLoginAsync());
        Assert.False(await auth.IsUserAvailable());
    }
}
