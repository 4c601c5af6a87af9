// Stands in for the servers' storage: the seed JSON in memory plus the sign-in state.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text.Json.Nodes;

namespace Servers;

public sealed class ServerState
{
    readonly object _gate = new();
    readonly JsonObject _root;

    /// <summary>One-time authorization codes → who they were issued to.</summary>
    public ConcurrentDictionary<string, IssuedCode> Codes { get; } = new();
    /// <summary>Access tokens → user id.</summary>
    public ConcurrentDictionary<string, string> AccessTokens { get; } = new();
    /// <summary>Refresh tokens → user id.</summary>
    public ConcurrentDictionary<string, string> RefreshTokens { get; } = new();

    ServerState(JsonObject root) => _root = root;

    public static ServerState Load(string dataFile) =>
        new(JsonNode.Parse(File.ReadAllText(dataFile)) as JsonObject
            ?? throw new InvalidDataException($"{dataFile} holds no JSON object"));

    /// <summary>Runs <paramref name="action"/> on the root under the state lock (read or change).</summary>
    public T With<T>(Func<JsonObject, T> action)
    {
        lock (_gate)
            return action(_root);
    }

    public void With(Action<JsonObject> action)
    {
        lock (_gate)
            action(_root);
    }

    /// <summary>The array under a top-level key, created when absent. Use inside With.</summary>
    public static JsonArray ArrayOf(JsonObject root, string key) =>
        root[key] as JsonArray ?? (JsonArray)(root[key] = new JsonArray());

    /// <summary>The user id behind the request's "Authorization: Bearer" token, or null.</summary>
    public string? UserOf(HttpRequest request)
    {
        var header = request.Headers.Authorization.ToString();
        const string scheme = "Bearer ";
        if (!header.StartsWith(scheme, StringComparison.OrdinalIgnoreCase))
            return null;
        return AccessTokens.TryGetValue(header[scheme.Length..].Trim(), out var userId) ? userId : null;
    }

    /// <summary>A copy of the seeded user with this id, or null.</summary>
    public JsonObject? FindUser(string userId) => With(root =>
        ArrayOf(root, "users").OfType<JsonObject>()
            .FirstOrDefault(u => (string?)u["id"] == userId)?.DeepClone() as JsonObject);

    public static string NewSecret() => Convert.ToHexStringLower(RandomNumberGenerator.GetBytes(24));

    /// <summary>A JSON answer written from a node of the state.</summary>
    public static IResult Json(JsonNode node, int statusCode = StatusCodes.Status200OK) =>
        Results.Text(node.ToJsonString(), "application/json", statusCode: statusCode);
}

public sealed record IssuedCode(string UserId, string ClientId, string RedirectUri);
