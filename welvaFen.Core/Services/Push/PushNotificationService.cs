using System.Web;
using Brinetra.Shared.Services.Authentication;
using OneSignalSDK.DotNet;
using welvaFen.Core.Services.App;

namespace welvaFen.Core.Services.Push;

/// <inheritdoc />
public sealed class PushNotificationService : IPushNotificationService
{
    private readonly IAuthenticationService _authenticationService;
    private readonly IAppSettings _appSettings;
    private readonly PushNotificationCommandStrategyFactory _strategyFactory;
    private readonly ILoggingService _loggingService;

    public PushNotificationService(IAuthenticationService authenticationService, IAppSettings appSettings,
        PushNotificationCommandStrategyFactory strategyFactory, ILoggingService loggingService)
    {
        _authenticationService = authenticationService;
        _appSettings = appSettings;
        _strategyFactory = strategyFactory;
        _loggingService = loggingService;
    }

    public async Task HandleNotificationAsync(string? launchUrl)
    {
        if (string.IsNullOrWhiteSpace(launchUrl))
            return;

        if (!Uri.TryCreate(launchUrl, UriKind.Absolute, out var uri))
        {
            _loggingService.Info(this, "Push launch URL is not a URL: " + launchUrl);
            return;
        }

        var strategyName = Uri.UnescapeDataString(uri.AbsolutePath.Trim('/').Split('/')[0]);
        var strategy = _strategyFactory.Create(strategyName);
        if (strategy == null)
        {
            _loggingService.Info(this, "No push command for: " + launchUrl);
            return;
        }

        var query = HttpUtility.ParseQueryString(uri.Query);
        var parameters = query.AllKeys.Where(k => k != null).ToDictionary(k => k!, k => query[k] ?? string.Empty);
        _loggingService.Info(this, "Push command " + strategyName);
        await strategy.ExecuteAsync(parameters);
    }

    public async Task RequestPushNotificationPermissionAsync()
    {
        // Asked at most until the user has answered: a refusal is not asked again.
        if (OneSignal.Notifications.Permission || !OneSignal.Notifications.CanRequestPermission)
            return;

        await OneSignal.Notifications.RequestPermissionAsync(false);
    }

    public async Task LoginAsync()
    {
        var user = await _authenticationService.GetCurrentUserAsync();
        if (string.IsNullOrEmpty(user?.UserId))
            return;

        OneSignal.Login(user.UserId);
        _appSettings.UserLoggedInForOneSignal = true;
    }

    public void Logout()
    {
        OneSignal.Logout();
        _appSettings.UserLoggedInForOneSignal = false;
    }
}
