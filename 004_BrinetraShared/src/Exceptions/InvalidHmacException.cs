/*
 * Exception whose fixed message says an HMAC signature is invalid.
 */
namespace Brinetra.Shared.Exceptions;

public class InvalidHmacException : Exception
{
    public InvalidHmacException() : base("The HMAC signature is invalid.")
    {
    }
}
