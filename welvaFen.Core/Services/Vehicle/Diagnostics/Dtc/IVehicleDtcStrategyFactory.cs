using welvaFen.Core.Models;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Dtc;

public interface IVehicleDtcStrategyFactory
{
    /// <summary>The protocol strategies to try for a series, in order.</summary>
    IReadOnlyList<IVehicleDtcStrategy> CreateStrategies(Series? series);
}
