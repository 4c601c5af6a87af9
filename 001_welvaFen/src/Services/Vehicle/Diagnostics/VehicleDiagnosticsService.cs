using welvaFen.Core;
using welvaFen.Core.Services.Dialog;
using welvaFen.Core.Services.Vehicle.Diagnostics.Dtc;
using welvaFen.Core.Services.Vehicle.Misc.Recode;
using welvaFen.Core.Services.Vehicle.Misc.Clutch;
using welvaFen.ViewModels;
using MILENEX.Controls.Services.BottomSheet;
using MILENEX.Controls.Services.Navigation;
using welvaFen.Core.Services.Vehicle.License;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Vehicle.Connection;
#if ANDROID
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
#endif
using MILENEX.Controls.Views.Dialogs.Progress;
using MILENEX.Controls.Views.Dialogs;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Exceptions;
using welvaFen.Core.Extensions;
using welvaFen.Core.Sheets.Selection;

namespace welvaFen.Services.Vehicle.Diagnostics;

/// <inheritdoc cref="IVehicleDiagnosticsService"/>
internal class VehicleDiagnosticsService : IVehicleDiagnosticsService
{
    private readonly Core.Services.Dialog.IProgressDialogService progressDialogService;
    private readonly IMilenexBottomSheetService milenexBottomSheetService;
    private readonly IMilenexNavigationService milenexNavigationService;
    private readonly IVehicleDtcStrategy vehicleDtcStrategy;
    private readonly IRecodeVsgsFactory recodeVsgsFactory;
    private readonly ICalibrateClutchFactory calibrateClutchFactory;
    private readonly IVehicleLicenseService vehicleLicenseService;
    private readonly ISentryEventService sentryEventService;
    private readonly IVehicleConnectionStrategyResolver _connectionStrategyResolver;
    private readonly IAdapterService _adapterService;
    private readonly ILoggingService _loggingService;
    private readonly IMilenexDialogService _dialogService;
    private readonly SelectionBottomSheetItem _readDtcSelectionItem;
    private readonly SelectionBottomSheetItem _liveDataInspection;
    private readonly SelectionBottomSheetItem _calibrateClutchSelectionItem;
    private readonly SelectionBottomSheetItem _recodeVgsSelectionItem;

    public VehicleDiagnosticsService(Core.Services.Dialog.IProgressDialogService progressDialogService, IMilenexBottomSheetService milenexBottomSheetService, IMilenexNavigationService milenexNavigationService, IVehicleDtcStrategy vehicleDtcStrategy, IRecodeVsgsFactory recodeVsgsFactory, ICalibrateClutchFactory calibrateClutchFactory, IVehicleLicenseService vehicleLicenseService, ISentryEventService sentryEventService, IVehicleConnectionStrategyResolver connectionStrategyResolver, IAdapterService adapterService, ILoggingService loggingService, IMilenexDialogService dialogService)
    {
        this.progressDialogService = progressDialogService;
        this.milenexBottomSheetService = milenexBottomSheetService;
        this.milenexNavigationService = milenexNavigationService;
        this.vehicleDtcStrategy = vehicleDtcStrategy;
        this.recodeVsgsFactory = recodeVsgsFactory;
        this.calibrateClutchFactory = calibrateClutchFactory;
        this.vehicleLicenseService = vehicleLicenseService;
        this.sentryEventService = sentryEventService;
        _connectionStrategyResolver = connectionStrategyResolver;
        _adapterService = adapterService;
        _loggingService = loggingService;
        _dialogService = dialogService;
        // Each menu entry is created once and kept, because SelectDiagnosticsAsync compares the
        // selected item by reference; a new instance here would never match a branch.
        _readDtcSelectionItem = new SelectionBottomSheetItem("\uF10B", "FaultCodes");
        _liveDataInspection = new SelectionBottomSheetItem("\uF349", "LiveInspection");
        // Clutch calibration and gearbox recode share the same glyph; only the text key tells them
        // apart.
        _calibrateClutchSelectionItem = new SelectionBottomSheetItem("\uF493", "CalibrateClutch");
        _recodeVgsSelectionItem = new SelectionBottomSheetItem("\uF493", "RecodeVGS");
    }

