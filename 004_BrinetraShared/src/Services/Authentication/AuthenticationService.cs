using System.Net;
using System.Text.Json;
using Brinetra.Shared.Models;

namespace Brinetra.Shared.Services.Authentication;

/// <summary>
/// Signs in through the native browser (OAuth2 authorization code), keeps the user with its tokens
/// in secure storage and refreshes the access token when it has expired.
/// </summary>
public class AuthenticationService : IAuthenticationService
{
    private const string UserStorageKey = "brinetra_user";
    private static readonly TimeSpan ExpiryMargin = TimeSpan.FromSeconds(30);

    private readonly INativeBrowser _nativeBrowser;
    private readonly IIdentityService _identityService = new IdentityService(new RequestProvider());
    private readonly SemaphoreSlim _refreshLock = new(1);
    private User _currentUser;

    /// <summary>
    /// Set by the native browser before it opens the sign-in page; the platform's redirect handler
    /// passes the redirect URL to it.
    /// </summary>
    public static Action<string?>? CallbackHandler { get; set; }

    public event EventHandler<User> UserChanged;
    public event EventHandler<User> UserLoggedOut;

    public AuthenticationService(INativeBrowser nativeBrowser)
    {
        _nativeBrowser = nativeBrowser;
    }

    public async Task<bool> IsLoggedInAsync() => !string.IsNullOrEmpty((await GetCurrentUserAsync())?.RefreshToken);

    public async Task<bool> IsUserAvailable() => await GetCurrentUserAsync() != null;

    public async Task<User> GetCurrentUserAsync()
    {
        if (_currentUser != null)
            return _currentUser;

        var json = await SecureStorage.Default.GetAsync(UserStorageKey);
        if (string.IsNullOrEmpty(json))
            return null;
        try
        {
            return _currentUser = JsonSerializer.Deserialize(json, AuthenticationJsonContext.Default.User);
        }
        catch (JsonException)
        {
            return null;
        }
    }

    public async Task<string> GetRefreshTokenAsync() => (await GetCurrentUserAsync())?.RefreshToken;

    /// <summary>Refreshes first when the access token has expired (or is about to).</summary>
    public async Task<string> GetAccessTokenAsync()
    {
        var user = await GetCurrentUserAsync();
        if (user != null && user.AccessTokenExpiresAt - ExpiryMargin <= DateTimeOffset.UtcNow)
            user = await RefreshLoginAsync();
        return user?.AccessToken;
    }

    /// <summary>Reads the token answer: access_token, refresh_token, expires_in and the user's claims.</summary>
    public async Task<User> SetUserAsync(IDictionary<string, object> properties)
    {
        ArgumentNullException.ThrowIfNull(properties);
        var user = new User
        {
            UserId = Text(properties, "user_id"),
            Username = Text(properties, "username"),
            Origin = Text(properties, "origin"),
            FullName = Text(properties, "full_name"),
            ProfilePicUrl = Text(properties, "profile_pic_url"),
            Tags = properties.TryGetValue("tags", out var tags) && tags is JsonElement { ValueKind: JsonValueKind.Array } array
                ? array.EnumerateArray().Select(t => t.ToString()).ToList()
                : new List<string>(),
            AccessToken = Text(properties, "access_token"),
            RefreshToken = Text(properties, "refresh_token"),
            AccessTokenExpiresAt = DateTimeOffset.UtcNow.AddSeconds(
                double.TryParse(Text(properties, "expires_in"), out var seconds) ? seconds : 0)
        };

        await SecureStorage.Default.SetAsync(UserStorageKey, JsonSerializer.Serialize(user, AuthenticationJsonContext.Default.User));
        _currentUser = user;
        UserChanged?.Invoke(this, user);
        return user;
    }

    /// <summary>
    /// Trades the refresh token for new tokens. A refresh token the server refuses ends the session
    /// (logged out, null returned); other failures are thrown.
    /// </summary>
    public async Task<User> RefreshLoginAsync()
    {
        await _refreshLock.WaitAsync();
        try
        {
            var user = await GetCurrentUserAsync();
            if (string.IsNullOrEmpty(user?.RefreshToken))
                return null;

            IDictionary<string, object> tokens;
            try
            {
                tokens = await _identityService.RefreshTokenAsync(user.RefreshToken);
            }
            catch (HttpRequestException ex) when (ex.StatusCode is HttpStatusCode.BadRequest or HttpStatusCode.Unauthorized)
            {
                await LogoutAsync();
                return null;
            }
            return await SetUserAsync(tokens);
        }
        finally
        {
            _refreshLock.Release();
        }
    }

    /// <summary>
    /// Opens the sign-in page and exchanges the code the redirect carries. Returns null when the
    /// redirect brings no code (cancelled or refused); a failed token exchange is thrown.
    /// </summary>
    public async Task<User> LoginAsync()
    {
        var redirect = await _nativeBrowser.LaunchBrowserAsync(_identityService.CreateAuthorizationRequest());
        var code = Uri.TryCreate(redirect, UriKind.Absolute, out var redirectUri)
            ? System.Web.HttpUtility.ParseQueryString(redirectUri.Query)["code"]
            : null;
        if (string.IsNullOrEmpty(code))
            return null;

        return await SetUserAsync(await _identityService.GetTokenAsync(code));
    }

    public async Task LogoutAsync()
    {
        var user = await GetCurrentUserAsync();
        SecureStorage.Default.Remove(UserStorageKey);
        _currentUser = null;
        if (user == null)
            return;
        UserLoggedOut?.Invoke(this, user);
        UserChanged?.Invoke(this, null);
    }

    private static string Text(IDictionary<string, object> properties, string key) =>
        properties.TryGetValue(key, out var value)
            ? value switch
            {
                null => null,
                JsonElement { ValueKind: JsonValueKind.Null or JsonValueKind.Undefined } => null,
                JsonElement { ValueKind: JsonValueKind.String } element => element.GetString(),
                JsonElement element => element.GetRawText(),
                _ => Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)
            }
            : null;
}
