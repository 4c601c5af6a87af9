/*
 * Fetches paged newsfeed stories from the Storyblok content delivery API and converts them to
 * Newsfeed items. LoadNewsAsync builds the query URL, sends a GET, deserialises the root through a
 * source-generated JSON context and maps each story with ToNewsfeed.
 */
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization;
using lanveLio.Shared.Extensions;

namespace lanveLio.Shared.Services.Storyblok;

public interface IStoryblokService
{
    Task<IList<Newsfeed>> LoadNewsAsync(int page, int pageSize = 3, bool invalidateCache = true, bool isPro = false, CancellationToken cts = default);
}

public class StoryblokService : IStoryblokService
{
    /// <summary>
    /// BuildUrlAsync reads this base query on every call and appends parameters with "&amp;", so a
    /// new value applies to the next request.
    /// </summary>
    public static string StoryblokStoryUri { get; set; } = "https://api.storyblok.com/v1/cdn/stories?token=YOUR_STORYBLOK_TOKEN&starts_with=newsfeed/";
    private readonly HttpClient _httpClient = new();
    private readonly JsonSerializerOptions _serializerOptions = new()
    {
        TypeInfoResolver = StoryblokJsonContext.Default,
        PropertyNameCaseInsensitive = true,
        PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
        Converters = { new StoryblokDateTimeConverter() }
    };

    public async Task<IList<Newsfeed>> LoadNewsAsync(int page, int pageSize = 3, bool invalidateCache = true, bool isPro = false, CancellationToken cts = default)
    {
        try
        {
            var url = await BuildUrlAsync(page, pageSize, invalidateCache, isPro).ConfigureAwait(false);
            var response = await _httpClient.GetAsync(url, cts).ConfigureAwait(false);
            response.EnsureSuccessStatusCode();
            var content = await response.Content.ReadAsStringAsync(cts).ConfigureAwait(false);
            // A null root or null stories list yields an empty list.
            return System.Text.Json.JsonSerializer.Deserialize<StoryblokStoriesRoot>(content, _serializerOptions)?.Stories?.Select(x => x.ToNewsfeed()).ToList() ?? Enumerable.Empty<Newsfeed>().ToList();
        }
        catch
        {
            // A failure of any kind, including a non-success status, bad JSON or cancellation,
            // returns an empty list, so callers cannot tell an error from having no news.
            return new List<Newsfeed>();
        }
    }
    /// <summary>
    /// Starts with=newsfeed/
    /// </summary>
    private static Task<string> BuildUrlAsync(int page, int pageSize, bool invalidateCache, bool isPro = false)
    {
        // ts carries the current Unix time in milliseconds, so each request has a distinct URL and
        // cached responses are bypassed.
        var url = invalidateCache ? $"{StoryblokStoryUri}&ts={DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()}" : StoryblokStoryUri;
        // page is zero-based here and one-based in the API: page 0 with pageSize 3 appends
        // &page=1&per_page=3.
        url += $"&page={page + 1}";
        url += $"&per_page={pageSize}";

        // Non-pro users receive only stories whose visible_to_pro_only is false; pro users receive
        // all stories.
        if (!isPro)
        {
            url += "&filter_query[visible_to_pro_only][is]=false";
        }

        // Orders stories newest first by the content's published date.
        url += "&sort_by=content.published_at:desc";

        return Task.FromResult(url);
    }
}

public class StoryblokStoriesRoot
{
    [JsonPropertyName("stories")]
    public IList<StoryblokStory> Stories { get; set; }
}

public class StoryblokStory
{
    [JsonPropertyName("name")]
    public string Name { get; set; }
    /// <summary>
    /// Story-level date; ToNewsfeed reads the publish date inside Content instead.
    /// </summary>
    [JsonPropertyName("published_at")]
    public DateTimeOffset PublishedAt { get; set; }
    [JsonPropertyName("content")]
    public StoryblokContent Content { get; set; }
}

public class StoryblokUrl
{
    [JsonPropertyName("url")]
    public string Url { get; set; }
}
