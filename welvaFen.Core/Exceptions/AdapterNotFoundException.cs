namespace welvaFen.Core.Exceptions;

/// <summary>Thrown when no diagnostic adapter or cable answers.</summary>
public class AdapterNotFoundException : Exception
{
    public AdapterNotFoundException(string message) : base(message)
    {
    }
}
