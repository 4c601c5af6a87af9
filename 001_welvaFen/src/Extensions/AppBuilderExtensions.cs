/*
 * Registers the app's view models, services, pages and mappers with the MAUI dependency-injection
 * container through four extension methods on MauiAppBuilder. Each method returns the same builder
 * it received, so the calls can be chained in any order. Registration only records descriptors,
 * and nothing is constructed until the built container resolves a type, except where an instance
 * is passed in directly. Most types are transient, so each resolution yields a new object, while a
 * smaller set of singletons holds state shared across the whole app.
 */
using CommunityToolkit.Maui;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.Storage;
using Plugin.Maui.AppRating;
using MILENEX.Controls.Services.BottomSheet;
using MILENEX.Controls.Services.Navigation;
using MILENEX.Controls.Views.Dialogs;
using Brinetra.Shared.Services.Authentication;
using Brinetra.Shared.Services.Cache;
using Brinetra.Shared.Services.Connectivity;
using Brinetra.Shared.Services.Logging;
using lanveLio.Shared.Services.IO;
using lanveLio.Shared.Services.Storyblok;
using welvaFen.Core.Mapping;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Api;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Assets;
using welvaFen.Core.Services.Confluence;
using welvaFen.Core.Services.Dialog;
using welvaFen.Core.Services.Exceptions;
using welvaFen.Core.Services.Push;
using welvaFen.Core.Services.Seldetor.Kwp;
using welvaFen.Core.Services.Seldetor.Uds;
using welvaFen.Core.Services.Vehicle;
using welvaFen.Core.Services.Vehicle.Connection;
using welvaFen.Core.Services.Vehicle.Diagnostics;
using welvaFen.Core.Services.Vehicle.Diagnostics.Dtc;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;
using welvaFen.Core.Services.Vehicle.Flash;
using welvaFen.Core.Services.Vehicle.License;
using welvaFen.Core.Services.Vehicle.Map;
using welvaFen.Core.Services.Vehicle.Misc.Clutch;
using welvaFen.Core.Services.Vehicle.Misc.Recode;
using welvaFen.Services;
using welvaFen.Services.App;
using welvaFen.Services.Auth;
using welvaFen.Services.Logging;
using welvaFen.Services.Vehicle.Diagnostics;
using welvaFen.Services.Vehicle.Flash;
using welvaFen.Services.Vehicle.Image;
using welvaFen.ViewModels;

namespace welvaFen.Extensions;

/// <summary>
/// Only the registration calls live here; the lifetimes chosen below decide which objects share
/// state and which are rebuilt on every resolution.
/// </summary>
internal static class AppBuilderExtensions
{
    /// <summary>
    /// Every view model is transient, so each resolution builds a new instance and no view-model
    /// state survives from one resolution to the next. A view model left out of this list cannot be
    /// injected, and resolving it fails at runtime.
    /// </summary>
    internal static MauiAppBuilder RegisterViewModels( this MauiAppBuilder appBuilder )
    {
        appBuilder.Services.AddTransient<InitializationViewModel>();
        appBuilder.Services.AddTransient<CarsViewModel>();
        appBuilder.Services.AddTransient<CarViewModel>();
        appBuilder.Services.AddTransient<NewsfeedViewModel>();
        appBuilder.Services.AddTransient<SupportViewModel>();
        appBuilder.Services.AddTransient<HelpViewModel>();
        appBuilder.Services.AddTransient<MoreViewModel>();
        appBuilder.Services.AddTransient<HomeViewModel>();
        appBuilder.Services.AddTransient<SettingsViewModel>();
        appBuilder.Services.AddTransient<AboutViewModel>();
        appBuilder.Services.AddTransient<TestViewModel>();
        appBuilder.Services.AddTransient<FlashMenuViewModel>();
        appBuilder.Services.AddTransient<FlashOperationsViewModel>();
        appBuilder.Services.AddTransient<CheckSupportByFormViewModel>();
        appBuilder.Services.AddTransient<FaultCodesResultViewModel>();
        appBuilder.Services.AddTransient<LiveInspectionViewModel>();
        appBuilder.Services.AddTransient<LiveInspectionSceneViewModel>();
        appBuilder.Services.AddTransient<FlashViewModel>();
        appBuilder.Services.AddTransient<ImagePreviewViewModel>();
        appBuilder.Services.AddTransient<DebugViewModel>();
        appBuilder.Services.AddTransient<ReleaseNotesViewModel>();

        // Returning the builder lets startup code chain this with the other Register calls.
        return appBuilder;
    }

