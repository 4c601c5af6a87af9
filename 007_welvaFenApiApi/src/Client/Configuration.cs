namespace welvaFen.Api.Client
{
    /// <summary>
    /// Represents a readable-only configuration contract.
    /// </summary>
    public interface IReadableConfiguration
    {
        /// <summary>The address every path is appended to.</summary>
        string BasePath { get; }

        /// <summary>The bearer token sent by the APIs whose operations need the signed-in user.</summary>
        string AccessToken { get; }

        /// <summary>Headers the ApiClient adds to every request.</summary>
        IDictionary<string, string> DefaultHeaders { get; }
    }

    /// <summary>
    /// Represents a set of configuration settings
    /// </summary>
    public class Configuration : IReadableConfiguration
    {
        /// <summary>
        /// Returns an ApiException for a failed call: an HTTP error status, or no response at all
        /// (status 0), and null otherwise.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            var status = (int)response.StatusCode;
            if (status >= 400)
                return new ApiException(status, string.Format("Error calling {0}: {1}", methodName, response.RawContent));
            if (status == 0)
                return new ApiException(status, string.Format("Error calling {0}: {1}", methodName, response.ErrorText));
            return null;
        };

        public string BasePath { get; set; } = "http://localhost";

        public string AccessToken { get; set; }

        public IDictionary<string, string> DefaultHeaders { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Values set on <paramref name="second"/> win over <paramref name="first"/>; default
        /// headers of both are kept.
        /// </summary>
        public static IReadableConfiguration MergeConfigurations(IReadableConfiguration first, IReadableConfiguration second)
        {
            if (second == null) return first ?? GlobalConfiguration.Instance;

            var headers = new Dictionary<string, string>(first?.DefaultHeaders ?? new Dictionary<string, string>());
            foreach (var header in second.DefaultHeaders ?? new Dictionary<string, string>())
                headers[header.Key] = header.Value;

            return new Configuration
            {
                BasePath = second.BasePath ?? first?.BasePath,
                AccessToken = second.AccessToken ?? first?.AccessToken,
                DefaultHeaders = headers
            };
        }
    }

    /// <summary>
    /// The configuration every API starts from when constructed without a client.
    /// </summary>
    public class GlobalConfiguration : Configuration
    {
        public static IReadableConfiguration Instance { get; set; } = new GlobalConfiguration();
    }
}
