namespace welvaFen.Api.Client
{
    /// <summary>
    /// A delegate to ExceptionFactory method
    /// </summary>
    /// <param name="methodName">Method name</param>
    /// <param name="response">Response</param>
    /// <returns>Exceptions</returns>
    public delegate Exception ExceptionFactory(string methodName, IApiResponse response);

    /// <summary>
    /// API Exception
    /// </summary>
    public class ApiException : Exception
    {
        /// <summary>
        /// The HTTP status code, or 0 when no response arrived.
        /// </summary>
        public int ErrorCode { get; set; }

        public ApiException(int errorCode, string message) : base(message)
        {
            this.ErrorCode = errorCode;
        }
    }

    /// <summary>
    /// Represents configuration aspects required to interact with the API endpoints.
    /// </summary>
    public interface IApiAccessor
    {
    }
}
