/*
 * Opens a URL in a platform browser and asynchronously returns a string result.
 */
using System.Threading.Tasks;

namespace Brinetra.Shared.Services.Authentication
{
    public interface INativeBrowser
    {
        Task<string> LaunchBrowserAsync(string url);
    }
}
