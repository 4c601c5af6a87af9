namespace welvaFen.Core.Services.Vehicle;

/// <summary>
/// The signed-in user's vehicles: the backend when online, the user's cache otherwise. Changes made
/// offline stay unsynced in the cache until <see cref="SyncVehiclesAsync"/> sends them.
/// </summary>
public interface IVehicleService
{
    /// <summary>The user's vehicles without deleted ones; null when nobody is signed in.</summary>
    Task<IList<Models.Vehicle>?> GetVehiclesAsync(CancellationToken cancellationToken);

    /// <summary>Sends every unsynced cached vehicle; true when at least one was sent.</summary>
    Task<bool> SyncVehiclesAsync();

    /// <summary>Stores the vehicle on the backend (a new one gets its Id) and returns the stored copy.</summary>
    Task<Models.Vehicle?> SyncVehicleAsync(Models.Vehicle vehicle, CancellationToken ct = default);

    /// <summary>Keeps the change in the cache, unsynced; <see cref="SyncVehiclesAsync"/> sends it.</summary>
    Task UpdateVehicleAsync(Models.Vehicle vehicle);
}
