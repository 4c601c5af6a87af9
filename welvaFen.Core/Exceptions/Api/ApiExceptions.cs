namespace welvaFen.Core.Exceptions.Api;

/// <summary>Thrown when the backend refuses the signed-in user (HTTP 401).</summary>
public class UnauthorizedException : Exception
{
    public UnauthorizedException(string message) : base(message)
    {
    }
}

/// <summary>Thrown when the backend answers a request with an error.</summary>
public class ApiErrorException : Exception
{
    public ApiErrorException(string message, Exception? innerException = null) : base(message, innerException)
    {
    }
}
