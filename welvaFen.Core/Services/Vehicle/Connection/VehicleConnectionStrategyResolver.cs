using welvaFen.Core.Models;

namespace welvaFen.Core.Services.Vehicle.Connection;

/// <summary>
/// Picks the strategy of a series. iD4 cars connect as F series; any other series (S58, Unknown)
/// gets the last strategy registered, the G series.
/// </summary>
public class VehicleConnectionStrategyResolver : IVehicleConnectionStrategyResolver
{
    private readonly IReadOnlyList<IVehicleConnectionStrategy> _strategies;

    public VehicleConnectionStrategyResolver(IEnumerable<IVehicleConnectionStrategy> strategies)
    {
        _strategies = strategies.ToList();
    }

    public IVehicleConnectionStrategy Resolve(Series series)
    {
        var wanted = series == Series.iD4 ? Series.F : series;
        return _strategies.FirstOrDefault(x => x.Series == wanted) ?? _strategies[^1];
    }
}
