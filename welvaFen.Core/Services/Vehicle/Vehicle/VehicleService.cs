/*
 * Keeps each signed-in user's vehicles in a per-user cache keyed by CacheKey and reconciles that
 * cache with the backend's vehicles API. GetVehiclesAsync reads the cache. When online, it merges
 * the remote list with the cached cars that are still unsynced, rewrites the cache and returns the
 * cars that are not deleted. UpdateVehicleAsync only marks a car unsynced and caches it;
 * SyncVehiclesAsync later pushes each unsynced entry through SendAsync, while SyncVehicleAsync
 * sends or refreshes a single car at once. Every backend call passes through CallAsync, and every
 * public method returns null, false or nothing when no user is signed in.
 */
using Brinetra.Shared.Services.Authentication;
using Brinetra.Shared.Services.Cache;
using Brinetra.Shared.Services.Connectivity;
using welvaFen.Api.Api;
using welvaFen.Api.Client;
using welvaFen.Core.Exceptions;
using welvaFen.Core.Mapping;
using welvaFen.Core.Services.Api;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Exceptions;

namespace welvaFen.Core.Services.Vehicle;

/// <inheritdoc />
public sealed class VehicleService : IVehicleService
{
    /// <summary>Cache type of the vehicles; each is stored under the user's id and its fingerprint.</summary>
    public const string CacheType = "vehicles";

    private readonly IApiFactory _apiFactory;
    private readonly ICacheService _cacheService;
    private readonly IAuthenticationService _authenticationService;
    private readonly IConnectivityService _connectivityService;
    private readonly IMapper<welvaFen.Api.Model.Vehicle, Models.Vehicle> _vehicleMapper;
    private readonly IExceptionTranslator _exceptionTranslator;
    private readonly ILoggingService _loggingService;

    public VehicleService(IApiFactory apiFactory, ICacheService cacheService, IAuthenticationService authenticationService,
        IConnectivityService connectivityService, IMapper<welvaFen.Api.Model.Vehicle, Models.Vehicle> vehicleMapper,
        IExceptionTranslator exceptionTranslator, ILoggingService loggingService)
    {
        _apiFactory = apiFactory;
        _cacheService = cacheService;
        _authenticationService = authenticationService;
        _connectivityService = connectivityService;
        _vehicleMapper = vehicleMapper;
        _exceptionTranslator = exceptionTranslator;
        _loggingService = loggingService;
    }

    public async Task<IList<Models.Vehicle>?> GetVehiclesAsync(CancellationToken cancellationToken)
    {
        var userId = await GetUserIdAsync();
        if (userId == null)
            return null;

        // The cache is read first because it is the whole answer when offline and supplies the
        // unsynced entries for the merge when online.
        var cached = ReadCache(userId);
        if (!await _connectivityService.CheckConnectionAsync(cts: cancellationToken))
            return Visible(cached);

        List<welvaFen.Api.Model.Vehicle> remote;
        try
        {
            var api = await _apiFactory.GetVehiclesApi();
            // A NoInternetException here falls back to the cached list, just as a failed
            // connection check does; other exceptions reach the caller.
            remote = await CallAsync(() => api.GetVehiclesAsync(cancellationToken: cancellationToken));
        }
        catch (NoInternetException)
        {
            return Visible(cached);
        }

        // A null response is treated as an empty remote list.
        var vehicles = (remote ?? []).Select(_vehicleMapper.MapToModel).ToList();
        // Cars connected or changed offline are kept as they are until they have been sent.
        foreach (var local in cached.Where(x => !x.Synced))
        {
            // Cars are matched by CacheKey, so a local car with fingerprint F replaces the remote
            // entry whose key is F, while an unsent new car with no match is appended.
            var index = vehicles.FindIndex(x => CacheKey(x) == CacheKey(local));
            if (index < 0)
                vehicles.Add(local);
            else
                vehicles[index] = local;
        }

        // A later vehicle with the same key overwrites an earlier one, and deleted cars go into
        // the cache too, so their unsent deletions are kept.
        var entries = new Dictionary<string, Models.Vehicle>();
        foreach (var vehicle in vehicles)
            entries[CacheKey(vehicle)] = vehicle;
        _cacheService.SyncUpdate(userId, CacheType, entries);

        // Deleted cars are filtered only from the returned list.
        return Visible(vehicles);
    }

    public async Task<bool> SyncVehiclesAsync()
    {
        // Becomes true as soon as one vehicle is sent or dropped, whatever happens to later ones.
        var sent = false;
        try
        {
            var userId = await GetUserIdAsync();
            if (userId == null)
                return false;

            var pending = ReadCache(userId).Where(x => !x.Synced).ToList();
            // No connection check is made when nothing is pending.
            if (pending.Count == 0 || !await _connectivityService.CheckConnectionAsync())
                return false;

            var api = await _apiFactory.GetVehiclesApi();
            foreach (var vehicle in pending)
            {
                // Each vehicle has its own try, so a failure is logged and the loop goes on; the
                // failed car stays unsynced in the cache for the next run, because SendAsync
                // deletes it only after the backend replies.
                try
                {
                    // A car deleted before it ever reached the backend only has to leave the cache.
                    if (vehicle.Deleted && vehicle.Id == null)
                        _cacheService.Delete(userId, CacheType, CacheKey(vehicle));
                    else
                        await SendAsync(api, userId, vehicle, default);
                    sent = true;
                }
                catch (Exception e)
                {
                    _loggingService.Error(this, e);
                }
            }
        }
        catch (Exception e)
        {
            // Only failures before the loop get here, so the result is then false.
            _loggingService.Error(this, e);
        }

        return sent;
    }

