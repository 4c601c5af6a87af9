/*
 * Posts string data to a URI with client credentials and returns a typed result.
 */
using System.Threading.Tasks;

namespace Brinetra.Shared.Services.Authentication
{
    public interface IRequestProvider
    {
        Task<TResult> PostAsync<TResult>(string uri, string data, string clientId, string clientSecret);
    }
}
