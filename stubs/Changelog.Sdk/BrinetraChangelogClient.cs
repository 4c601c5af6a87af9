// Stands in for the Brinetra changelog SDK's client: reads an app's releases over HTTP from
// {BaseUrl}/releases (stubs/Servers answers it), in the language given to the client.
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization;
using Brinetra.Changelog.Sdk.Models;

namespace Brinetra.Changelog.Sdk.Clients;

public class BrinetraChangelogClient
{
    /// <summary>Address of the changelog service; a setting, so the start can point it elsewhere.</summary>
    public static string BaseUrl { get; set; } = "https://changelog.brinetra.example";

    public BrinetraChangelogClient(string language)
    {
        Releases = new ReleasesClient(string.IsNullOrEmpty(language) ? "en" : language);
    }

    public ReleasesClient Releases { get; }
}

public class ReleasesClient
{
    private static readonly HttpClient HttpClient = new();

    private static readonly JsonSerializerOptions JsonOptions = new(JsonSerializerDefaults.Web)
    {
        Converters = { new JsonStringEnumConverter() }
    };

    private readonly string _language;

    internal ReleasesClient(string language)
    {
        _language = language;
    }

    /// <summary>The app's releases for the platform, texts in the client's language.</summary>
    public async Task<IList<Release>> GetReleasesAsync(string appName, Platform platform, CancellationToken cancellationToken = default)
    {
        ArgumentException.ThrowIfNullOrEmpty(appName);
        var uri = $"{BrinetraChangelogClient.BaseUrl.TrimEnd('/')}/releases?app={Uri.EscapeDataString(appName)}&platform={platform}&lang={Uri.EscapeDataString(_language)}";
        var releases = await HttpClient.GetFromJsonAsync<List<Release>>(uri, JsonOptions, cancellationToken);
        return releases ?? [];
    }
}
