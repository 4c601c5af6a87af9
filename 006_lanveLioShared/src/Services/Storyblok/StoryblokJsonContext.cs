using System.Text.Json.Serialization;

namespace lanveLio.Shared.Services.Storyblok;

/// <summary>
/// Source-generated metadata for the stories response read by <see cref="StoryblokService"/>.
/// </summary>
[JsonSerializable(typeof(StoryblokStoriesRoot))]
internal partial class StoryblokJsonContext : JsonSerializerContext
{
}
