using System.Collections;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace welvaFen.Api.Client
{
    /// <summary>
    /// Utility functions providing some benefit to API client consumers.
    /// </summary>
    public static class ClientUtils
    {
        /// <summary>JSON as the backend writes it: camelCase names, enums by name.</summary>
        public static readonly JsonSerializerOptions JsonOptions = new(JsonSerializerDefaults.Web)
        {
            Converters = { new JsonStringEnumConverter() }
        };

        /// <summary>
        /// Convert params to key/value pairs; a collection with the "multi" format gives one pair
        /// per item.
        /// </summary>
        public static Multimap<string, string> ParameterToMultiMap(string collectionFormat, string name, object value)
        {
            var parameters = new Multimap<string, string>();
            if (value is ICollection collection && collectionFormat == "multi")
            {
                foreach (var item in collection)
                    parameters.Add(name, ParameterToString(item));
            }
            else
            {
                parameters.Add(name, ParameterToString(value));
            }
            return parameters;
        }

        /// <summary>
        /// A parameter as sent in a path or query: dates in ISO 8601, booleans in lower case,
        /// collections comma-separated.
        /// </summary>
        public static string ParameterToString(object obj) => obj switch
        {
            DateTime dateTime => dateTime.ToString("o", CultureInfo.InvariantCulture),
            DateTimeOffset dateTimeOffset => dateTimeOffset.ToString("o", CultureInfo.InvariantCulture),
            bool boolean => boolean ? "true" : "false",
            string text => text,
            ICollection collection => string.Join(",", collection.Cast<object>().Select(ParameterToString)),
            _ => Convert.ToString(obj, CultureInfo.InvariantCulture)
        };

        /// <summary>
        /// The JSON type if listed, else the first one; null when none is listed.
        /// </summary>
        public static string SelectHeaderContentType(string[] contentTypes)
        {
            if (contentTypes.Length == 0)
                return null;
            return contentTypes.FirstOrDefault(IsJsonMime) ?? contentTypes[0];
        }

        /// <summary>
        /// "application/json" if listed, else all listed types; null when none is listed.
        /// </summary>
        public static string SelectHeaderAccept(string[] accepts)
        {
            if (accepts.Length == 0)
                return null;
            if (accepts.Contains("application/json", StringComparer.OrdinalIgnoreCase))
                return "application/json";
            return string.Join(",", accepts);
        }

        public static bool IsJsonMime(string mime) =>
            mime != null && (mime.Split(';')[0].Trim().Equals("application/json", StringComparison.OrdinalIgnoreCase)
                             || mime.Split(';')[0].Trim().EndsWith("+json", StringComparison.OrdinalIgnoreCase));
    }
}
