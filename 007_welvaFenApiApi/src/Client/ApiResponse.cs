using System.Net;

namespace welvaFen.Api.Client
{
    /// <summary>
    /// Provides a non-generic contract for the ApiResponse wrapper.
    /// </summary>
    public interface IApiResponse
    {
        HttpStatusCode StatusCode { get; }

        /// <summary>The body as received.</summary>
        string RawContent { get; }

        /// <summary>The transport error when no response arrived.</summary>
        string ErrorText { get; }
    }

    /// <summary>
    /// API Response
    /// </summary>
    public class ApiResponse<T> : IApiResponse
    {
        public HttpStatusCode StatusCode { get; }

        public T Data { get; }

        public string RawContent { get; }

        public string ErrorText { get; set; }

        public ApiResponse(HttpStatusCode statusCode, T data, string rawContent)
        {
            StatusCode = statusCode;
            Data = data;
            RawContent = rawContent;
        }
    }
}
