namespace welvaFen.Core.Services.Vehicle.Flash;

/// <summary>Licence check and confirmation before a flash (the app's VehícleFlashParamsFlow).</summary>
public interface IVehicleFlashParamsFlow
{
    Task ExecuteAsync(FlashParams flashParams);
}
