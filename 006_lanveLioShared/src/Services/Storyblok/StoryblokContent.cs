/*
 * Shapes for deserializing content JSON: StoryblokContent binds snake-case field names, and maps
 * "text" to Teaser and "teaser_image" to an asset. A converter reads nullable timestamps by trying
 * a fixed list of formats in order, returning a minimum value for blank text.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace lanveLio.Shared.Services.Storyblok
{
    public class StoryblokContent
    {
        [JsonPropertyName("component")] public string Component { get; set; }

        [JsonPropertyName("title")] public string Title { get; set; }

        [JsonPropertyName("text")] public string Teaser { get; set; }

        [JsonPropertyName("url")] public StoryblokUrl? Url { get; set; } = default!;

        [JsonPropertyName("published_at")]
        public DateTimeOffset? PublishedAt { get; set; } // Keep for Storyblok compatibility

        [JsonPropertyName("teaser_image")] public StoryblokAsset? TeaserImage { get; set; }

        [JsonPropertyName("visible_to_pro_only")]
        public bool VisibleToProOnly { get; set; } = false;
    }

    internal class StoryblokDateTimeConverter : JsonConverter<DateTimeOffset?>
    {
        /// <summary>
        /// Formats are tried in array order and the first exact match wins, so a string with
        /// milliseconds matches only the first entry.
        /// </summary>
        private readonly string[] _dateFormats = new[]
        {
            "yyyy-MM-ddTHH:mm:ss.fffZ",
            "yyyy-MM-ddTHH:mm:ssZ",
            "yyyy-MM-dd HH:mm",
            "yyyy-MM-dd HH:MM"
        };

        public override DateTimeOffset? Read(ref Utf8JsonReader reader, Type typeToConvert,
            JsonSerializerOptions options)
        {
            var dateString = reader.GetString();
            // A null or blank string yields DateTimeOffset.MinValue, not null.
            if (string.IsNullOrWhiteSpace(dateString))
                return DateTimeOffset.MinValue;

            foreach (var format in _dateFormats)
            {
                // Strings without an offset are assumed to be UTC and adjusted to UTC, so a
                // "yyyy-MM-dd HH:mm" value parses with a zero offset.
                if (DateTimeOffset.TryParseExact(dateString, format,
                        System.Globalization.CultureInfo.InvariantCulture,
                        System.Globalization.DateTimeStyles.AdjustToUniversal |
                        System.Globalization.DateTimeStyles.AssumeUniversal,
                        out var result))
                    return result;
            }

            throw new JsonException("Unable to parse date time offset value: " + dateString);
        }

        public override void Write(Utf8JsonWriter writer, DateTimeOffset? value, JsonSerializerOptions options)
        {
            // Non-null values are written in the round-trip "o" form using the invariant culture,
            // and null is written as a JSON null.
            if (value.HasValue)
                writer.WriteStringValue(value.Value.ToString("o", System.Globalization.CultureInfo.InvariantCulture));
            else
                writer.WriteNullValue();
        }
    }
}
