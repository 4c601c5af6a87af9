/*
 * Bundles twenty-two shared services behind one interface, so a view model takes a single
 * constructor argument instead of one per service. The interface only declares getters; the
 * instances behind them come from whatever implements it.
 */
using Brinetra.Shared.Services.Authentication;
using Brinetra.Shared.Services.Cache;
using Brinetra.Shared.Services.Connectivity;
using MILENEX.Controls.Services.BottomSheet;
using MILENEX.Controls.Services.Navigation;
using MILENEX.Controls.Views.Dialogs;
using welvaFen.Core.Services.Assets;
using welvaFen.Core.Services.Dialog;
using welvaFen.Core.Services.Push;
using welvaFen.Core.Services.Vehicle;
using welvaFen.Core.Services.Vehicle.Connection;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;
using welvaFen.Core.Services.Vehicle.Flash;
using welvaFen.Core.Services.Vehicle.License;

namespace welvaFen.Core.Services.App;

/// <summary>
/// The services a view model reaches through one constructor argument. Each property returns the
/// same instance for the resolver's lifetime, so a dialog shown through ProgressDialogService is
/// the one a later call closes.
/// </summary>
public interface IServiceResolver
{
    /// <summary>
    /// Its methods name the logger after the sender, so passing this logs under the caller's type
    /// name.
    /// </summary>
    ILoggingService LoggingService { get; }
    IMilenexNavigationService NavigationService { get; }
    IMilenexBottomSheetService BottomSheetService { get; }
    IMilenexDialogService DialogService { get; }
    IProgressDialogService ProgressDialogService { get; }
    IConnectivityService ConnectivityService { get; }
    IAuthenticationService AuthenticationService { get; }
    ICacheService CacheService { get; }
    /// <summary>
    /// Observers are held weakly, so a subscriber is notified only while something else keeps it
    /// alive.
    /// </summary>
    IAuthenticationEventPublisher AuthenticationEventPublisher { get; }
    IVehicleService VehicleService { get; }
    IVehicleConnectionService VehicleConnectionService { get; }
    IVehicleLicenseService VehicleLicenseService { get; }
    IVehicleFlashOptionProvider VehicleFlashOptionProvider { get; }
    IVehicleFlashFactory VehicleFlashFactory { get; }
    IVehicleLiveInspectionFactory VehicleLiveInspectionFactory { get; }
    ILiveDataEventService LiveDataEventService { get; }
    IObjectManager<Models.Vehicle> ObjectManager { get; }
    IAppSettings AppSettings { get; }
    /// <summary>
    /// Through this interface only InitializeAppInfoAsync can be reached; the AppInfo answer is a
    /// member of the concrete AppInfoService.
    /// </summary>
    IAppInfoService AppInfoService { get; }
    IAssetsService AssetsService { get; }
    IPushNotificationService PushNotificationService { get; }
    ISentryEventService SentryEventService { get; }
}
