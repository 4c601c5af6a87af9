/*
 * Builds the OAuth2 requests from BrinetraContext settings: the browser authorization URL, and the
 * form bodies for the code and refresh-token grants, both sent through one token POST that carries
 * the client id and secret. Every value is URI-escaped, and the same redirect URL goes into the
 * authorize URL and the code exchange, as OAuth2 requires them to match.
 */
namespace Brinetra.Shared.Services.Authentication;

/// <summary>
/// OAuth2 authorization-code flow against BrinetraContext.AuthBaseUrl: "connect/authorize" for the
/// browser, "connect/token" for the code and refresh grants.
/// </summary>
internal class IdentityService : IIdentityService
{
    private readonly IRequestProvider _requestProvider;

    public IdentityService(IRequestProvider requestProvider)
    {
        _requestProvider = requestProvider;
    }

    /// <summary>
    /// Trailing slashes are trimmed, so a base URL with or without a final '/' gives exactly one
    /// slash before the path.
    /// </summary>
    private static string Endpoint(string path) => $"{BrinetraContext.AuthBaseUrl.TrimEnd('/')}/{path}";

    public string CreateAuthorizationRequest() =>
        $"{Endpoint("connect/authorize")}?response_type=code" +
        $"&client_id={Uri.EscapeDataString(BrinetraContext.ClientId)}" +
        $"&redirect_uri={Uri.EscapeDataString(BrinetraContext.RedirectUrl)}";

    public Task<IDictionary<string, object>> GetTokenAsync(string code) =>
        PostTokenAsync($"grant_type=authorization_code&code={Uri.EscapeDataString(code)}" +
                       $"&redirect_uri={Uri.EscapeDataString(BrinetraContext.RedirectUrl)}");

    public Task<IDictionary<string, object>> RefreshTokenAsync(string refreshToken) =>
        PostTokenAsync($"grant_type=refresh_token&refresh_token={Uri.EscapeDataString(refreshToken)}");

    private Task<IDictionary<string, object>> PostTokenAsync(string data) =>
        _requestProvider.PostAsync<IDictionary<string, object>>(Endpoint("connect/token"), data,
            BrinetraContext.ClientId, BrinetraContext.ClientSecret);
}
