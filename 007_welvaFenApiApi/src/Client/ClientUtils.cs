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
        /// The parameter as one key/value pair; every caller passes a single value.
        /// </summary>
        public static Multimap<string, string> ParameterToMultiMap(string collectionFormat, string name, object value)
        {
            var parameters = new Multimap<string, string>();
            parameters.Add(name, Convert.ToString(value, CultureInfo.InvariantCulture));
            return parameters;
        }

        /// <summary>
        /// The first listed type; null when none is listed.
        /// </summary>
        public static string SelectHeaderContentType(string[] contentTypes) => contentTypes.FirstOrDefault();

        /// <summary>
        /// The listed types, comma-separated; null when none is listed.
        /// </summary>
        public static string SelectHeaderAccept(string[] accepts) => accepts.Length == 0 ? null : string.Join(",", accepts);
    }
}
