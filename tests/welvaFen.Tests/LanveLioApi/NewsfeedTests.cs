using welvaFen.Tests.Support;
using lanveLio.Shared.Services.Storyblok;

namespace welvaFen.Tests.LanveLioApi;

/// <summary>StoryblokService against the stand-in CDN. One class: the story address is a static setting.</summary>
public sealed class NewsfeedTests : IAsyncLifetime
{
    LocalServer _server = null!;

    public async Task InitializeAsync() => _server = await LocalServer.StartAsync();

    public async Task DisposeAsync() => await _server.DisposeAsync();

    static string[] Titles(IList<Newsfeed> news) => news.Select(n => n.Title).ToArray();

    [Fact]
    public async Task Pages_newest_first_and_hides_pro_only_stories_unless_pro()
    {
        StoryblokService.StoryblokStoryUri = $"{_server.Url}/v1/cdn/stories?token=YOUR_STORYBLOK_TOKEN&starts_with=newsfeed/";
        var service = new StoryblokService();

        var first = await service.LoadNewsAsync(0, 2);
        var second = await service.LoadNewsAsync(1, 2, invalidateCache: false);
        var pro = await service.LoadNewsAsync(0, 2, isPro: true);

        Assert.Equal(new[] { "Winter service", "Fault codes" }, Titles(first));
        Assert.Equal(new[] { "Welcome" }, Titles(second));
        Assert.Equal(new[] { "Winter service", "Pro live data" }, Titles(pro));
        Assert.True(pro[1].VisibleToProOnly);
        Assert.Equal(new DateTimeOffset(2024, 11, 20, 9, 0, 0, TimeSpan.Zero), first[0].PublishedAt);
    }

    [Fact]
    public async Task A_refused_request_gives_an_empty_list()
    {
        StoryblokService.StoryblokStoryUri = $"{_server.Url}/v1/cdn/stories?token=wrong&starts_with=newsfeed/";

        Assert.Empty(await new StoryblokService().LoadNewsAsync(0));
    }
}
