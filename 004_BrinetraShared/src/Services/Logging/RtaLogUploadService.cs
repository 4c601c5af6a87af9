/*
 * Uploads a log archive in three HTTP steps. It asks the service at LogUploadBaseUrl for an upload
 * URL and a storage key, PUTs the log bytes to that URL while reporting percent progress, then
 * POSTs a log-set record naming the archive. UploadAsync stores the parameters, token and a new
 * HttpClient in fields that the later steps read, so a second call during an upload replaces them.
 */
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using Brinetra.Shared.Exceptions;
using Brinetra.Shared.Extensions;
using Brinetra.Shared.Helpers;
using Brinetra.Shared.Models;

namespace Brinetra.Shared.Services.Logging;

public class RtaLogUploadService : IRtaLogUploadService
{
    private HttpClient _httpClient;
    private readonly MediaTypeWithQualityHeaderValue _applicationJsonMediaType = new("application/json");
    static string BaseLogUrl => BrinetraContext.LogUploadBaseUrl;
    RtaLogUploadParam _rtaLogUploadParam;
    CancellationToken _cancellationToken;

    public event EventHandler<double> UploadProgressChanged;
    /// <summary>
    /// Throws synchronously for a null param or an empty Username, before any request. A new
    /// HttpClient per call keeps the headers added later from piling up across uploads.
    /// </summary>
    public Task UploadAsync(RtaLogUploadParam param, CancellationToken cts = default)
    {
        ArgumentNullException.ThrowIfNull(param);
        if (string.IsNullOrEmpty(param.Username))
            throw new ArgumentNullException("Username");
        
        _rtaLogUploadParam = param;
        _cancellationToken = cts;
        _httpClient = new HttpClient();
        _httpClient.DefaultRequestHeaders.Clear();
        
        return UploadInternalAsync();
    }

    async Task UploadInternalAsync()
    {
        _cancellationToken.ThrowIfCancellationRequested();
        
        var logUrlResponse = await GetLogUploadUrlAsync();
        await UploadLogsAsync(logUrlResponse.UploadUrl);
        await CreateLogSetAsync(logUrlResponse.S3Key);
    }

    async Task<LogUrlResponse> GetLogUploadUrlAsync()
    {
        _cancellationToken.ThrowIfCancellationRequested();            
        
        // The signed string is "tenant1." followed by the UTC date and hour, so the header value
        // changes every hour.
        var date = DateTime.UtcNow.ToString("yyyy-MM-dd-HH");
        var string_to_sign = $"tenant1.{date}";
        
        var key = "<LOG_UPLOAD_KEY>";
        var hmac256Digest = string_to_sign.HmacSha256Digest(key);
        // These go on DefaultRequestHeaders, so the token and the JSON Accept header are also sent
        // with the PUT and POST that follow on this client.
        _httpClient.DefaultRequestHeaders.Add("X-Auth-Token", hmac256Digest);
        _httpClient.DefaultRequestHeaders.Accept.Add(_applicationJsonMediaType);
        
        var getUploadUrl = $"{BaseLogUrl}/get_upload_url";
        var response = await _httpClient.GetAsync(getUploadUrl, _cancellationToken);
            
        response.EnsureSuccessStatusCode();
            
        var content = await response.Content.ReadAsStringAsync(_cancellationToken);
        var logUrlResponse = JsonSerializer.Deserialize<LogUrlResponse>(content);
            
        // A null body, a missing UploadUrl or an empty S3Key each abort with LogUploadException
        // before any bytes are sent.
        if (logUrlResponse == null)
            throw new LogUploadException();
            
        if (logUrlResponse.UploadUrl == null)
            throw new LogUploadException();
            
        if (string.IsNullOrEmpty(logUrlResponse.S3Key))
            throw new LogUploadException();

        return logUrlResponse;
    }

    async Task UploadLogsAsync(Uri uploadUri)
    {
        _cancellationToken.ThrowIfCancellationRequested();
        
        Progress<long> progress = new Progress<long>(bytesSent =>
        {
            // The percentage is bytes sent over total, so 512 of 2048 bytes gives 25.0.
            // Progress<T> posts the callback to the context captured when it was created.
            var progressPercent = (double)bytesSent / _rtaLogUploadParam.LogBytes.Length * 100;
            UploadProgressChanged?.Invoke(this, progressPercent);
        });
        var content = new ProgressByteArrayContent(_rtaLogUploadParam.LogBytes, progress, _cancellationToken);
        content.Headers.ContentLength = _rtaLogUploadParam.LogBytes.Length;
            
        var response = await _httpClient.PutAsync(uploadUri, content, _cancellationToken);
            
        response.EnsureSuccessStatusCode();
    }

    async Task CreateLogSetAsync(string s3Key)
    {
        _cancellationToken.ThrowIfCancellationRequested();
        
        var logSetRequest = CreateLogSetRequest(s3Key);
        var requestJson = JsonSerializer.Serialize(logSetRequest);
            
        var requestContent = new StringContent(requestJson, Encoding.UTF8, _applicationJsonMediaType.MediaType);
        var response = await _httpClient.PostAsync(BaseLogUrl, requestContent, _cancellationToken);
            
        response.EnsureSuccessStatusCode();
    }

    LogSetRequest CreateLogSetRequest(string s3Key)
    {
        // The file name joins Prefix, Origin and Username with hyphens, so "app", "ios" and
        // "user1" give "app-ios-user1.zip". The S3 key fills two of the arguments.
        var logSetRequest = new LogSetRequest(s3Key, $"{_rtaLogUploadParam.Prefix}-{_rtaLogUploadParam.Origin}-{_rtaLogUploadParam.Username}.zip", s3Key, _rtaLogUploadParam.Username, _rtaLogUploadParam.UserId);
        return logSetRequest;
    }
}
