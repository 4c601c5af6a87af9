// Stands in for the Brinetra changelog service: an app's releases for one platform, with change
// titles in the asked language (English when that language has none). Seeded under "releases".
using System.Text.Json.Nodes;

namespace Servers;

/// <summary>
/// Keeps the seeded releases whose app name matches exactly and whose platforms include the asked
/// one, ignoring case, and returns each with only its id, version, date, production flag and its
/// changes' types and titles.
/// </summary>
public static class ChangelogEndpoints
{
    public static void MapChangelog(this WebApplication app, ServerState state)
    {
        app.MapGet("/releases", (HttpRequest request) =>
        {
            var appName = request.Query["app"].ToString();
            var platform = request.Query["platform"].ToString();
            var language = request.Query["lang"].ToString();
            if (string.IsNullOrEmpty(appName) || string.IsNullOrEmpty(platform))
                return Results.BadRequest(new { error = "app and platform are required" });

            var releases = state.With(root => ServerState.ArrayOf(root, "releases").OfType<JsonObject>()
                .Where(r => (string?)r["app"] == appName
                            && (r["platforms"] as JsonArray)?.Any(p => string.Equals((string?)p, platform, StringComparison.OrdinalIgnoreCase)) == true)
                .Select(r => (JsonNode?)new JsonObject
                {
                    ["id"] = r["id"]?.DeepClone(),
                    ["version"] = r["version"]?.DeepClone(),
                    ["date"] = r["date"]?.DeepClone(),
                    ["production"] = r["production"]?.DeepClone(),
                    ["changelog"] = new JsonObject
                    {
                        ["changes"] = new JsonArray((r["changes"] as JsonArray ?? []).OfType<JsonObject>()
                            .Select(c => (JsonNode?)new JsonObject
                            {
                                ["changeType"] = c["changeType"]?.DeepClone(),
                                ["title"] = (string?)c["title"]?[language] ?? (string?)c["title"]?["en"]
                            }).ToArray())
                    }
                }).ToArray());
            return ServerState.Json(new JsonArray(releases));
        });
    }
}
