// Stands in for the sign-in server: OAuth2 authorization-code flow that approves the client's configured user without a form.
using System.Text;
using System.Text.Json.Nodes;

namespace Servers;

/// <summary>
/// Maps the two OAuth2 endpoints onto the shared ServerState: /connect/authorize checks client_id
/// and the exact redirect_uri against the seeded "clients", stores a one-time code for that
/// client's userId and redirects back with it. /connect/token checks the client's credentials,
/// removes the presented code or refresh token, and issues a new access and refresh token pair
/// together with the user's seeded profile fields.
/// </summary>
public static class AuthEndpoints
{
    const int AccessTokenSeconds = 3600;

    public static void MapAuth(this WebApplication app, ServerState state)
    {
        app.MapGet("/connect/authorize", (HttpRequest request) =>
        {
            var q = request.Query;
            var client = FindClient(state, q["client_id"]);
            if (client == null || (string?)client["redirectUri"] != q["redirect_uri"])
                return Results.BadRequest(new { error = "invalid_client" });

            var redirect = (string)client["redirectUri"]!;
            var separator = redirect.Contains('?') ? '&' : '?';
            var stateParam = q.ContainsKey("state") ? $"&state={Uri.EscapeDataString(q["state"].ToString())}" : "";
            if (q["response_type"] != "code")
                return Results.Redirect($"{redirect}{separator}error=unsupported_response_type{stateParam}");

            var code = ServerState.NewSecret();
            state.Codes[code] = new IssuedCode((string)client["userId"]!, (string)client["clientId"]!, redirect);
            return Results.Redirect($"{redirect}{separator}code={code}{stateParam}");
        });

        app.MapPost("/connect/token", async (HttpRequest request) =>
        {
            var form = await request.ReadFormAsync();
            var (clientId, clientSecret) = ClientCredentials(request, form);
            var client = FindClient(state, clientId);
            if (client == null || (string?)client["clientSecret"] != clientSecret)
                return Results.Json(new { error = "invalid_client" }, statusCode: StatusCodes.Status401Unauthorized);

            string? userId = null;
            switch (form["grant_type"].ToString())
            {
                case "authorization_code":
                    if (state.Codes.TryRemove(form["code"].ToString(), out var issued)
                        && issued.ClientId == clientId && issued.RedirectUri == form["redirect_uri"])
                        userId = issued.UserId;
                    break;
                case "refresh_token":
                    if (state.RefreshTokens.TryRemove(form["refresh_token"].ToString(), out var owner))
                        userId = owner;
                    break;
                default:
                    return Results.BadRequest(new { error = "unsupported_grant_type" });
            }

            var user = userId == null ? null : state.FindUser(userId);
            if (user == null)
                return Results.BadRequest(new { error = "invalid_grant" });

            var accessToken = ServerState.NewSecret();
            var refreshToken = ServerState.NewSecret();
            state.AccessTokens[accessToken] = userId!;
            state.RefreshTokens[refreshToken] = userId!;
            var body = new JsonObject
            {
                ["access_token"] = accessToken,
                ["refresh_token"] = refreshToken,
                ["expires_in"] = AccessTokenSeconds,
                ["user_id"] = userId,
                ["username"] = user["username"]?.DeepClone(),
                ["origin"] = user["origin"]?.DeepClone(),
                ["full_name"] = user["fullName"]?.DeepClone(),
                ["profile_pic_url"] = user["profilePicUrl"]?.DeepClone(),
                ["tags"] = user["tags"]?.DeepClone(),
            };
            return ServerState.Json(body);
        });
    }

    static JsonObject? FindClient(ServerState state, string? clientId) => state.With(root =>
        ServerState.ArrayOf(root, "clients").OfType<JsonObject>()
            .FirstOrDefault(c => clientId != null && (string?)c["clientId"] == clientId)?.DeepClone() as JsonObject);

    /// <summary>Basic authentication first, then client_id/client_secret form fields.</summary>
    static (string? Id, string? Secret) ClientCredentials(HttpRequest request, IFormCollection form)
    {
        var header = request.Headers.Authorization.ToString();
        if (header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
        {
            try
            {
                var pair = Encoding.UTF8.GetString(Convert.FromBase64String(header[6..].Trim())).Split(':', 2);
                if (pair.Length == 2)
                    return (Uri.UnescapeDataString(pair[0]), Uri.UnescapeDataString(pair[1]));
            }
            catch (FormatException)
            {
            }
            return (null, null);
        }
        return (form["client_id"], form["client_secret"]);
    }
}
