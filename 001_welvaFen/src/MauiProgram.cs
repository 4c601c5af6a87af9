using CommunityToolkit.Maui;
using FFImageLoading.Maui;
using Maui.TouchEffect.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Hosting;
using NLog;
using PanCardView;
using Brinetra.Shared;
using MILENEX.Controls;
using MILENEX.Controls.Extensions;
using MILENEX.Controls.Services;
using Sentry.Maui;
using SkiaSharp.Views.Maui.Controls.Hosting;
using System.Text;
using The49.Maui.BottomSheet;
using SeldeTor.Utils;
using lanveLio.Shared.Extensions;
using welvaFen.Api;
using welvaFen.Controls;
using welvaFen.Core;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Push;
using welvaFen.Extensions;
using OneSignalSDK.DotNet.Core.Notifications;
#if ANDROID
using Android.Views;
using welvaFen.Platforms.Android.Handlers;
#endif

namespace welvaFen;

public static class MauiProgram
{
    private static readonly Logger Logger = LogManager.GetLogger(nameof(MauiProgram));

    public static MauiApp CreateMauiApp()
    {
        // Makes legacy code-page encodings available to Encoding.GetEncoding on .NET.
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);

        var builder = MauiApp
            .CreateBuilder()
            .UseMauiApp<App>()
            .UseSentry(options =>
            {
                options.Dsn = AppConstants.SentryDsn;
                options.Debug = false;
                options.CaptureFailedRequests = true;
                options.IncludeTitleInBreadcrumbs = true;
                options.IncludeBackgroundingStateInBreadcrumbs = false;
                // These exception types are filtered out and not sent to Sentry.
                options.AddExceptionFilterForType<OperationCanceledException>();
                options.AddExceptionFilterForType<AggregateException>();
#if ANDROID
                options.AddExceptionFilterForType<Android.Content.ActivityNotFoundException>();
#endif
            })
            .UseMauiCommunityToolkit()
            .UseSkiaSharp()
            .UseCardsView()
            .UseFFImageLoading()
            .UseMauiTouchEffect()
            .UseMilenexControls(new MilenexControlsOptions
            {
                AppType = typeof(App),
                BoldFont = "RobotoBold",
                RegularFont = "Roboto-Regular.ttf",
                MediumFont = "Roboto-Medium.ttf",
                IconFont = "materialdesignicons-webfont.ttf"
            })
            .UseLanveLioShared()
            .UseBottomSheet()
            .ConfigureFonts(fonts =>
            {
                fonts.AddFont("materialdesignicons-webfont.ttf", "MaterialDesignIcons");
                fonts.AddFont("Roboto-Bold.ttf", "RobotoBold");
                fonts.AddFont("Roboto-Regular.ttf", "RobotoRegular");
                fonts.AddFont("Roboto-Medium.ttf", "RobotoMedium");
                fonts.AddFont("OpenSans-Regular.ttf", "OpenSansRegular");
                fonts.AddFont("OpenSans-Semibold.ttf", "OpenSansSemibold");
            })
            .ConfigureEssentials(
               x =>
               {
                   x.UseVersionTracking();
               })
            .ConfigureMauiHandlers(handlers =>
            {
#if ANDROID
                                handlers.AddHandler(typeof(Microsoft.Maui.Controls.TabbedPage), typeof(CustomTabbedViewHandler));
                                handlers.AddHandler(typeof(Microsoft.Maui.Controls.Button), typeof(CustomButtonHandler));
                                handlers.AddHandler(typeof(LiveInspectionSceneView), typeof(LiveInspectionSceneViewRenderer));
#endif
            })
            .RegisterMappers()
            .RegisterServices()
            .RegisterViewModels()
            .RegisterPages();

        builder.Services.AddLocalization();
        var mauiApp = builder.Build();
        // Must run right after Build; later lookups and App's constructor read
        // MilenexServiceProvider.Current.
        MilenexServiceProvider.Initialize(mauiApp.Services);

        BrinetraContext.Initialize(new BrinetraSharedOptions
        {
            ApplicationPrefix = "welvafen",
            ClientId = AppConstants.ClientId,
            ClientSecret = AppConstants.ClientSecret,
            AuthBaseUrl = AppConstants.BaseUrl,
            RedirectUrl = AppConstants.RedirectUrl,
            ConnectivityProbeUrl = AppConstants.ConnectivityProbeUrl,
            LogUploadBaseUrl = AppConstants.LogUploadBaseUrl
        });

        // Language is applied from stored settings before the app returns, so the first page is
        // shown localised.
        var appSetings = MilenexServiceProvider.Current.GetService<IAppSettings>();
        Core.Helpers.LocalizationUtils.SetApplicationLanguage(appSetings.Language);

        try
        {
            // Subscribed after the provider is initialised because the handler resolves services
            // from it; a failure here is only logged.
            OneSignalSDK.DotNet.OneSignal.Notifications.Clicked += NotificationsOnClicked;
        }
        catch (Exception ex)
        {
            Logger?.Error(ex);
        }

        return mauiApp;
    }


    /// <summary>
    /// async void event handler: every exception must be caught inside or it would end the process.
    /// </summary>
    private static async void NotificationsOnClicked(object? sender, NotificationClickedEventArgs e)
    {
        try
        {
            if (e.Notification == null)
            {
                return;
            }

            // Only LaunchUrl is passed on; it may be null and the service decides what that means.
            await HandlePushNotificationInternalAsync(e.Notification.LaunchUrl);
        }
        catch (Exception ex)
        {
            Logger.Error(ex);
        }
    }

    private static async Task HandlePushNotificationInternalAsync(string? data)
    {
        try
        {
            var pushNotificationService = MilenexServiceProvider.Current.GetService<IPushNotificationService>();
            if (pushNotificationService == null)
            {
                Logger.Error("PushNotificationService is null");
                return;
            }

            await pushNotificationService.HandleNotificationAsync(data);
        }
        catch (Exception ex)
        {
            Logger.Error(ex);
        }
    }
}
