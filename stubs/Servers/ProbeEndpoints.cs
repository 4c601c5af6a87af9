// Stands in for the connectivity probe host (any HTTP answer means "online").
namespace Servers;

public static class ProbeEndpoints
{
    public static void MapProbe(this WebApplication app) =>
        app.MapGet("/", () => Results.NoContent());
}