    /// <summary>
    /// Binds service interfaces to implementations, first the transient ones, then the singletons,
    /// then the protocol and live-data bindings at the end.
    /// </summary>
    public static MauiAppBuilder RegisterServices(this MauiAppBuilder appBuilder)
    {
        // Transient services are created on every resolution, so any state they hold lasts only as
        // long as the object that received them.
        appBuilder.Services.AddTransient<IServiceResolver, ServiceResolver>();
        appBuilder.Services.AddTransient<IStoryblokService, StoryblokService>();
        appBuilder.Services.AddTransient<IMilenexBottomSheetService, MilenexBottomSheetService>();
        appBuilder.Services.AddTransient<ILoginService, LoginService>();
        appBuilder.Services.AddTransient<IProgressDialogService, ProgressDialogService>();
        appBuilder.Services.AddTransient<ILogUploadService, LogUploadService>();
        appBuilder.Services.AddTransient<IFileService, FileService>();
        appBuilder.Services.AddTransient<IMilenexDialogService, MilenexDialogService>();
        appBuilder.Services.AddTransient<IRtaLogUploadService, RtaLogUploadService>();
        appBuilder.Services.AddTransient<IVehicleService, VehicleService>();
        appBuilder.Services.AddTransient<IVehicleLicenseService, VehicleLicenseService>();
        appBuilder.Services.AddTransient<IApiFactory, ApiFactory>();
        appBuilder.Services.AddTransient<IExceptionTranslator, DefaultExceptionTranslator>();
        appBuilder.Services.AddTransient<IConfluenceService, ConfluenceService>();
        appBuilder.Services.AddTransient<IVehicleDiagnosticsService, VehicleDiagnosticsService>();
        appBuilder.Services.AddTransient<IVehicleDtcTranslationService, VehicleTranslationService>();
        // Three implementations share one interface. The container keeps them all, so a
        // constructor taking IEnumerable<IVehicleConnectionStrategy> receives E, F and G in this
        // order. A plain resolve of the single interface returns only the last one registered,
        // which is GSeriesConnectionStrategy. Reordering these lines changes both results.
        appBuilder.Services.AddTransient<IVehicleConnectionStrategy, ESeriesConnectionStrategy> ();
        appBuilder.Services.AddTransient<IVehicleConnectionStrategy, FSeriesConnectionStrategy>();
        appBuilder.Services.AddTransient<IVehicleConnectionStrategy, GSeriesConnectionStrategy>();
        appBuilder.Services.AddTransient<IVehicleConnectionStrategyResolver, VehicleConnectionStrategyResolver>();
        appBuilder.Services.AddTransient<IVehicleDtcStrategy, VehicleDtcStrategyChain>();
        appBuilder.Services.AddTransient<IVehicleDtcStrategyFactory, VehicleDtcStrategyFactory>();
        appBuilder.Services.AddTransient<IVehicleLiveInspectionFactory, VehicleLiveInspectionFactory>();
        appBuilder.Services.AddTransient<IVehicleFlashFactory, VehicleFlashFactory>();
        appBuilder.Services.AddTransient<IVehicleConnectionService, VehicleConnectionService>();
        appBuilder.Services.AddTransient<IAppInfoService, AppInfoService>();
        appBuilder.Services.AddTransient<IAdapterService, AdapterService>();
        appBuilder.Services.AddTransient<IVehicleFlashParamsFlow, VehícleFlashParamsFlow>();
        appBuilder.Services.AddTransient<IVehicleFlashOptionProvider, VehicleFlashOptionProvider>();
        appBuilder.Services.AddTransient<IRecodeVsgsFactory, RecodeVsgsFactory>();
        appBuilder.Services.AddTransient<ICalibrateClutchFactory, CalibrateClutchFactory>();
        appBuilder.Services.AddTransient<IVehicleImageStrategy, DefaultVehicleImageStrategy>();
        appBuilder.Services.AddTransient<IVehicleImageService, VehicleImageService>();
        appBuilder.Services.AddTransient<IRatingService, RatingService>();
        appBuilder.Services.AddTransient<ISentryEventService, SentryEventService>();
        appBuilder.Services.AddTransient<IPushNotificationService, PushNotificationService>();
        // The factory is registered under its concrete type, so consumers must ask for
        // PushNotificationCommandStrategyFactory itself, not an interface.
        appBuilder.Services.AddTransient<PushNotificationCommandStrategyFactory>();
        // These strategies are keyed by nameof, so each key is the class name string, for example
        // "VehiclePushNotificationCommandStrategy". Renaming a class changes its key, and any
        // keyed lookup that uses a literal string would then stop finding it. An unkeyed resolve
        // of IPushNotificationCommandStrategy does not see these keyed registrations.
        appBuilder.Services.AddKeyedTransient<IPushNotificationCommandStrategy, VehiclePushNotificationCommandStrategy>(nameof(VehiclePushNotificationCommandStrategy));
        appBuilder.Services.AddKeyedTransient<IPushNotificationCommandStrategy, FlashMenuPushNotificationCommandStrategy>(nameof(FlashMenuPushNotificationCommandStrategy));
        appBuilder.Services.AddKeyedTransient<IPushNotificationCommandStrategy, BottomSheetPushNotificationCommandStrategy>(nameof(BottomSheetPushNotificationCommandStrategy));
        appBuilder.Services.AddKeyedTransient<IPushNotificationCommandStrategy, DialogPushNotificationCommandStrategy>(nameof(DialogPushNotificationCommandStrategy));
        // The platform facades are bound through factory lambdas that return MAUI's static default
        // instances. Although registered as transient, every resolution therefore hands out the
        // same underlying object, and consumers depend only on the interface.
        appBuilder.Services.AddTransient<IDeviceInfo>(_ => DeviceInfo.Current);
        appBuilder.Services.AddTransient<IBrowser>(_ => Browser.Default);
        appBuilder.Services.AddTransient<ILauncher>(_ => Launcher.Default);
        appBuilder.Services.AddTransient<IVersionTracking>(_ => VersionTracking.Default);
        appBuilder.Services.AddTransient<IPreferences>(_ => Preferences.Default);
        // The clipboard and file system are bound the same way, with fully qualified type names.
        appBuilder.Services.AddTransient<Microsoft.Maui.ApplicationModel.DataTransfer.IClipboard>( _ => Microsoft.Maui.ApplicationModel.DataTransfer.Clipboard.Default);
        appBuilder.Services.AddTransient<Microsoft.Maui.Storage.IFileSystem>( _ => Microsoft.Maui.Storage.FileSystem.Current);

        // NewInstance is called once, here at registration time, before the container exists. The
        // singleton is registered under the declared return type of that method. The container
        // does not dispose an instance it was handed rather than created.
        appBuilder.Services.AddSingleton(CacheServiceFactory.NewInstance());
        // Singletons live for the container's lifetime and are shared by every consumer. Any
        // transient injected into one of them is captured and lives just as long, so a transient
        // dependency here effectively becomes a single shared instance.
        appBuilder.Services.AddSingleton<IAuthenticationService, AuthenticationService>();
        appBuilder.Services.AddSingleton<IConnectivityService, CachingConnectivityService>();
        appBuilder.Services.AddSingleton<ILoggingService, LoggingService>();
        appBuilder.Services.AddSingleton<IMilenexNavigationService, MilenexNavigationService>();
        appBuilder.Services.AddSingleton<IObjectManager<Vehicle>, VehicleObjectManager>();
        appBuilder.Services.AddSingleton<IAppSettings, AppSettings>();
        appBuilder.Services.AddSingleton<IAssetsService, AssetsService>();
        appBuilder.Services.AddSingleton<IMapService, MapService>();
        appBuilder.Services.AddSingleton<IAuthenticationEventPublisher, AuthenticationEventPublisher>();
        appBuilder.Services.AddSingleton<IBackgroundTaskService, BackgroundTaskService>();
        appBuilder.Services.AddSingleton<ILogSyncService, LogSyncService>();
        appBuilder.Services.AddSingleton<IEcuEvents, EcuEvents>();
        // AppRating.Default is an existing instance, so it is registered as-is and never
        // constructed by the container.
        appBuilder.Services.AddSingleton<IAppRating>(AppRating.Default);

        // These are the only IKwp, IUds and ILiveDataEventService bindings in this method, so
        // every consumer of these interfaces receives these implementations. A new instance is
        // created per resolution.
        appBuilder.Services.AddTransient<IKwp, DemoModeAwareKwp>();
        appBuilder.Services.AddTransient<IUds, DemoModeAwareUds>();
        appBuilder.Services.AddTransient<ILiveDataEventService, DemoLiveDataEventService>();

        return appBuilder;
    }

