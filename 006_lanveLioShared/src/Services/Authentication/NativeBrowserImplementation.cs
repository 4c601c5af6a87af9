#if !ANDROID
using Brinetra.Shared.Services.Authentication;

namespace lanveLio.Shared.Services.Authentication;

/// <summary>
/// Plain-target counterpart of NativeBrowserImplementation.android.cs, standing in for the phone's
/// browser: it requests the page and follows HTTP redirects until the server sends it to an address
/// outside http(s), the app's own redirect URL, and returns that URL as the Android callback would.
/// No sign-in form is shown; a page that answers without such a redirect fails the sign-in.
/// </summary>
internal class NativeBrowserImplementation : INativeBrowser
{
    private const int MaxRedirects = 10;

    public async Task<string> LaunchBrowserAsync(string url)
    {
        if (string.IsNullOrWhiteSpace(url))
        {
            throw new ArgumentException("Missing url", nameof(url));
        }

        using var handler = new HttpClientHandler { AllowAutoRedirect = false };
        using var client = new HttpClient(handler);
        var current = new Uri(url);
        for (var i = 0; i < MaxRedirects; i++)
        {
            using var response = await client.GetAsync(current);
            var location = response.Headers.Location;
            if ((int)response.StatusCode is < 300 or >= 400 || location == null)
            {
                throw new HttpRequestException($"Sign-in page {current} answered {(int)response.StatusCode} without a redirect",
                    null, response.StatusCode);
            }

            current = location.IsAbsoluteUri ? location : new Uri(current, location);
            if (current.Scheme != Uri.UriSchemeHttp && current.Scheme != Uri.UriSchemeHttps)
            {
                return current.OriginalString;
            }
        }

        throw new HttpRequestException($"Sign-in stopped after {MaxRedirects} redirects");
    }
}
#endif
