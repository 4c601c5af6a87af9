using welvaFen.Core.Models;
using welvaFen.Core.Services.Seldetor.Uds;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Live;

/// <summary>F, iD4 and G series are read over UDS; E series have no live view.</summary>
public class VehicleLiveInspectionFactory : IVehicleLiveInspectionFactory
{
    private readonly IUds _uds;

    public VehicleLiveInspectionFactory(IUds uds) => _uds = uds;

    public Task<IVehicleLiveInspectionStrategy?> CreateVehicleLiveInspectionStrategy(Series series)
    {
        IVehicleLiveInspectionStrategy? strategy = series is Series.F or Series.iD4 or Series.G or Series.S58
            ? new UdsVehicleLiveInspectionStrategy(_uds)
            : null;
        return Task.FromResult(strategy);
    }
}
