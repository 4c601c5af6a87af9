/*
 * Maps a car series to the strategy that connects cars of it.
 */
using welvaFen.Core.Models;

namespace welvaFen.Core.Services.Vehicle.Connection;

public interface IVehicleConnectionStrategyResolver
{
    IVehicleConnectionStrategy Resolve(Series series);
}
