/*
 * Resolves each service interface from the container on the first read of its property and caches
 * it by type in a concurrent dictionary. Every later read through this resolver therefore returns
 * that same object, whatever lifetime the container gave it. The properties are thin wrappers over
 * Get<T>, and nothing is resolved in the constructor.
 */
using System.Collections.Concurrent;
using Brinetra.Shared.Services.Cache;
using welvaFen.Core.Services.Assets;
using welvaFen.Core.Services.Push;
using welvaFen.Core.Services.Vehicle;
using welvaFen.Core.Services.Vehicle.Connection;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;
using welvaFen.Core.Services.Vehicle.Flash;
using welvaFen.Core.Services.Vehicle.License;

namespace welvaFen.Services;

/// <summary>
/// Hands the view models the app's services from the container. Each service is resolved when it
/// is first used and then kept for this resolver, so one view model always talks to the same
/// instance of a transient service (the progress dialog it opened is the one it closes).
/// </summary>
public sealed class ServiceResolver : IServiceResolver
{
    private readonly IServiceProvider _serviceProvider;
    /// <summary>
    /// Keyed by the requested interface type; each value is the instance resolved first, kept for
    /// as long as this resolver lives.
    /// </summary>
    private readonly ConcurrentDictionary<Type, object> _services = new();

    public ServiceResolver(IServiceProvider serviceProvider)
    {
        _serviceProvider = serviceProvider;
    }

    /// <summary>
    /// GetOrAdd calls the container only when the type is missing. Under concurrent first calls the
    /// factory can run more than once, but only one result is stored and every caller gets that
    /// one. If GetRequiredService throws because nothing is registered, nothing is stored and the
    /// next read tries again.
    /// </summary>
    private T Get<T>() where T : notnull =>
        (T)_services.GetOrAdd(typeof(T), _ => _serviceProvider.GetRequiredService<T>());

    public ILoggingService LoggingService => Get<ILoggingService>();
    public IMilenexNavigationService NavigationService => Get<IMilenexNavigationService>();
    public IMilenexBottomSheetService BottomSheetService => Get<IMilenexBottomSheetService>();
    public IMilenexDialogService DialogService => Get<IMilenexDialogService>();
    public IProgressDialogService ProgressDialogService => Get<IProgressDialogService>();
    public IConnectivityService ConnectivityService => Get<IConnectivityService>();
    public IAuthenticationService AuthenticationService => Get<IAuthenticationService>();
    public ICacheService CacheService => Get<ICacheService>();
    public IAuthenticationEventPublisher AuthenticationEventPublisher => Get<IAuthenticationEventPublisher>();
    public IVehicleService VehicleService => Get<IVehicleService>();
    public IVehicleConnectionService VehicleConnectionService => Get<IVehicleConnectionService>();
    public IVehicleLicenseService VehicleLicenseService => Get<IVehicleLicenseService>();
    public IVehicleFlashOptionProvider VehicleFlashOptionProvider => Get<IVehicleFlashOptionProvider>();
    public IVehicleFlashFactory VehicleFlashFactory => Get<IVehicleFlashFactory>();
    public IVehicleLiveInspectionFactory VehicleLiveInspectionFactory => Get<IVehicleLiveInspectionFactory>();
    public ILiveDataEventService LiveDataEventService => Get<ILiveDataEventService>();
    /// <summary>
    /// Cached under the closed generic type, so it is an entry of its own apart from any other
    /// IObjectManager instantiation.
    /// </summary>
    public IObjectManager<Core.Models.Vehicle> ObjectManager => Get<IObjectManager<Core.Models.Vehicle>>();
    public IAppSettings AppSettings => Get<IAppSettings>();
    public IAppInfoService AppInfoService => Get<IAppInfoService>();
    public IAssetsService AssetsService => Get<IAssetsService>();
    public IPushNotificationService PushNotificationService => Get<IPushNotificationService>();
    public ISentryEventService SentryEventService => Get<ISentryEventService>();
}
