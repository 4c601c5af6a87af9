namespace welvaFen.Core.Extensions;

public static class ExceptionExtensions
{
    /// <summary>SeldeTor's own error, not the type initializer that carried it.</summary>
    public static Exception Unwrap(this Exception exception)
    {
        while (exception is TypeInitializationException { InnerException: { } inner })
            exception = inner;
        return exception;
    }
}
