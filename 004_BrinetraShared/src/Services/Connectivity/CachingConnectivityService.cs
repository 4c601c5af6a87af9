/*
 * Decides whether the network is usable by resolving the probe host's DNS and then sending a GET
 * to ConnectivityProbeUrl, and caches the answer for CacheTtlSeconds. CheckConnectionAsync passes
 * callers through a one-slot semaphore so that only one refresh runs at a time. Other callers wait
 * up to twice the timeout and otherwise get the last cached value. Each probe raises
 * ConnectivityChecked with its result.
 */
using System.Net;
using Microsoft.Maui.Networking;
using NLog;

namespace Brinetra.Shared.Services.Connectivity;

public class CachingConnectivityService : IConnectivityService
{
    private readonly ILogger _logger = LogManager.GetLogger("CachingConnectivityService");
    /// <summary>
    /// Single slot, so at most one caller reads or refreshes the cache at a time.
    /// </summary>
    private readonly SemaphoreSlim _semaphore = new(1);
    /// <summary>
    /// Starts at DateTime.MinValue, so the first call finds the cache expired and probes.
    /// </summary>
    private DateTime _cachedAt;
    private bool _cachedResult;
    private HttpClient _httpClient;

    private HttpClient HttpClient => _httpClient ??= new HttpClient();

    public int CacheTtlSeconds { get; set; } = 5;

    public event EventHandler<bool> ConnectivityChecked;

    public async Task<bool> CheckConnectionAsync(int timeoutInMs = 3250, CancellationToken cts = default, bool ignoreCache = false,
        bool disableLogging = false)
    {
        var acquired = false;
        try
        {
            // Waits up to twice the probe timeout, which is 6500 ms by default. A canceled token
            // throws here while acquired is still false, so the finally block skips Release.
            acquired = await _semaphore.WaitAsync(timeoutInMs * 2, cts);
            if (!acquired)
            {
                LogInfo($"couldn't acquire semaphore. returning cached result ({_cachedResult})", disableLogging);
                return _cachedResult;
            }

            if (!ignoreCache && !IsCacheExpired())
            {
                return _cachedResult;
            }

            LogInfo("refreshing cache...", disableLogging);
            var result = await CheckConnectionInternal(timeoutInMs, cts);
            _cachedResult = result;
            _cachedAt = DateTime.Now;

            LogInfo($"caching result ({_cachedResult})...", disableLogging);
            cts.ThrowIfCancellationRequested();

            LogInfo($"cache result not expired. returning cached result ({_cachedResult})", disableLogging);
            ConnectivityChecked?.Invoke(this, _cachedResult);
            return _cachedResult;
        }
        catch (OperationCanceledException)
        {
            // On cancellation this returns true only when a positive result is cached and not yet
            // expired. Stale or negative results give false.
            return !IsCacheExpired() && _cachedResult;
        }
        finally
        {
            if (acquired)
            {
                _semaphore.Release();
            }
        }
    }

    private bool IsCacheExpired()
    {
        // The comparison is strictly greater. With the 5 s default, a result cached at time t is
        // still reused at t+5 s and refreshed only after that.
        return DateTime.Now - _cachedAt > TimeSpan.FromSeconds(CacheTtlSeconds);
    }

    private async Task<bool> CheckConnectionInternal(int timeoutInMs = 3250, CancellationToken cancellationToken = default)
    {
        // cancellationToken only decides whether Task.Run starts the probe. Once it runs, the DNS
        // step and the GET are each bounded by timeoutInMs, so one probe can take about twice
        // that.
        bool result = await Task.Run(async () =>
        {
            try
            {
                if (!ResolveDnsTest(new Uri(BrinetraContext.ConnectivityProbeUrl).Host, TimeSpan.FromMilliseconds(timeoutInMs)))
                {
                    _logger.Error("Couldn't resolve DNS.");
                    return false;
                }

                var timeout = new CancellationTokenSource();
                timeout.CancelAfter(TimeSpan.FromMilliseconds(timeoutInMs));
                var request = new HttpRequestMessage(HttpMethod.Get, BrinetraContext.ConnectivityProbeUrl);
                var response = await HttpClient.SendAsync(request, timeout.Token);
                // Any HTTP response counts as connected, including error status codes. Exceptions,
                // such as the timeout cancelling the request, become false.
                return response != null;
            }
            catch (Exception)
            {
                return false;
            }
        }, cancellationToken);

        ConnectivityChecked?.Invoke(this, result);
        return result;
    }

    private bool ResolveDnsTest(string host, TimeSpan timeout)
    {
        IAsyncResult result = Dns.BeginGetHostAddresses(host, null, null);

        // On timeout the lookup is left pending and its result is never collected.
        if (!result.AsyncWaitHandle.WaitOne(timeout, true))
        {
            _logger.Error("DNS Resolve failed");
            return false;
        }

        try
        {
            IPAddress[] addresses = Dns.EndGetHostAddresses(result);

            if (addresses == null || addresses.Length == 0)
            {
                return false;
            }

            return true;
        }
        catch (Exception ex)
        {
            _logger?.Error(ex, "DNS Resolve failed");
            return false;
        }
    }

    private void LogInfo(string message, bool disableLogging)
    {
        if (!disableLogging)
        {
            _logger.Info(message);
        }
    }

    private void LogError(string message, bool disableLogging)
    {
        if (!disableLogging)
        {
            _logger.Error(message);
        }
    }

    private void LogError(Exception ex, string message, bool disableLogging)
    {
        if (!disableLogging)
        {
            _logger.Error(ex, message);
        }
    }
}