    /// <inheritdoc cref="IVehicleDiagnosticsService.SelectDiagnosticsAsync"/>
    public async Task SelectDiagnosticsAsync(Core.Models.Vehicle? vehicle = null)
    {
        // The list depends on the vehicle; with no vehicle only fault-code reading is offered.
        var items = GetSelectionItemsBasedOnVehicle(vehicle);

        var selectedItem = await milenexBottomSheetService.ShowAsync(new SelectionBottomSheet(items));

        // Any other result, including a dismissed sheet, falls through every branch and does
        // nothing.
        if (selectedItem == _readDtcSelectionItem)
        {
            // The short delay lets the bottom sheet finish closing before the next dialog or page
            // opens.
            await Task.Delay(550);

            var result = await vehicleDtcStrategy.ReadDtcAsync(progressDialogService, vehicle);
            // A null result means the read was cancelled or failed and has already been shown to
            // the user, so no success is counted.
            if (result == null) return;

            sentryEventService.Increment("vehicle_diagnostics_fault_codes_success");
            await milenexNavigationService.Navigate<FaultCodesResultViewModel, Core.Models.FaultCodesResult>(result);
        }
        else if (selectedItem == _liveDataInspection)
        {
            await Task.Delay(550);
            // The entry can be shown but disabled, so the license is checked again before anything
            // connects.
            if (!vehicleLicenseService.HasPurchasedLicense(vehicle))
            {
                await _dialogService.ShowAlertDialogAsync("LiveInspectionLicenseMissingTitle".Localize(), "LiveInspectionLicenseMissingText".Localize(), "Ok");
                return;
            }

            // Without a vehicle the user picks the series by hand; choosing Unknown ends the flow.
            var series = vehicle?.Series ?? await Core.Helpers.Utils.SelectSeries();
            if (series == Core.Models.Series.Unknown) return;

            sentryEventService.Increment("vehicle_live_inspection_opened");

            // Series outside F, iD4 and G reach no case and open nothing.
            switch (series)
            {
                case Core.Models.Series.F:
                case Core.Models.Series.iD4:
                    await milenexNavigationService.Navigate<LiveInspectionViewModel>(series);
                    break;

                case Core.Models.Series.G:
                    // A null or non-G connection result means the error was already shown by
                    // ConnectAsync.
                    if (await ConnectAsync(series, vehicle) is not GSeriesVehicleConnectionResult connection) return;

                    // Only these two gearbox types get the 3D scene view; all others use the plain
                    // live view.
                    if (connection.IsZfbCe || connection.IsZfbCc)
                    {
                        // The scene view needs OpenGL ES 3.0, so weaker devices fall back to the
                        // plain view after a notice.
                        if (!IsOpenGlVersionSupported())
                        {
                            _loggingService.Error(this, "Device does not have OpenGL 3.0, showing old LiveInspection");
                            await _dialogService.ShowAlertDialogAsync("Information".Localize(), "LiveInspectionOpenGLNotAvailableErrorMessage".Localize(), "Ok");

                            await milenexNavigationService.Navigate<LiveInspectionViewModel>(series);
                            return;
                        }
                        await milenexNavigationService.Navigate<LiveInspectionSceneViewModel>(connection);
                    }
                    else
                    {
                        await milenexNavigationService.Navigate<LiveInspectionViewModel>(series);
                    }
                    break;
            }
        }
        else if (selectedItem == _calibrateClutchSelectionItem)
        {
            await Task.Delay(550);

            var command = calibrateClutchFactory.Create();
            await command.Execute();
            sentryEventService.Increment("vehicle_calibrate_clutch_executed");
        }
        else if (selectedItem == _recodeVgsSelectionItem && vehicle != null)
        {
            await Task.Delay(550);

            var command = recodeVsgsFactory.Create(vehicle.Series);
            await command.Execute();
            sentryEventService.Increment("vehicle_recode_vgs_executed");
        }
    }

