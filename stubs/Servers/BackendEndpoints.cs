// Stands in for the app backend (the welvaFen.Api paths): app info, the signed-in user's vehicles,
// their photos and licences. As licence authority it always refuses: nothing is ever purchased,
// every voucher is invalid.
using System.Text.Json.Nodes;

namespace Servers;

/// <summary>
/// Serves the vehicle endpoints from the seeded JSON under the ServerState lock; /app/info sets
/// updateRequired when app_version is below the seeded minimumVersion (0.0 when absent). Every
/// other route except the photo download maps the bearer token to a user id and touches only that
/// user's vehicles that are not marked deleted. Sync merges the sent fields into an existing or new
/// vehicle. A photo upload stores the decoded bytes under a new id in the top-level "photos" object
/// and replaces any earlier photo. Vehicle answers leave out the owner field.
/// </summary>
public static class BackendEndpoints
{
    public static void MapBackend(this WebApplication app, ServerState state)
    {
        // Anonymous: compares the asking version with the seeded "appInfo" versions.
        app.MapGet("/app/info", (HttpRequest request) =>
        {
            if (!Version.TryParse(request.Query["app_version"], out var asking))
                return Results.BadRequest(new { error = "app_version must be a version number" });
            var info = state.With(root => (JsonObject)(root["appInfo"] ?? new JsonObject()).DeepClone());
            var minimum = Version.TryParse((string?)info["minimumVersion"], out var v) ? v : new Version(0, 0);
            info["updateRequired"] = asking < minimum;
            return ServerState.Json(info);
        });

        app.MapGet("/vehicles", (HttpRequest request) =>
        {
            var userId = state.UserOf(request);
            if (userId == null)
                return Results.Unauthorized();
            var list = state.With(root => new JsonArray(VehiclesOf(root, userId).Select(Public).ToArray<JsonNode?>()));
            return ServerState.Json(list);
        });

        // Stores the vehicle: by id (404 if it is not the user's), else by VIN, else as new with
        // every seeded licence product not purchased. Licences and photo are the server's own and
        // are never taken from the request.
        app.MapPost("/vehicles/sync", async (HttpRequest request) =>
        {
            var userId = state.UserOf(request);
            if (userId == null)
                return Results.Unauthorized();
            if (await JsonNode.ParseAsync(request.Body) is not JsonObject sent || string.IsNullOrEmpty((string?)sent["vin"]))
                return Results.BadRequest(new { error = "a vehicle with a vin is required" });

            return state.With(root =>
            {
                var id = (string?)sent["id"];
                var stored = id != null
                    ? Find(root, userId, id)
                    : VehiclesOf(root, userId).FirstOrDefault(x => (string?)x["vin"] == (string?)sent["vin"]);
                if (id != null && stored == null)
                    return Results.NotFound();
                if (stored == null)
                {
                    stored = new JsonObject
                    {
                        ["id"] = Guid.NewGuid().ToString("N"),
                        ["userId"] = userId,
                        ["licenseInfo"] = new JsonObject
                        {
                            ["licenses"] = new JsonArray(ServerState.ArrayOf(root, "licenseProducts").OfType<JsonObject>()
                                .Select(p => { var l = (JsonObject)p.DeepClone(); l["purchased"] = false; return l; }).ToArray<JsonNode?>())
                        }
                    };
                    ServerState.ArrayOf(root, "vehicles").Add(stored);
                }
                foreach (var (key, value) in sent)
                    if (key is not ("id" or "userId" or "licenseInfo" or "photo"))
                        stored[key] = value?.DeepClone();
                return ServerState.Json(Public(stored));
            });
        });

        app.MapPost("/vehicles/{id}/photo", async (string id, HttpRequest request) =>
        {
            var userId = state.UserOf(request);
            if (userId == null)
                return Results.Unauthorized();
            byte[] bytes;
            try
            {
                bytes = Convert.FromBase64String((string?)(await JsonNode.ParseAsync(request.Body))?["photo"] ?? "");
            }
            catch (FormatException)
            {
                bytes = [];
            }
            if (bytes.Length == 0)
                return Results.BadRequest(new { error = "photo must hold the image bytes" });

            return state.With(root =>
            {
                var vehicle = Find(root, userId, id);
                if (vehicle == null)
                    return Results.NotFound();
                RemovePhoto(root, vehicle);
                var photoId = Guid.NewGuid().ToString("N");
                var thumbnail = Convert.ToBase64String(bytes);
                Photos(root)[photoId] = thumbnail;
                var url = $"{request.Scheme}://{request.Host}/photos/{photoId}.jpg";
                var photo = new JsonObject { ["id"] = photoId, ["url"] = url, ["thumbnail"] = thumbnail, ["thumbnailSquare"] = thumbnail };
                vehicle["photo"] = photo;
                return ServerState.Json(new JsonObject { ["vehiclePhoto"] = photo.DeepClone() });
            });
        });

        app.MapDelete("/vehicles/{id}/photo", (string id, HttpRequest request) =>
        {
            var userId = state.UserOf(request);
            if (userId == null)
                return Results.Unauthorized();
            return state.With(root =>
            {
                var vehicle = Find(root, userId, id);
                if (vehicle?["photo"] == null)
                    return Results.NotFound();
                RemovePhoto(root, vehicle);
                return Results.NoContent();
            });
        });

        // The stored image bytes, as a CDN would serve them (no token needed).
        app.MapGet("/photos/{photoId}.jpg", (string photoId) =>
        {
            var data = state.With(root => (string?)Photos(root)[photoId]);
            return data == null ? Results.NotFound() : Results.Bytes(Convert.FromBase64String(data), "image/jpeg");
        });

        // Licence authority: no voucher is ever valid.
        app.MapPost("/vehicles/{id}/licenses/redeem", (string id, HttpRequest request) =>
        {
            var userId = state.UserOf(request);
            if (userId == null)
                return Results.Unauthorized();
            if (state.With(root => Find(root, userId, id)) == null)
                return Results.NotFound();
            return Results.Json(new { error = "invalid_voucher" }, statusCode: StatusCodes.Status400BadRequest);
        });
    }

    /// <summary>The user's vehicles that are not deleted.</summary>
    static IEnumerable<JsonObject> VehiclesOf(JsonObject root, string userId) =>
        ServerState.ArrayOf(root, "vehicles").OfType<JsonObject>()
            .Where(x => (string?)x["userId"] == userId && (bool?)x["deleted"] != true);

    static JsonObject? Find(JsonObject root, string userId, string id) =>
        VehiclesOf(root, userId).FirstOrDefault(x => (string?)x["id"] == id);

    static JsonObject Photos(JsonObject root) => root["photos"] as JsonObject ?? (JsonObject)(root["photos"] = new JsonObject());

    static void RemovePhoto(JsonObject root, JsonObject vehicle)
    {
        if (vehicle["photo"]?["id"] is JsonNode photoId)
            Photos(root).Remove((string)photoId!);
        vehicle["photo"] = null;
    }

    /// <summary>A copy without the owner field.</summary>
    static JsonObject Public(JsonObject vehicle)
    {
        var copy = (JsonObject)vehicle.DeepClone();
        copy.Remove("userId");
        return copy;
    }

}
