/*
 * Turns a path and RequestOptions into an HTTP request, sends it on one HttpClient shared by every
 * instance, and wraps the outcome in ApiResponse<T>. Every public call funnels into ExecAsync.
 * BuildUri fills the path placeholders and the query, headers come first from the configuration
 * defaults and then from the options, and a non-null Data becomes a JSON body. The synchronous Get
 * blocks on that same path.
 */
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;

namespace welvaFen.Api.Client
{
    /// <summary>
    /// Contract for synchronous RESTful API interactions.
    /// </summary>
    public interface ISynchronousClient
    {
        ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
    }

    /// <summary>
    /// Contract for asynchronous RESTful API interactions.
    /// </summary>
    public interface IAsynchronousClient
    {
        Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Sends the requests of the APIs over HTTP with JSON bodies. A response that never arrives is
    /// returned with status 0 and ErrorText; cancellation is thrown.
    /// </summary>
    public class ApiClient : ISynchronousClient, IAsynchronousClient
    {
        /// <summary>
        /// This is static, so every ApiClient shares one connection pool. Nothing is set on it, and
        /// all headers go on each request instead.
        /// </summary>
        private static readonly HttpClient HttpClient = new();
        private readonly string _baseUrl;

        public ApiClient(string basePath)
        {
            if (string.IsNullOrEmpty(basePath))
                throw new ArgumentException("basePath cannot be empty");
            _baseUrl = basePath;
        }

        /// <summary>
        /// This blocks the calling thread until the request finishes and cannot be cancelled.
        /// GetResult rethrows the original exception, not an AggregateException.
        /// </summary>
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) =>
            ExecAsync<T>(HttpMethod.Get, path, options, configuration, CancellationToken.None).GetAwaiter().GetResult();

        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) =>
            ExecAsync<T>(HttpMethod.Get, path, options, configuration, cancellationToken);

        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) =>
            ExecAsync<T>(HttpMethod.Post, path, options, configuration, cancellationToken);

        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) =>
            ExecAsync<T>(HttpMethod.Delete, path, options, configuration, cancellationToken);

        private async Task<ApiResponse<T>> ExecAsync<T>(HttpMethod method, string path, RequestOptions options, IReadableConfiguration configuration, CancellationToken cancellationToken)
        {
            using var request = new HttpRequestMessage(method, BuildUri(path, options));

            string contentType = null;
            foreach (var header in configuration?.DefaultHeaders ?? new Dictionary<string, string>())
                request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            foreach (var header in options.HeaderParameters)
            {
                // Content-Type is a content header and cannot go on the request headers, so it is
                // held aside for the body. Only its first value is used, and the name match
                // ignores case.
                if (header.Key.Equals("Content-Type", StringComparison.OrdinalIgnoreCase))
                    contentType = header.Value.FirstOrDefault();
                else
                {
                    // Removing first lets an options header replace a default header of the same
                    // name instead of adding a second value.
                    request.Headers.Remove(header.Key);
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
            }

            // Serializing by the runtime type keeps the properties of a derived object. Without
            // Data no body is sent, and any Content-Type from the options is dropped.
            if (options.Data != null)
            {
                request.Content = new StringContent(JsonSerializer.Serialize(options.Data, options.Data.GetType(), ClientUtils.JsonOptions), Encoding.UTF8);
                // For example, an options Content-Type of "application/merge-patch+json" replaces
                // the default. A malformed value makes Parse throw FormatException.
                request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse(contentType ?? "application/json");
            }

            HttpResponseMessage response;
            try
            {
                response = await HttpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
            }
            catch (HttpRequestException e)
            {
                // Only HttpRequestException becomes a response. An HttpClient timeout surfaces as
                // TaskCanceledException and propagates just as cancellation does.
                return new ApiResponse<T>(0, default, null) { ErrorText = e.Message };
            }

            using (response)
            {
                var raw = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);

                // Only a successful JSON body is read into T; an error body stays in RawContent.
                T data = default;
                // Asking for T = object skips deserialization and leaves Data null. Malformed JSON
                // in a successful body throws JsonException out of the call.
                if (response.IsSuccessStatusCode && !string.IsNullOrWhiteSpace(raw) && typeof(T) != typeof(object))
                    data = JsonSerializer.Deserialize<T>(raw, ClientUtils.JsonOptions);

                return new ApiResponse<T>(response.StatusCode, data, raw) { ErrorText = response.ReasonPhrase };
            }
        }

        private Uri BuildUri(string path, RequestOptions options)
        {
            // With id = "a b", "/users/{id}" becomes "/users/a%20b". A placeholder without a
            // matching parameter stays in the path literally.
            foreach (var parameter in options.PathParameters)
                path = path.Replace("{" + parameter.Key + "}", Uri.EscapeDataString(parameter.Value));

            // A key with several values is repeated: tag = [x, y] gives "tag=x&tag=y". A null
            // value gives "tag=".
            var query = string.Join("&", options.QueryParameters.SelectMany(pair =>
                pair.Value.Select(value => Uri.EscapeDataString(pair.Key) + "=" + Uri.EscapeDataString(value ?? string.Empty))));

            // Only the base's trailing slashes are trimmed. A base ending "api/" with path
            // "/items" joins as "api/items", but path "items" would give "apiitems".
            return new Uri(_baseUrl.TrimEnd('/') + path + (query.Length > 0 ? "?" + query : string.Empty));
        }
    }
}
