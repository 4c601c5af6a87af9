// Stands in for the Storyblok content delivery API: GET /v1/cdn/stories over the seeded "stories".
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace Servers;

public static class StoryblokEndpoints
{
    const int DefaultPerPage = 25, MaxPerPage = 100;

    /// <summary>
    /// token must be the seeded "storyblokToken" (else 401). starts_with matches full_slug;
    /// filter_query[field][is]=value compares content.field as text; sort_by=path:asc|desc orders
    /// by the value at path (ordinal text); page is 1-based. "ts" (cache busting) is ignored.
    /// </summary>
    public static void MapStoryblok(this WebApplication app, ServerState state)
    {
        app.MapGet("/v1/cdn/stories", (HttpRequest request) =>
        {
            var q = request.Query;
            if (string.IsNullOrEmpty(q["token"]) || q["token"] != state.With(root => (string?)root["storyblokToken"]))
                return Results.Json(new { error = "Unauthorized" }, statusCode: StatusCodes.Status401Unauthorized);
            if (!int.TryParse(q["page"].FirstOrDefault() ?? "1", out var page) || page < 1
                || !int.TryParse(q["per_page"].FirstOrDefault() ?? DefaultPerPage.ToString(), out var perPage) || perPage < 1)
                return Results.BadRequest(new { error = "page and per_page must be positive numbers" });
            perPage = Math.Min(perPage, MaxPerPage);

            var stories = state.With(root => ServerState.ArrayOf(root, "stories").OfType<JsonObject>()
                .Select(s => (JsonObject)s.DeepClone()).ToList());

            var startsWith = q["starts_with"].ToString();
            IEnumerable<JsonObject> result = stories.Where(s => ((string?)s["full_slug"] ?? "").StartsWith(startsWith, StringComparison.Ordinal));

            foreach (var key in q.Keys.Where(k => k.StartsWith("filter_query[", StringComparison.Ordinal)))
            {
                var match = Regex.Match(key, @"^filter_query\[([^\]]+)\]\[([^\]]+)\]$");
                if (!match.Success || match.Groups[2].Value != "is")
                    return Results.BadRequest(new { error = $"unsupported filter {key}" });
                var field = match.Groups[1].Value;
                var wanted = q[key].ToString();
                result = result.Where(s => Text(s["content"]?[field]) == wanted);
            }

            var sortBy = q["sort_by"].ToString();
            if (sortBy.Length > 0)
            {
                var parts = sortBy.Split(':');
                var path = parts[0].Split('.');
                Func<JsonObject, string> keyOf = s => Text(path.Aggregate((JsonNode?)s, (node, name) => node?[name])) ?? "";
                result = parts.Length > 1 && parts[1] == "desc"
                    ? result.OrderByDescending(keyOf, StringComparer.Ordinal)
                    : result.OrderBy(keyOf, StringComparer.Ordinal);
            }

            var body = new JsonObject { ["stories"] = new JsonArray(result.Skip((page - 1) * perPage).Take(perPage).ToArray<JsonNode?>()) };
            return ServerState.Json(body);
        });
    }

    /// <summary>A JSON value as query text: strings as they are, true/false in lower case.</summary>
    static string? Text(JsonNode? node) => node is JsonValue value
        ? value.TryGetValue<string>(out var s) ? s : node.ToJsonString()
        : null;
}
