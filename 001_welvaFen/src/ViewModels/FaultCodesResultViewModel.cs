/*
 * Shows the fault-code results handed to the page and lets the user clear them on the vehicle or
 * copy them to the clipboard. Initialize takes a FaultCodesResult, fills FaultCodes, and picks the
 * Empty or Success layout. VIN, type code and series come from the vehicle in the ObjectManager
 * when there is one, and otherwise from the result. Misc opens a two-item bottom sheet: the first
 * item leads to the confirm-then-clear path and the second to export. A successful clear empties
 * the list and switches the layout to Empty.
 */
using System.Collections.ObjectModel;
using System.Text;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using welvaFen.Core.Models;
using welvaFen.Core.Sheets.Selection;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Localization;
using welvaFen.Models;
using welvaFen.Services.Vehicle.Diagnostics;
using static welvaFen.Models.LayoutStateKeys;

namespace welvaFen.ViewModels;

public partial class FaultCodesResultViewModel : ViewModel
{
    private readonly IVehicleDiagnosticsService _vehicleDiagnosticsService;
    private readonly IServiceResolver _serviceResolver;
    /// <summary>
    /// Order matters: Misc treats index 0 as the clear action, and any other non-null choice falls
    /// through to export.
    /// </summary>
    private readonly List<SelectionBottomSheetItem> _miscMenuItems;
    private ObservableCollection<DtcResult> _faultCodes;

    [ObservableProperty]
    public string vin;

    [ObservableProperty]
    public string typeCode;

    [ObservableProperty]
    public Series series;

    public FaultCodesResultViewModel(IVehicleDiagnosticsService vehicleDiagnosticsService, IServiceResolver serviceResolver)
    {
        _vehicleDiagnosticsService = vehicleDiagnosticsService;
        _serviceResolver = serviceResolver;
        _miscMenuItems = new()
        {
            new SelectionBottomSheetItem("罹", "ClearDtcs"),
            new SelectionBottomSheetItem("\uF147", "ExportFaultCodes"),
        };
    }

    public ObservableCollection<DtcResult> FaultCodes
    {
        get => _faultCodes;
        set => SetProperty(ref _faultCodes, value);
    }

    public override Task Initialize(object parameter = null)
    {
        // Any parameter that is not a FaultCodesResult, null included, throws before any state is
        // set.
        if (parameter is not FaultCodesResult faultCodesResult)
        {
            throw new ArgumentNullException(nameof(parameter));
        }

        FaultCodes = new(faultCodesResult.Results);

        if (FaultCodes.Count == 0)
        {
            CurrentLayoutState = Empty;
        }
        else
        {
            CurrentLayoutState = Success;
        }

        // A vehicle held by the ObjectManager takes precedence over the identification fields
        // carried in the result.
        var vehicle = _serviceResolver.ObjectManager.Object;

        if (vehicle == null)
        {
            Vin = faultCodesResult.Vin;
            TypeCode = faultCodesResult.TypeCode;
            Series = faultCodesResult.Series;
        }
        else
        {
            Vin = vehicle.Vin;
            TypeCode = vehicle.TypeCode;
            Series = vehicle.Series;
        }

        return base.Initialize(parameter);
    }

    [RelayCommand]
    public async Task Misc()
    {
        var result = await _serviceResolver.BottomSheetService.ShowAsync(new SelectionBottomSheet(_miscMenuItems));

        // A null result means nothing was chosen, so neither action runs.
        if (result is null)
        {
            return;
        }

        await Task.Delay(550);

        // The chosen item is compared with the stored instance, so the list built in the
        // constructor must stay the one passed to the sheet.
        if (result.Equals(_miscMenuItems[0]))
        {
            await ClearAsync();
            return;
        }

        await ExportAsync();
    }

    [RelayCommand]
    public async Task Close()
    {
        await _serviceResolver.NavigationService.Close(this);
    }

    [RelayCommand]
    public async Task Clear()
    {
        await ClearAsync();
    }

    [RelayCommand]
    public async Task CopyVin()
    {
        await CopyVinToClipboardAsync(Vin);
    }

    private async Task ClearAsync()
    {
        var clearConfirmed = await _serviceResolver.DialogService.ShowConfirmDialogAsync(
            "Information".Localize(),
            "ClearDtcsConfirm".Localize(),
            "Yes".Localize(),
            "No".Localize());

        if (!clearConfirmed)
        {
            return;
        }

        // With no ObjectManager, or no current vehicle, a new Vehicle carrying only the displayed
        // Series is sent to the diagnostics service.
        var vehicle = _serviceResolver.ObjectManager?.Object ?? new Vehicle { Series = Series };
        var dtcCleared = await _vehicleDiagnosticsService.ClearDtcAsync(vehicle);

        // The list and layout change only when the service reports true; a false result leaves the
        // codes visible and shows no message.
        if (dtcCleared)
        {
            FaultCodes?.Clear();
            CurrentLayoutState = Empty;
        }
    }

    private async Task ExportAsync()
    {
        // An empty list shows an alert and returns before the clipboard is touched.
        if (FaultCodes.Count == 0)
        {
            await _serviceResolver.DialogService.ShowAlertDialogAsync("Information", "FaultCodesEmpyMessage".Localize(), "Ok");
            return;
        }

        var stringBuilder = new StringBuilder();

        // Each code adds two lines, so three codes produce six lines of text.
        foreach (var faultCode in FaultCodes)
        {
            stringBuilder.AppendLine($"Code: {faultCode.Code}");
            stringBuilder.AppendLine($"Description: {faultCode.Description}");
        }

        try
        {
            await Clipboard.SetTextAsync(stringBuilder.ToString());
            ShowToast("FaultCodesCopyClipboard".Localize());
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }
}
