/*
 * Loads the backend's answer about the running app version and keeps it in AppInfo. Online, it
 * asks AppSupportApi with the current version and saves the answer in the cache. Offline, it reads
 * that saved answer back, so the last online answer is still available without network. Either
 * way, the result is logged.
 */
using Brinetra.Shared.Services.Cache;
using welvaFen.Core.Services.Api;

namespace welvaFen.Core.Services.App;

/// <inheritdoc />
public sealed class AppInfoService : IAppInfoService
{
    // App info is not a user's data, so it is cached under a fixed owner.
    private const string CacheOwner = "app";
    /// <summary>
    /// CacheOwner, CacheType and CacheKey together name the single cache entry that Save and Get
    /// must share.
    /// </summary>
    private const string CacheType = "appInfo";
    private const string CacheKey = "current";

    private readonly IApiFactory _apiFactory;
    private readonly ICacheService _cacheService;
    private readonly IVersionTracking _versionTracking;
    private readonly ILoggingService _loggingService;

    public AppInfoService(IApiFactory apiFactory, ICacheService cacheService, IVersionTracking versionTracking, ILoggingService loggingService)
    {
        _apiFactory = apiFactory;
        _cacheService = cacheService;
        _versionTracking = versionTracking;
        _loggingService = loggingService;
    }

    /// <summary>The latest known answer, or null when the backend was never reached.</summary>
    public welvaFen.Api.Model.AppInfo? AppInfo { get; private set; }

    public async Task InitializeAppInfoAsync(bool isConnected)
    {
        if (isConnected)
        {
            var api = await _apiFactory.GetAppSupportApi();
            // AppInfo is assigned only after the call returns. If the call throws, the exception
            // leaves this method, and AppInfo and the cache keep their old values.
            AppInfo = await api.GetAppInfoAsync(_versionTracking.CurrentVersion);
            _cacheService.Save(CacheOwner, CacheType, CacheKey, AppInfo);
        }
        else
        {
            AppInfo = _cacheService.Get<welvaFen.Api.Model.AppInfo>(CacheOwner, CacheType, CacheKey);
        }

        _loggingService.Info(this, AppInfo == null
            ? "App info: none known"
            : $"App info: latest {AppInfo.LatestVersion}, minimum {AppInfo.MinimumVersion}, update required {AppInfo.UpdateRequired}");
    }
}
