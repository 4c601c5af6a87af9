/*
 * Diagnostics selection and DTC clearing, each taking an optional vehicle that defaults to null.
 */
namespace welvaFen.Services.Vehicle.Diagnostics;

public interface IVehicleDiagnosticsService
{
    Task SelectDiagnosticsAsync(welvaFen.Core.Models.Vehicle vehicle = null);
    Task<bool> ClearDtcAsync(welvaFen.Core.Models.Vehicle vehicle = null);
}
