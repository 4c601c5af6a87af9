/*
 * Uploads logs as one asynchronous operation with no arguments or result.
 */
namespace welvaFen.Services.Logging;

public interface ILogUploadService
{
    Task UploadAsync();
}
