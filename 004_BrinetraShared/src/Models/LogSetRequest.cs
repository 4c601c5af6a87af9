/*
 * Immutable bundle of a log's S3 key, display name and object key with a user's name and id, all
 * fixed in the constructor.
 */
namespace Brinetra.Shared.Models;

public class LogSetRequest
{
    public LogSetRequest(string s3Key, string displayName, string objectKey, string username, string userId)
    {
        S3Key = s3Key;
        DisplayName = displayName;
        ObjectKey = objectKey;
        Username = username;
        UserId = userId;
    }

    public string S3Key { get; }
    public string DisplayName { get; }
    public string ObjectKey { get; }
    public string Username { get; }
    public string UserId { get; }
}
