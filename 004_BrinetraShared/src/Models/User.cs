namespace Brinetra.Shared.Models;

/// <summary>
/// The signed-in user, kept in secure storage through AuthenticationJsonContext.
/// </summary>
public class User
{
    public string UserId { get; set; }
    public string Username { get; set; }
    public string Origin { get; set; }
    public string FullName { get; set; }
    public string ProfilePicUrl { get; set; }
    public List<string> Tags { get; set; } = new();
    public string AccessToken { get; set; }
    public string RefreshToken { get; set; }
    public DateTimeOffset AccessTokenExpiresAt { get; set; }
}
