namespace welvaFen.Core.Exceptions;

/// <summary>Thrown when a step needs the internet and the device is offline.</summary>
public class NoInternetException : Exception
{
    public NoInternetException() : base("No internet connection.")
    {
    }
}
