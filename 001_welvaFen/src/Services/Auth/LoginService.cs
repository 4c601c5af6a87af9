/*
 * Signs the user in through the shared authentication service. On success it tags Sentry events
 * with the user's name and id and logs the user into push notifications. After the attempt,
 * whether or not a user came back, it may ask the cars screen to reload, but only on a recognised
 * platform, only while a modal page is open and only when the caller passed a non-empty navigation
 * source. Every exception is logged rather than rethrown, so callers never see a failure.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Maui.Devices;
using Brinetra.Shared.Services.Authentication;
using Sentry;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Push;
using welvaFen.Core.Services.Vehicle;
using welvaFen.ViewModels;
using Microsoft.Maui.Controls;

namespace welvaFen.Services.Auth;

/// <inheritdoc cref="ILoginService"/>
internal sealed class LoginService : ILoginService
{
    private readonly ILoggingService _loggingService;
    private readonly IAuthenticationService _authenticationService;
    private readonly IDeviceInfo _deviceInfo;
    private readonly IPushNotificationService _pushNotificationService;
    private string? _navigationSource;

    public LoginService(ILoggingService loggingService, IDeviceInfo deviceInfo, IAuthenticationService authenticationService, IPushNotificationService pushNotificationService)
    {
        _loggingService = loggingService;
        _deviceInfo = deviceInfo;
        _authenticationService = authenticationService;
        _pushNotificationService = pushNotificationService;
    }

    /// <inheritdoc cref="ILoginService.Login(string?)"/>
    public async Task Login(string? navigationSource = "")
    {
        _navigationSource = navigationSource;
        try
        {
            var user = await _authenticationService.LoginAsync();

            if (user != null)
            {
                // Failures in the Sentry or push login are caught here, so they don't skip the
                // cars refresh below.
                try
                {
                    SentrySdk.ConfigureScope(x => x.User = new SentryUser { Email = user.Username, Id = user.UserId });

                    await _pushNotificationService.LoginAsync();
                }
                catch (Exception ex)
                {
                    _loggingService.Error(this, ex);
                }
            }

            // On a known platform, refresh the cars when a modal page is open and a navigation source is set
            if (_deviceInfo.Platform != DevicePlatform.Unknown)
            {
                if (Application.Current!.MainPage!.Navigation.ModalStack.Count > 0 &&
                    !string.IsNullOrEmpty(_navigationSource))
                {
                    GetCarsViewModel()?.ViewAppearing();
                }
            }
        }
        catch (Exception ex)
        {
            _loggingService.Error(this, ex);
        }
    }

    private static CarsViewModel? GetCarsViewModel()
    {
        // The CarsViewModel is found only when the main page is a NavigationPage showing a
        // TabbedPage whose selected tab is bound to it. Any other layout yields null, and no
        // refresh happens.
        return Application.Current?.MainPage is NavigationPage { CurrentPage: TabbedPage tab }
            ? tab.CurrentPage?.BindingContext as CarsViewModel
            : null;
    }
}
