using welvaFen.Core.Services.Vehicle;

namespace welvaFen.Core.Services.App;

/// <summary>
/// Sends vehicle changes left unsynced (made offline) every few minutes. A second Start does
/// nothing.
/// </summary>
public sealed class BackgroundTaskService(IVehicleService vehicleService, ILoggingService loggingService)
    : PeriodicService(TimeSpan.FromMinutes(5), loggingService), IBackgroundTaskService
{
    public void Start() => StartOnce();

    protected override async Task TickAsync()
    {
        if (await vehicleService.SyncVehiclesAsync())
            LoggingService.Info(this, "Background sync sent unsynced vehicles");
    }
}