    /// <inheritdoc cref="IVehicleDiagnosticsService.ClearDtcAsync"/>
    public async Task<bool> ClearDtcAsync(Core.Models.Vehicle? vehicle = null)
    {
        return await vehicleDtcStrategy.ClearDtcAsync(progressDialogService, vehicle);
    }

    private List<SelectionBottomSheetItem> GetSelectionItemsBasedOnVehicle(Core.Models.Vehicle? vehicle = null)
    {
        var items = new List<SelectionBottomSheetItem>
        {
            _readDtcSelectionItem
        };

        if (vehicle == null) return items;

        items.Add(_liveDataInspection);
        // The Disabled flag is written on the shared item each time, so the last vehicle shown
        // sets it.
        _liveDataInspection.Disabled = !vehicleLicenseService.HasPurchasedLicense(vehicle);

        // Licensed F-series vehicles get both clutch calibration and recode; licensed G-series get
        // recode only.
        if (vehicle.IsFSeries && vehicleLicenseService.HasPurchasedLicense(vehicle))
        {
            items.AddRange([_calibrateClutchSelectionItem, _recodeVgsSelectionItem]);
        }

        if (vehicle.IsGSeries && vehicleLicenseService.HasPurchasedLicense(vehicle))
        {
            items.AddRange([_recodeVgsSelectionItem]);
        }

        return items;
    }

    /// <summary>
    /// Returns null on any failure after the progress dialog has shown the error; on success it
    /// closes the dialog itself.
    /// </summary>
    private async Task<VehicleConnectionResult?> ConnectAsync(Core.Models.Series series, Core.Models.Vehicle? vehicle)
    {
        await progressDialogService.ShowProgressDialogAsync("Connecting");
        try
        {
            // The empty message is passed on as it stands; the exception type alone marks the
            // missing adapter.
            if (!await CheckAdapterConnectionAsync(series)) throw new AdapterNotFoundException(string.Empty);

            var connection = await _connectionStrategyResolver.Resolve(series).ConnectAsync(VehicleConnectionParams.CreateFastConnect(), progressDialogService);

            // Validation runs only when a known vehicle was given; a hand-picked series connects
            // without it.
            if (vehicle != null) connection.ValidateConnection(vehicle);

            // A module in boot mode is turned into an error so the live view never opens against
            // it.
            if (connection.VgsBootMode) throw new ModuleIsInBootModeException();

            await progressDialogService.CloseAsync();

            return connection;
        }
        catch (Exception ex)
        {
            await progressDialogService.ErrorAsync(ex);

            return null;
        }
    }

    private async Task<bool> CheckAdapterConnectionAsync(Core.Models.Series series)
    {
        // The adapter search runs on the thread pool so the UI thread stays free while it waits.
        return await Task.Run(async () =>
        {
            return await _adapterService.FindAdapterAsync(series, progressDialogService);
        });
    }

    /// <summary>
    /// Returns false when the configuration can't be read or the check throws, which sends the
    /// caller to the plain view.
    /// </summary>
    private bool IsOpenGlVersionSupported()
    {
        try
        {
#if ANDROID
            var activityManager = Android.App.Application.Context.GetSystemService(Context.ActivityService) as ActivityManager;
            var configurationInfo = activityManager?.DeviceConfigurationInfo;
            if (configurationInfo == null) return false;

            var openVersion = GetOpenGlVersion(3, 0);

            return configurationInfo.ReqGlEsVersion >= openVersion;
#else
            return false;
#endif
        }
        catch (Exception ex)
        {
            _loggingService.Info(ex, "Unable to check OpenGL Version");
            return false;
        }
    }

    /// <summary>
    /// Packs the version the way ReqGlEsVersion reports it: major in the upper 16 bits, minor in
    /// bits 8 to 15. For example, 3.0 gives 3 &lt;&lt; 16 = 0x30000 = 196608.
    /// </summary>
    private static int GetOpenGlVersion(int major, int minor)
    {
        return (major << 16) | (minor << 8);
    }
}
