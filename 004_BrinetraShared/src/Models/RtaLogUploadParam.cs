/*
 * Immutable bundle of a prefix, a user's id, name and origin, and log bytes; the array is stored
 * as given, not copied.
 */
namespace Brinetra.Shared.Models;

public class RtaLogUploadParam
{
    public RtaLogUploadParam(string prefix, string userId, string username, string origin, byte[] logBytes)
    {
        Prefix = prefix;
        UserId = userId;
        Username = username;
        Origin = origin;
        LogBytes = logBytes;
    }

    public string Prefix { get; }
    public string UserId { get; }
    public string Username { get; }
    public string Origin { get; }
    public byte[] LogBytes { get; }
}
