/*
 * Runs a connect inside the progress dialog. TryConnectAsync opens the dialog, checks for an
 * adapter, then hands off to the strategy the resolver picks for the series. Any exception is
 * unwrapped, logged and shown as the dialog's error, and the caller gets null. ConnectAsync does a
 * full connect and turns the result into a Vehicle. ConnectAndCheckSupportAsync does a fast
 * connect with an unknown series and reports success with the VIN.
 */
using welvaFen.Core.Extensions;
using welvaFen.Core.Exceptions;
using welvaFen.Core.Models;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Dialog;
using welvaFen.Core.Services.Localization;

namespace welvaFen.Core.Services.Vehicle.Connection;

/// <summary>
/// Adapter search, then the series' connection strategy, all shown in the progress dialog; any
/// failure ends there as the dialog's error.
/// </summary>
public class VehicleConnectionService : IVehicleConnectionService
{
    private readonly IProgressDialogService _progressDialogService;
    private readonly IAdapterService _adapterService;
    private readonly IVehicleConnectionStrategyResolver _strategyResolver;
    private readonly ILoggingService _loggingService;

    public VehicleConnectionService(IProgressDialogService progressDialogService, IAdapterService adapterService,
        IVehicleConnectionStrategyResolver strategyResolver, ILoggingService loggingService)
    {
        _progressDialogService = progressDialogService;
        _adapterService = adapterService;
        _strategyResolver = strategyResolver;
        _loggingService = loggingService;
    }

    public async Task<Models.Vehicle?> ConnectAsync(Series series)
    {
        // On null the dialog already shows the error, so the method returns before CloseAsync and
        // leaves the dialog open for the user.
        var result = await TryConnectAsync(series, VehicleConnectionParams.CreateFullConnect());
        if (result == null) return null;

        await _progressDialogService.CloseAsync();

        // The VIN identifies the car; the backend gives it an Id when it is synced.
        return new Models.Vehicle
        {
            Vin = result.Vin,
            Fingerprint = result.Vin,
            Series = result.Series
        };
    }

    public async Task ConnectAndCheckSupportAsync()
    {
        // With Series.Unknown the resolver finds no exact match and falls back to its last
        // registered strategy.
        var result = await TryConnectAsync(Series.Unknown, VehicleConnectionParams.CreateFastConnect());
        if (result == null) return;

        await _progressDialogService.SuccessAsync("VehicleSupportedTitle".Localize(),
            string.Format("VehicleSupportedText".Localize(), result.Vin));
    }

    private async Task<VehicleConnectionResult?> TryConnectAsync(Series series, VehicleConnectionParams connectionParams)
    {
        await _progressDialogService.ShowProgressDialogAsync("Connecting");
        try
        {
            // A missing adapter is thrown rather than returned, so it takes the same catch path as
            // a failed connect.
            if (!await _adapterService.FindAdapterAsync(series, _progressDialogService))
                throw new AdapterNotFoundException("AdapterNotFound".Localize());

            return await _strategyResolver.Resolve(series).ConnectAsync(connectionParams, _progressDialogService);
        }
        catch (Exception ex)
        {
            ex = ex.Unwrap();
            _loggingService.Error(this, ex);
            await _progressDialogService.ErrorAsync(ex);
            return null;
        }
    }
}
