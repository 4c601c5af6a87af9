/*
 * Wraps the per-protocol strategies from the factory so the caller sees a single fault code read
 * or clear inside the progress dialog. RunAsync tries the strategies in the factory's order and
 * returns the first result that completes without throwing. Each failure is unwrapped and logged.
 * If every strategy fails, the last error is shown and default is returned.
 */
using welvaFen.Core.Extensions;
using welvaFen.Core.Models;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Dialog;
using welvaFen.Core.Services.Localization;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Dtc;

/// <summary>
/// Tries the protocol strategies of the car's series in turn, inside the progress dialog. The
/// first that answers wins; when none does, the last error is shown as the dialog's error.
/// </summary>
public class VehicleDtcStrategyChain : IVehicleDtcStrategy
{
    private readonly IVehicleDtcStrategyFactory _factory;
    private readonly ILoggingService _loggingService;

    public VehicleDtcStrategyChain(IVehicleDtcStrategyFactory factory, ILoggingService loggingService)
    {
        _factory = factory;
        _loggingService = loggingService;
    }

    public async Task<FaultCodesResult?> ReadDtcAsync(IProgressDialogService progressDialogService, Models.Vehicle? vehicle)
    {
        await progressDialogService.ShowProgressDialogAsync("FaultCodesReading");
        var result = await RunAsync(vehicle, strategy => strategy.ReadDtcAsync(progressDialogService, vehicle), progressDialogService);
        // On null the dialog keeps the error RunAsync showed, so it is closed only on success.
        if (result != null) await progressDialogService.CloseAsync();
        return result;
    }

    public async Task<bool> ClearDtcAsync(IProgressDialogService progressDialogService, Models.Vehicle? vehicle)
    {
        await progressDialogService.ShowProgressDialogAsync("FaultCodesClearing");
        // Running with bool? lets a failed chain (null) be told apart from a clear that ran but
        // returned false.
        var cleared = await RunAsync<bool?>(vehicle, async strategy => await strategy.ClearDtcAsync(progressDialogService, vehicle), progressDialogService);
        if (cleared == null) return false;

        if (cleared.Value)
            await progressDialogService.SuccessAsync("FaultCodesClearedTitle".Localize(), "FaultCodesClearedText".Localize());
        else
            await progressDialogService.ErrorAsync("FaultCodesClearFailedTitle".Localize(), "FaultCodesClearFailedText".Localize());
        return cleared.Value;
    }

    private async Task<T?> RunAsync<T>(Models.Vehicle? vehicle, Func<IVehicleDtcStrategy, Task<T>> run, IProgressDialogService progressDialogService)
    {
        Exception? lastError = null;
        foreach (var strategy in _factory.CreateStrategies(vehicle?.Series))
        {
            try
            {
                // A strategy that returns null or false still counts as an answer. Only an
                // exception moves on to the next strategy.
                return await run(strategy);
            }
            catch (Exception ex)
            {
                ex = ex.Unwrap();
                _loggingService.Error(this, ex);
                lastError = ex;
            }
        }

        // An empty strategy list leaves lastError null, so a generic exception is shown instead.
        await progressDialogService.ErrorAsync(lastError ?? new InvalidOperationException("No fault code strategy for this car."));
        return default;
    }
}
