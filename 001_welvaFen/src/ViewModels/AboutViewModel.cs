/*
 * Backs an about screen that shows the app version, opens legal pages, the website and social
 * profiles, navigates to release notes or closes itself, and toggles a developer mode after
 * repeated taps. All outside work goes through the injected service resolver, which supplies
 * analytics counters, logging, navigation and app settings. Link commands catch exceptions from
 * opening. Most of them log the exception, and the social ones fall back from an app URI to a web
 * page. The tap counter is the only mutable state and lasts as long as the view model.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using welvaFen.Api;
using welvaFen.Core;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Localization;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Dispatching;
using Sentry;

namespace welvaFen.ViewModels
{
    public partial class AboutViewModel : ViewModel
    {
        #region Properties

        /// <summary>
        /// Social links come in pairs: an app-scheme URI handed to the launcher first, and a web
        /// address opened in the browser when that launch throws.
        /// </summary>
        private static string YoutubewelvaFenAppUrl => "youtube://www.youtube.com/results?sp=mAEA&search_query=welvafen";
        private static string YoutubeWebUrl => "https://www.youtube.com/results?sp=mAEA&search_query=welvafen";
        private static string PrivacyUrl => "https://www.vendor.example/privacy_policy/";
        private static string TermsOfServiceUrl => "https://www.vendor.example/terms";
        private static string FacebookAppUrl => "fb://profile/FACEBOOK_PROFILE_ID";
        private static string FacebookWebUrl => "https://www.facebook.com/examplevendor";
        private static string InstagramAppUrl => "instagram://user?username=examplevendor";
        private static string InstagramWebUrl => "https://www.instagram.com/examplevendor";
        private static string WebsiteUrl => "https://www.vendor.example";

        /// <summary>
        /// The toolkit generates a bindable Version property from this field, and Initialize
        /// assigns through that property so bindings get change notification.
        /// </summary>
        [ObservableProperty]
        public string version;

        /// <summary>
        /// Counts taps toward the developer-mode toggle; starting at 1 and toggling at 15 means
        /// each toggle takes 15 taps.
        /// </summary>
        private int _developerModeCount = 1;

        private readonly IServiceResolver _serviceResolver;

        #endregion

        #region Constructor

        public AboutViewModel(IServiceResolver serviceResolver)
        {
            _serviceResolver = serviceResolver;

            // Built by hand because DeveloperMode is synchronous and lacks the RelayCommand
            // attribute the other actions use.
            DeveloperModeCommand = new RelayCommand(DeveloperMode);
        }

        #endregion

        #region Commands

        public RelayCommand DeveloperModeCommand { get; set; }

        #endregion

        #region Methods

        public override Task Initialize(object parameter = null)
        {
            // Refreshed from MAUI version tracking each time the page is initialized.
            Version = VersionTracking.CurrentVersion;
            return base.Initialize(parameter);
        }

        [RelayCommand]
        public async Task TermsOfService()
        {
            try
            {
                // Incremented before opening, so the counter records attempts even when the
                // browser fails.
                _serviceResolver.SentryEventService.Increment("about_page_terms_of_service_opened");
                await Browser.OpenAsync(TermsOfServiceUrl, BrowserLaunchMode.SystemPreferred);
            }
            catch (Exception ex)
            {
                _serviceResolver.LoggingService.Error(this, ex);
            }
        }

        [RelayCommand]
        public async Task PrivacyPolicy()
        {
            try
            {
                _serviceResolver.SentryEventService.Increment("about_page_privacy_policy_opened");
                await Browser.OpenAsync(PrivacyUrl, BrowserLaunchMode.SystemPreferred);
            }
            catch (Exception ex)
            {
                _serviceResolver.LoggingService.Error(this, ex);
            }
        }

        [RelayCommand]
        public async Task YouTube()
        {
            await OpenSocialAsync(YoutubewelvaFenAppUrl, YoutubeWebUrl);
        }

        [RelayCommand]
        public async Task Close()
        {
            // Asks the navigation service to close the page bound to this view model.
            await _serviceResolver.NavigationService.Close(this);
        }
        
        [RelayCommand]
        public async Task Facebook()
        {
            // Counted outside the try, so a failed launch is still recorded.
            _serviceResolver.SentryEventService.Increment("about_page_facebook_opened");

            try
            {
                // Only Android gets the app URI; other platforms hand the web address to the
                // launcher. A failure of either path falls back to opening the web page in the
                // browser, without logging.
                if (DeviceInfo.Platform == DevicePlatform.Android)
                {
                    await Launcher.OpenAsync(new Uri(FacebookAppUrl));
                }
                else
                {
                    await Launcher.OpenAsync(new Uri(FacebookWebUrl));
                }
            }
            catch (Exception ex)
            {
                await Browser.OpenAsync(FacebookWebUrl, BrowserLaunchMode.SystemPreferred);
            }
        }

        [RelayCommand]
        public async Task Instagram()
        {
            _serviceResolver.SentryEventService.Increment("about_page_instagram_opened");

            await OpenSocialAsync(InstagramAppUrl, InstagramWebUrl);
        }

        [RelayCommand]
        public async Task ReleaseNotes()
        {
            await _serviceResolver.NavigationService.Navigate<ReleaseNotesViewModel>(false);
        }
        
        [RelayCommand]
        private async Task Web()
        {
            try
            {
                await Browser.OpenAsync(WebsiteUrl, BrowserLaunchMode.SystemPreferred);
            }
            catch (Exception ex)
            {
                _serviceResolver.LoggingService.Error(this, ex);
            }
        }

        private void DeveloperMode()
        {
            try
            {
                // Trace: the count starts at 1, and taps 1 to 14 raise it to 15. Tap 15 reads 15,
                // resets the count to 1 and flips the mode, so the next toggle needs another 15
                // taps.
                if (_developerModeCount >= 15)
                {
                    _developerModeCount = 1;

                    if (_serviceResolver.AppSettings.DeveloperModeEnabled)
                    {
                        _serviceResolver.AppSettings.DeveloperModeEnabled = false;
                        // DemoMode is kept equal to the persisted setting so the toast below and
                        // DemoModeChanged listeners see the new state.
                        AppConstants.DemoMode = false;
                    }
                    else
                    {
                        _serviceResolver.AppSettings.DeveloperModeEnabled = true;
                        AppConstants.DemoMode = true;
                        _serviceResolver.SentryEventService.Increment("developer_mode_activated");
                    }

                    // Raised after both values change, whichever direction the toggle went.
                    AppConstants.DemoModeChanged?.Invoke(this, EventArgs.Empty);

                    // The message is chosen from the updated DemoMode, so it describes the state
                    // just entered.
                    ShowToast(AppConstants.DemoMode ? "DeveloperModeActivated".Localize() : "DeveloperModeDeActivated".Localize());
                }
                else
                {
                    _developerModeCount++;
                }
            }
            catch (Exception ex)
            {
                _serviceResolver.LoggingService.Error(this, ex);
            }
        }

        /// <summary>
        /// Tries the app URI through the launcher first; any exception is logged and the web
        /// address is opened instead. An exception from that fallback reaches the calling command.
        /// </summary>
        private async Task OpenSocialAsync(string intentUrl, string backupUrl)
        {
            try
            {
                await Launcher.OpenAsync(new Uri(intentUrl));
            }
            catch (Exception ex)
            {
                _serviceResolver.LoggingService.Error(this, ex);
                await Browser.OpenAsync(backupUrl, BrowserLaunchMode.SystemPreferred);
            }
        }

        #endregion
    }
}
