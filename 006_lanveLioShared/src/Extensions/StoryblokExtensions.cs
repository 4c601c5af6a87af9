/*
 * Maps a Storyblok story's content block onto the app's Newsfeed model, and still produces an item
 * when that block is missing.
 */
using lanveLio.Shared.Services.Storyblok;

namespace lanveLio.Shared.Extensions;

internal static class StoryblokExtensions
{
    internal static Newsfeed ToNewsfeed(this StoryblokStory story)
    {
        // With null Content every field falls back: strings become null, PublishedAt becomes
        // DateTimeOffset.MinValue, CreatedAt becomes "Not Available" and VisibleToProOnly becomes
        // false. Otherwise CreatedAt uses the long date pattern "D" in the current culture.
        return new Newsfeed
        {
            Component = story.Content?.Component,
            Title = story.Content?.Title,
            Teaser = story.Content?.Teaser,
            Url = story.Content?.Url?.Url,
            PublishedAt = story.Content?.PublishedAt ?? DateTimeOffset.MinValue,
            CreatedAt = story.Content?.PublishedAt == null ? "Not Available" : story.Content.PublishedAt.Value.ToString("D"),
            VisibleToProOnly = story.Content?.VisibleToProOnly == true,
            TeaserImageUrl = story.Content?.TeaserImage?.Url
        };
    }
}
