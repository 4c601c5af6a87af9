/*
 * Maps the asset JSON "filename" field onto a Url property.
 */
using System.Text.Json.Serialization;

namespace lanveLio.Shared.Services.Storyblok
{
    public class StoryblokAsset
    {
        [JsonPropertyName("filename")]
        public string Url { get; set; }
    }
}