    public async Task<Models.Vehicle?> SyncVehicleAsync(Models.Vehicle vehicle, CancellationToken ct = default)
    {
        ArgumentNullException.ThrowIfNull(vehicle);
        var userId = await GetUserIdAsync();
        if (userId == null)
            return null;

        var api = await _apiFactory.GetVehiclesApi();
        // A local change, or a car never stored (no Id), goes out directly; unlike in
        // SyncVehiclesAsync, errors reach the caller.
        if (!vehicle.Synced || vehicle.Id == null)
            return await SendAsync(api, userId, vehicle, ct);

        // Nothing local to send: the backend's copy is fetched, so changes made elsewhere show.
        var remote = (await CallAsync(() => api.GetVehiclesAsync(cancellationToken: ct)))?.FirstOrDefault(x => x.Id == vehicle.Id);
        // When the backend no longer lists this Id, the car is dropped from the cache and null is
        // returned.
        if (remote == null)
        {
            _cacheService.Delete(userId, CacheType, CacheKey(vehicle));
            return null;
        }

        var stored = MapStored(remote, vehicle);
        _cacheService.Save(userId, CacheType, CacheKey(stored), stored);
        return stored;
    }

    public async Task UpdateVehicleAsync(Models.Vehicle vehicle)
    {
        try
        {
            var userId = await GetUserIdAsync();
            if (userId == null)
                return;

            // The flag is set on the caller's instance before the cache write, so GetVehiclesAsync
            // keeps this copy over the remote one.
            vehicle.Synced = false;
            if (vehicle.Deleted && vehicle.Id == null)
            {
                _cacheService.Delete(userId, CacheType, CacheKey(vehicle));
                return;
            }

            // Sent by SyncVehiclesAsync, which the car list runs when it shows again and reloads
            // itself when something was sent.
            _cacheService.Save(userId, CacheType, CacheKey(vehicle), vehicle);
        }
        catch (Exception e)
        {
            // Errors are only logged; the caller is not told that the change was not stored.
            _loggingService.Error(this, e);
        }
    }

    private async Task<Models.Vehicle> SendAsync(IVehiclesApi api, string userId, Models.Vehicle vehicle, CancellationToken ct)
    {
        var remote = await CallAsync(() => api.SyncVehicleAsync(ToApiVehicle(vehicle), cancellationToken: ct));
        var stored = MapStored(remote, vehicle);

        // The old entry is removed first because the key can change: a car cached under its VIN,
        // with no fingerprint or Id, is keyed by its new Id once the backend returns one. A
        // deleted car is not saved again, so a confirmed deletion leaves the cache.
        _cacheService.Delete(userId, CacheType, CacheKey(vehicle));
        if (!stored.Deleted)
            _cacheService.Save(userId, CacheType, CacheKey(stored), stored);
        return stored;
    }

    private Models.Vehicle MapStored(welvaFen.Api.Model.Vehicle remote, Models.Vehicle local)
    {
        // A null mapping is raised as an ApiException with status 500, so callers handle it like
        // other backend errors.
        var stored = _vehicleMapper.MapToModel(remote) ?? throw new ApiException(500, "The backend returned no vehicle.");
        // Keeps the local fingerprint when the reply has none, so the cache key stays stable.
        stored.Fingerprint ??= local.Fingerprint;
        return stored;
    }

    private static welvaFen.Api.Model.Vehicle ToApiVehicle(Models.Vehicle vehicle) => new()
    {
        Id = vehicle.Id,
        Fingerprint = vehicle.Fingerprint,
        Vin = vehicle.Vin,
        Name = vehicle.Name,
        TypeCode = vehicle.TypeCode,
        Series = vehicle.Series.ToString(),
        IsFavourite = vehicle.IsFavourite,
        Deleted = vehicle.Deleted
    };

    /// <summary>
    /// Every backend call goes through here, so an ApiException reaches callers as the translator's
    /// exception; other exceptions pass through unchanged.
    /// </summary>
    private async Task<T> CallAsync<T>(Func<Task<T>> call)
    {
        try
        {
            return await call();
        }
        catch (ApiException e)
        {
            throw _exceptionTranslator.Translate(e);
        }
    }

    /// <summary>
    /// A missing cache gives an empty list.
    /// </summary>
    private List<Models.Vehicle> ReadCache(string userId) =>
        _cacheService.GetAll<Models.Vehicle>(userId, CacheType) ?? [];

    private static List<Models.Vehicle> Visible(IEnumerable<Models.Vehicle> vehicles) =>
        vehicles.Where(x => x != null && !x.Deleted).ToList();

    /// <summary>
    /// Fingerprint comes first, then Id, then VIN; for example a null fingerprint with Id "7" gives
    /// the key "7".
    /// </summary>
    internal static string CacheKey(Models.Vehicle vehicle) => vehicle.Fingerprint ?? vehicle.Id ?? vehicle.Vin;

    /// <summary>
    /// Null both when nobody is signed in and when the current user lookup returns nothing.
    /// </summary>
    private async Task<string?> GetUserIdAsync() =>
        await _authenticationService.IsLoggedInAsync()
            ? (await _authenticationService.GetCurrentUserAsync())?.UserId
            : null;
}
