using welvaFen.Tests.Support;
using lanveLio.Shared.Services.Storyblok;

namespace welvaFen.Tests.LanveLioApi;

/// <summary>StoryblokService against the stand-in CDN. One class: the story address is a static setting.</summary>
public sealed class NewsfeedTests : IAsyncLifetime
{
    LocalServer _server = null!;

    public async Task InitializeAsync() => _server = await LocalServer.StartAsync();

    public async Task DisposeAsync() => await _server.DisposeAsync();

    [Fact]
    public async Task A_pro_user_also_gets_the_pro_only_stories()
    {
        StoryblokService.StoryblokStoryUri = $"{_server.Url}/v1/cdn/stories?token=YOUR_STORYBLOK_TOKEN&starts_with=newsfeed/";

        var pro = await new StoryblokService().LoadNewsAsync(0, 2, isPro: true);

        Assert.Equal(["Winter service", "Pro live data"], pro.Select(n => n.Title));
    }

    [Fact]
    public async Task A_refused_request_gives_an_empty_list()
    {
        StoryblokService.StoryblokStoryUri = $"{_server.Url}/v1/cdn/stories?token=wrong&starts_with=newsfeed/";

        Assert.Empty(await new StoryblokService().LoadNewsAsync(0));
    }
}
