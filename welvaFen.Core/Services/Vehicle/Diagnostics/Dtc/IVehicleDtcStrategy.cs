using welvaFen.Core.Models;
using welvaFen.Core.Services.Dialog;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Dtc;

/// <summary>Reads and clears the fault codes of a car.</summary>
public interface IVehicleDtcStrategy
{
    /// <summary>
    /// The fault codes, or null when the read failed (the chain has shown the error in the
    /// progress dialog; a single protocol's strategy throws instead).
    /// </summary>
    Task<FaultCodesResult?> ReadDtcAsync(IProgressDialogService progressDialogService, Models.Vehicle? vehicle);

    /// <summary>Whether the fault memories were cleared (failures as for <see cref="ReadDtcAsync"/>).</summary>
    Task<bool> ClearDtcAsync(IProgressDialogService progressDialogService, Models.Vehicle? vehicle);
}
