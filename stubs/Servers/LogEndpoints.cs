// Stands in for the support log upload server: presigned upload URL, the PUT of the archive, the log-set registration.
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;

namespace Servers;

/// <summary>
/// Keeps upload records under the seeded "logs" object. The upload URL call registers a new key.
/// The PUT stores the body for a registered key without checking any token. A log set is accepted
/// only once its upload has a size and the set names a Username.
/// </summary>
public static class LogEndpoints
{
    public static void MapLogs(this WebApplication app, ServerState state)
    {
        app.MapGet("/api/{tenant}/logsets/get_upload_url", (string tenant, HttpRequest request) =>
        {
            if (!Authorized(state, tenant, request))
                return Results.Unauthorized();

            var s3Key = $"{tenant}/{ServerState.NewSecret()}.zip";
            state.With(root => ServerState.ArrayOf(Logs(root), "uploads").Add(new JsonObject { ["s3Key"] = s3Key }));
            var body = new JsonObject
            {
                ["UploadUrl"] = $"{request.Scheme}://{request.Host}/uploads/{s3Key}",
                ["S3Key"] = s3Key,
            };
            return ServerState.Json(body);
        });

        app.MapPut("/uploads/{**s3Key}", async (string s3Key, HttpRequest request) =>
        {
            using var buffer = new MemoryStream();
            await request.Body.CopyToAsync(buffer);
            var bytes = buffer.ToArray();
            return state.With(root =>
            {
                var upload = FindUpload(root, s3Key);
                if (upload == null)
                    return Results.NotFound();
                upload["size"] = bytes.Length;
                upload["content"] = Convert.ToBase64String(bytes);
                return Results.Ok();
            });
        });

        app.MapPost("/api/{tenant}/logsets", async (string tenant, HttpRequest request) =>
        {
            if (!Authorized(state, tenant, request))
                return Results.Unauthorized();

            var logSet = await JsonNode.ParseAsync(request.Body) as JsonObject;
            var s3Key = (string?)logSet?["S3Key"];
            return state.With(root =>
            {
                var upload = s3Key == null ? null : FindUpload(root, s3Key);
                if (upload?["size"] == null || string.IsNullOrEmpty((string?)logSet!["Username"]))
                    return Results.BadRequest();
                ServerState.ArrayOf(Logs(root), "logSets").Add(logSet);
                return ServerState.Json(logSet, StatusCodes.Status201Created);
            });
        });
    }

    /// <summary>X-Auth-Token must be the hex HMAC-SHA256 of "{tenant}.{UTC yyyy-MM-dd-HH}" under the seeded key.</summary>
    static bool Authorized(ServerState state, string tenant, HttpRequest request)
    {
        var key = state.With(root => (string?)Logs(root)["key"]);
        if (key == null)
            return false;
        var expected = HMACSHA256.HashData(Encoding.UTF8.GetBytes(key),
            Encoding.UTF8.GetBytes($"{tenant}.{DateTime.UtcNow:yyyy-MM-dd-HH}"));
        return request.Headers["X-Auth-Token"].ToString() == Convert.ToHexStringLower(expected);
    }

    static JsonObject Logs(JsonObject root) => root["logs"] as JsonObject ?? (JsonObject)(root["logs"] = new JsonObject());

    static JsonObject? FindUpload(JsonObject root, string s3Key) =>
        ServerState.ArrayOf(Logs(root), "uploads").OfType<JsonObject>().FirstOrDefault(u => (string?)u["s3Key"] == s3Key);
}
