using welvaFen.Core.Models;

namespace welvaFen.Core.Services.Vehicle.Connection;

public interface IVehicleConnectionService
{
    /// <summary>
    /// Connects the car and returns it (not yet synced: no Id), or null when the connect failed;
    /// the error has then been shown in the progress dialog.
    /// </summary>
    Task<Models.Vehicle?> ConnectAsync(Series series);

    /// <summary>Connects the car and tells the user whether the app supports it.</summary>
    Task ConnectAndCheckSupportAsync();
}
