namespace welvaFen.Core.Services.App;

/// <summary>
/// Runs <see cref="TickAsync"/> on a timer in the background until the app ends; a second start
/// does nothing, and a failing tick is logged and the timer goes on.
/// </summary>
public abstract class PeriodicService(TimeSpan interval, ILoggingService loggingService)
{
    private int _started;

    protected ILoggingService LoggingService => loggingService;

    protected void StartOnce()
    {
        if (Interlocked.Exchange(ref _started, 1) == 1)
            return;

        _ = Task.Run(async () =>
        {
            using var timer = new PeriodicTimer(interval);
            while (await timer.WaitForNextTickAsync())
            {
                try
                {
                    await TickAsync();
                }
                catch (Exception e)
                {
                    loggingService.Error(this, e);
                }
            }
        });
    }

    protected abstract Task TickAsync();
}
