using System.Text;

namespace lanveLio.Shared.Services.Storyblok
{
    /// <summary>
    /// Represents a news feed item with component type, title, teaser, and timestamps.
    /// </summary>
    public class Newsfeed : IEquatable<Newsfeed>
    {
        /// <summary>
        /// Gets or sets the component type of the news feed item.
        /// </summary>
        public string Component { get; set; }

        /// <summary>
        /// Gets or sets the title of the news feed item.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the teaser text of the news feed item.
        /// </summary>
        public string Teaser { get; set; }

        public string TeaserImageUrl { get; set; }

        public string Url { get; set; }

        /// <summary>
        /// Gets or sets the date and time when the item was published.
        /// </summary>
        public DateTimeOffset PublishedAt { get; set; }

        /// <summary>
        /// Gets or sets the date and time when the item was created.
        /// </summary>
        public string CreatedAt { get; set; }

        public bool VisibleToProOnly { get; set; }

        /// <summary>
        /// Compares this instance with another instance of the <see cref="Newsfeed"/> class
        /// to determine whether their properties are equal.
        /// </summary>
        /// <param name="other">The <see cref="Newsfeed"/> instance to compare with this instance.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="Newsfeed"/> instance is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(Newsfeed other)
        {
            // String properties are compared with ordinal equality. PublishedAt compares the
            // instant, so the same moment with different offsets counts as equal.
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            return Component == other.Component
                && Title == other.Title
                && Teaser == other.Teaser
                && TeaserImageUrl == other.TeaserImageUrl
                && Url == other.Url
                && PublishedAt.Equals(other.PublishedAt)
                && CreatedAt == other.CreatedAt
                && VisibleToProOnly == other.VisibleToProOnly;
        }

        public override string ToString()
        {
            // Writes one "Label: value" line per property, with the two timestamps first.
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.AppendLine($"Published At: {PublishedAt}");
            stringBuilder.AppendLine($"Created At: {CreatedAt}");
            stringBuilder.AppendLine($"Component: {Component}");
            stringBuilder.AppendLine($"Title: {Title}");
            stringBuilder.AppendLine($"Teaser: {Teaser}");
            stringBuilder.AppendLine($"Teaser Image URL: {TeaserImageUrl}");
            stringBuilder.AppendLine($"URL: {Url}");
            stringBuilder.AppendLine($"Visible to Pro Only: {VisibleToProOnly}");
            return stringBuilder.ToString();
        }
    }
}
