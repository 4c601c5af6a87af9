namespace welvaFen.Core.Services.Exceptions;

/// <summary>
/// Turns a backend client failure into the app's own exception types.
/// </summary>
public interface IExceptionTranslator
{
    Exception Translate(Exception exception);
}
