using welvaFen.Core.Services.Vehicle;

namespace welvaFen.Core.Services.App;

/// <summary>
/// Sends vehicle changes left unsynced (made offline) every few minutes. A second Start does
/// nothing.
/// </summary>
public sealed class BackgroundTaskService : IBackgroundTaskService
{
    private static readonly TimeSpan Interval = TimeSpan.FromMinutes(5);

    private readonly IVehicleService _vehicleService;
    private readonly ILoggingService _loggingService;
    private int _started;

    public BackgroundTaskService(IVehicleService vehicleService, ILoggingService loggingService)
    {
        _vehicleService = vehicleService;
        _loggingService = loggingService;
    }

    public void Start()
    {
        if (Interlocked.Exchange(ref _started, 1) == 1)
            return;

        _ = Task.Run(async () =>
        {
            using var timer = new PeriodicTimer(Interval);
            while (await timer.WaitForNextTickAsync())
            {
                try
                {
                    if (await _vehicleService.SyncVehiclesAsync())
                        _loggingService.Info(this, "Background sync sent unsynced vehicles");
                }
                catch (Exception e)
                {
                    _loggingService.Error(this, e);
                }
            }
        });
    }
}
