using welvaFen.Core.Models;
using welvaFen.Core.Services.Dialog;

namespace welvaFen.Core.Services.Vehicle.Connection;

/// <summary>Connects to a car of one series.</summary>
public interface IVehicleConnectionStrategy
{
    /// <summary>The series this strategy connects.</summary>
    Series Series { get; }

    Task<VehicleConnectionResult> ConnectAsync(VehicleConnectionParams connectionParams, IProgressDialogService progressDialogService);
}
