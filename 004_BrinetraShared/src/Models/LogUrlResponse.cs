/*
 * Mutable pair of an upload URL and an S3 key.
 */
namespace Brinetra.Shared.Models;

public class LogUrlResponse
{
    public Uri UploadUrl { get; set; }
    public string S3Key { get; set; }
}