    /// <summary>
    /// Pages are transient like their view models, so a page whose constructor takes a view model
    /// receives a newly built one each time the page is resolved.
    /// </summary>
    internal static MauiAppBuilder RegisterPages(this MauiAppBuilder appBuilder)
    {
        appBuilder.Services.AddTransient<Pages.InitializationPage>();
        appBuilder.Services.AddTransient<Pages.HomePage>();
        appBuilder.Services.AddTransient<Pages.CarsPage>();
        appBuilder.Services.AddTransient<Pages.CarPage>();
        appBuilder.Services.AddTransient<Pages.NewsfeedPage>();
        appBuilder.Services.AddTransient<Pages.SupportPage>();
        appBuilder.Services.AddTransient<Pages.HelpPage>();
        appBuilder.Services.AddTransient<Pages.MorePage>();
        appBuilder.Services.AddTransient<Pages.AboutPage>();
        appBuilder.Services.AddTransient<Pages.SettingsPage>();
        appBuilder.Services.AddTransient<Pages.TestPage>();
        appBuilder.Services.AddTransient<Pages.FlashMenuPage>();
        appBuilder.Services.AddTransient<Pages.FlashOperationsPage>();
        appBuilder.Services.AddTransient<Pages.CheckSupportByFormPage>();
        appBuilder.Services.AddTransient<Pages.FaultCodesResultPage>();
        appBuilder.Services.AddTransient<Pages.LiveInspectionPage>();
        appBuilder.Services.AddTransient<Pages.LiveInspectionScenePage>();
        appBuilder.Services.AddTransient<Pages.FlashPage>();
        appBuilder.Services.AddTransient<Pages.ImagePreviewPage>();
        appBuilder.Services.AddTransient<Pages.DebugPage>();
        appBuilder.Services.AddTransient<Pages.ReleaseNotesPage>();

        return appBuilder;
    }

