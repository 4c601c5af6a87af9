/*
 * Exception for a failed log upload, with a default or custom message.
 */
namespace Brinetra.Shared.Exceptions;

public class LogUploadException : Exception
{
    public LogUploadException() : base("The log upload failed.")
    {
    }

    public LogUploadException(string message) : base(message)
    {
    }
}
