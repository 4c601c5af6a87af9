using welvaFen.Core.Services.Dialog;
using welvaFen.Core.Models;

namespace welvaFen.Core.Services.Vehicle.Flash;

public interface IVehicleFlashFactory
{
    IVehicleFlashStrategy CreateFlashStrategy(Series series);
}

public interface IVehicleFlashStrategy
{
    /// <summary>Flashes the current vehicle; the progress dialog shows the steps and the outcome.</summary>
    Task FlashAsync(IProgressDialogService progressDialogService, FlashParams flashParams);
}
