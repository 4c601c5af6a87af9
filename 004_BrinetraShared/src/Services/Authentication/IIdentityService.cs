/*
 * Internal contract for an identity provider: building an authorization request, exchanging a code
 * for tokens, and refreshing tokens.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Brinetra.Shared.Services.Authentication
{
    internal interface IIdentityService
    {
        string CreateAuthorizationRequest();
        Task<IDictionary<string, object>> GetTokenAsync(string code);
        Task<IDictionary<string, object>> RefreshTokenAsync(string refreshToken);
    }
}
