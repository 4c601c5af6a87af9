namespace welvaFen.Core.Services.App;

/// <summary>The active vehicle: the car page, the flash menu and diagnostics all work on it.</summary>
public sealed class VehicleObjectManager : IObjectManager<Models.Vehicle>
{
    public Models.Vehicle Object { get; set; } = null!;
}
