/*
 * Contract for the signed-in user's session: login, token refresh and logout, access to the
 * current user and its tokens, and events raised when the user changes or logs out.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Brinetra.Shared.Models;

namespace Brinetra.Shared.Services.Authentication
{
    public interface IAuthenticationService
    {
        Task<bool> IsLoggedInAsync();
        Task<bool> IsUserAvailable();
        Task<User> GetCurrentUserAsync();
        Task<string> GetRefreshTokenAsync();
        Task<string> GetAccessTokenAsync();
        Task<User> SetUserAsync(IDictionary<string, object> properties);
        Task<User> RefreshLoginAsync();
        Task<User> LoginAsync();
        Task LogoutAsync();
        event EventHandler<User> UserChanged;
        event EventHandler<User> UserLoggedOut;
    }
}
