/*
 * Supplies the flash options offered for a vehicle series.
 */
using welvaFen.Core.Models;

namespace welvaFen.Core.Services.Vehicle.Flash;

public interface IVehicleFlashOptionProvider
{
    IEnumerable<FlashParamsItem> Provide(Series series);
}
