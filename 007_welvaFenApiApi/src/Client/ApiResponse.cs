using System.Net;

namespace welvaFen.Api.Client
{
    /// <summary>
    /// Provides a non-generic contract for the ApiResponse wrapper.
    /// </summary>
    public interface IApiResponse
    {
        HttpStatusCode StatusCode { get; }

        /// <summary>The deserialized body, or null.</summary>
        object Content { get; }

        /// <summary>The body as received.</summary>
        string RawContent { get; }

        /// <summary>The transport error when no response arrived.</summary>
        string ErrorText { get; }

        Multimap<string, string> Headers { get; }
    }

    /// <summary>
    /// API Response
    /// </summary>
    public class ApiResponse<T> : IApiResponse
    {
        public HttpStatusCode StatusCode { get; }

        public Multimap<string, string> Headers { get; }

        public T Data { get; }

        public string RawContent { get; }

        public string ErrorText { get; set; }

        public object Content => Data;

        public ApiResponse(HttpStatusCode statusCode, Multimap<string, string> headers, T data, string rawContent)
        {
            StatusCode = statusCode;
            Headers = headers;
            Data = data;
            RawContent = rawContent;
        }
    }
}
