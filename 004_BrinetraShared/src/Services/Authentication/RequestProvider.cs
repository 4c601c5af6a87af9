using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;

namespace Brinetra.Shared.Services.Authentication;

/// <summary>
/// Posts form-encoded data with the client credentials as HTTP Basic authentication and reads the
/// JSON answer; a non-success status throws HttpRequestException carrying that status.
/// </summary>
public class RequestProvider : IRequestProvider
{
    private readonly HttpClient _httpClient = new();

    public async Task<TResult> PostAsync<TResult>(string uri, string data, string clientId, string clientSecret)
    {
        using var request = new HttpRequestMessage(HttpMethod.Post, uri)
        {
            Content = new StringContent(data, Encoding.UTF8, "application/x-www-form-urlencoded")
        };
        var credentials = Convert.ToBase64String(Encoding.UTF8.GetBytes(
            $"{Uri.EscapeDataString(clientId)}:{Uri.EscapeDataString(clientSecret)}"));
        request.Headers.Authorization = new AuthenticationHeaderValue("Basic", credentials);
        request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

        using var response = await _httpClient.SendAsync(request);
        response.EnsureSuccessStatusCode();
        await using var stream = await response.Content.ReadAsStreamAsync();
        return await JsonSerializer.DeserializeAsync<TResult>(stream);
    }
}
