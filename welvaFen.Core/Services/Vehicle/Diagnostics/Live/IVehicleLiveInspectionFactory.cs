using welvaFen.Core.Models;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Live;

public interface IVehicleLiveInspectionFactory
{
    /// <summary>The live strategy of a series, or null when the series has no live view (E).</summary>
    Task<IVehicleLiveInspectionStrategy?> CreateVehicleLiveInspectionStrategy(Series series);
}