    /// <summary>
    /// Each mapper is registered under the closed generic IMapper&lt;ApiType, CoreType&gt;, pairing
    /// an Api.Model type with its core model. Consumers must request that exact pair. A pair with
    /// no registration here cannot be injected and fails at resolution time.
    /// </summary>
    internal static MauiAppBuilder RegisterMappers(this MauiAppBuilder appBuilder)
    {
        // The flash operation mappers are listed first: the operation, its result, type and
        // settings.
        appBuilder.Services.AddTransient<IMapper<Api.Model.FlashOperation, FlashOperation>, FlashOperationMapper >();
        appBuilder.Services.AddTransient<IMapper<Api.Model.FlashOperationResult, FlashOperationResult>, FlashOperationResultMapper>();
        appBuilder.Services.AddTransient<IMapper<Api.Model.FlashOperationType, FlashOperationType>, FlashOperationTypeMapper>();
        appBuilder.Services.AddTransient<IMapper<Api.Model.FlashOperationSettings, FlashOperationSettings>, FlashSettingsMapper>();
        // Vehicle mappers cover coding, info, license info, license, the vehicle itself and its
        // photo, which maps to VehicleImage rather than a same-named type.
        appBuilder.Services.AddTransient<IMapper<Api.Model.Coding, VehicleCoding>, VehicleCodingMapper>();
        appBuilder.Services.AddTransient<IMapper<Api.Model.VehicleInfo, VehicleInfo>, VehicleInfoMapper>();
        appBuilder.Services.AddTransient<IMapper<Api.Model.VehicleLicenseInfo, VehicleLicenseInfo>, VehicleLicenseInfoMapper>();
        appBuilder.Services.AddTransient<IMapper<Api.Model.VehicleLicense, VehicleLicense>, VehicleLicenseMapper>();
        appBuilder.Services.AddTransient<IMapper<Api.Model.Vehicle, Vehicle>, VehicleMapper>();
        appBuilder.Services.AddTransient<IMapper<Api.Model.VehiclePhoto, VehicleImage>, VehicleImageMapper>();
        // These convert DTC history items and job results.
        appBuilder.Services.AddTransient<IMapper<Api.Model.DtcHistoryItem, DtcHistoryItem>, DtcHistoryMapper>();
        appBuilder.Services.AddTransient<IMapper<Api.Model.JobResult, JobResult>, JobResultMapper>();
        // The app, device and vehicle info objects attached to a flash operation each get their
        // own mapper.
        appBuilder.Services.AddTransient<IMapper<Api.Model.FlashOperationAppInfo, FlashOperationAppInfo>, FlashOperationAppInfoMapper>();
        appBuilder.Services.AddTransient<IMapper<Api.Model.FlashOperationDeviceInfo, FlashOperationDeviceInfo>, FlashOperationDeviceInfoMapper>();
        appBuilder.Services.AddTransient<IMapper<Api.Model.FlashOperationVehicleInfo, FlashOperationVehicleInfo>, FlashOperationVehicleInfoMapper>();

        // The builder is returned so registration can continue on the same chain.
        return appBuilder;
    }
}
