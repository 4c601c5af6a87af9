/*
 * Starts a login, with a navigation source that defaults to empty.
 */
namespace welvaFen.Services.Auth;

public interface ILoginService
{
    Task Login(string navigationSource = "");
}
