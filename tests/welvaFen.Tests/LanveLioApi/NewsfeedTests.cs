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
    public async Task A_refused_request_gives_an_empty_list()
    {
        StoryblokService.StoryblokStoryUri = $"{_server.Url}/v1/cdn/stories?token=wrong&starts_with=newsfeed/";

        Assert.Empty(await new StoryblokService().LoadNewsAsync(0));
    }
}
