/*
 * Lets the user pick a flash option for the current vehicle and start the flash flow with the
 * matching parameters. The Vehicle property reads and writes ObjectManager.Object, so a sync that
 * returns a new vehicle replaces the object other pages share. ViewAppearing sets the last-flashed
 * header and builds the options from the provider for the vehicle's series. It preselects the
 * option matching the last successful flash type, or the first option if none matches, and loads
 * MaxTorqueTransfer from the newest torque-maximization operation. It also starts a background
 * sync when the vehicle is not yet synced. Every command catches and logs its own exceptions.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using welvaFen.Core.Models;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Services.Vehicle.Flash;
using welvaFen.Models;

namespace welvaFen.ViewModels;

public partial class FlashMenuViewModel : ViewModel
{
    private readonly IServiceResolver _serviceResolver;
    private readonly IVehicleFlashParamsFlow _vehicleFlashParamsFlow;
    private ObservableCollection<FlashParamsItem> _flashMenuOptionItems;
    /// <summary>
    /// Stays 0 when the history holds no torque-maximization operation or that operation has no
    /// FlashSettings.
    /// </summary>
    private int _maxTorqueTransfer = 0;

    [ObservableProperty]
    public FlashParamsItem selectedFlashOption;

    public FlashMenuViewModel(IServiceResolver serviceResolver, IVehicleFlashParamsFlow vehicleFlashParamsFlow)
    {
        _serviceResolver = serviceResolver;
        _vehicleFlashParamsFlow = vehicleFlashParamsFlow;
    }

    public Vehicle Vehicle
    {
        get => _serviceResolver.ObjectManager.Object;
        set => _serviceResolver.ObjectManager.Object = value;
    }

    public ObservableCollection<FlashParamsItem> FlashMenuOptionItems
    {
        get => _flashMenuOptionItems;
        set => SetProperty(ref _flashMenuOptionItems, value);
    }

    public int MaxTorqueTransfer
    {
        get => _maxTorqueTransfer;
        set => SetProperty(ref _maxTorqueTransfer, value);
    }

    public override Task ViewAppearing()
    {
        LastFlashed = CreateDetailHeaderText(Vehicle.LastSuccessfulFlash);
        CreateFlashOptionItems();

        // The sync is started without being awaited, so ViewAppearing returns at once; SyncVehicle
        // catches its own errors so none go unobserved.
        if (!Vehicle.Synced)
        {
            _ = SyncVehicle();
        }

        return base.ViewAppearing();
    }

    private async Task SyncVehicle()
    {
        try
        {
            var updatedVehicle = await _serviceResolver.VehicleService.SyncVehicleAsync(Vehicle);
            // A null reply keeps the current vehicle in the ObjectManager.
            Vehicle = updatedVehicle ?? Vehicle;
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
            ShowToast("VehicleRefreshFailed".Localize());
        }
        finally
        {
            // Runs on both success and failure, so the refresh indicator is always cleared.
            IsRefreshing = false;
        }
    }

    [RelayCommand]
    public void FlashMenuOptionSelected(FlashParamsItem item)
    {
        try
        {
            // Tapping a disabled option changes nothing, so the previous selection and flags stay
            // as they were.
            if (!item.IsEnabled)
            {
                return;
            }

            // Marks the matching item and clears every other flag, so at most one option carries
            // IsSelected after this loop.
            foreach (var flashOption in FlashMenuOptionItems)
            {
                if (flashOption == item)
                {
                    SelectedFlashOption = flashOption;
                    flashOption.IsSelected = true;
                }
                else
                {
                    flashOption.IsSelected = false;
                }
            }
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }

    private void CreateFlashOptionItems()
    {
        try
        {
            var flashOptions = _serviceResolver.VehicleFlashOptionProvider.Provide(Vehicle.Series);
            FlashMenuOptionItems = new ObservableCollection<FlashParamsItem>(flashOptions);
            // When LastSuccessfulFlash is null, the comparison is made against null, and an option
            // matches only if its FlashOperationType is also null.
            var selectedFlashOption = FlashMenuOptionItems.FirstOrDefault(x => x.FlashParams.FlashOperationType == Vehicle.LastSuccessfulFlash?.Type);
            // An empty option list makes the index 0 access throw; the catch below logs it, and no
            // options are selected.
            SelectedFlashOption = selectedFlashOption ?? FlashMenuOptionItems[0];
            // Passing the preselected item through the tap handler sets the IsSelected flags; a
            // disabled preselected item stays in SelectedFlashOption but leaves every flag
            // unchanged.
            FlashMenuOptionSelected(SelectedFlashOption);
            // Sorting newest first and then taking the first torque-maximization entry picks the
            // latest one: with entries at t1 < t2, the t2 entry wins.
            var lastTorqueMaximizationFlashOperation = Vehicle.FlashOperations?.OrderByDescending(operation => operation.Timestamp).FirstOrDefault(x => x.Type == FlashOperationType.TorqueMaximization);

            if (lastTorqueMaximizationFlashOperation is not null)
            {
                MaxTorqueTransfer = lastTorqueMaximizationFlashOperation.FlashSettings?.MaxTorqueTransfer ?? 0;
            }
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }

    [RelayCommand]
    public async Task FullStockFlash()
    {
        try
        {
            // Full stock flash ignores the current selection and torque value.
            await _vehicleFlashParamsFlow.ExecuteAsync(new FullStockFlashParams());
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }

    [RelayCommand]
    public async Task Flash()
    {
        try
        {
            // Reads the IsSelected flags rather than SelectedFlashOption, so an option preselected
            // while disabled counts as no selection here.
            var selectedOption = FlashMenuOptionItems.FirstOrDefault(x => x.IsSelected);

            if (selectedOption is null)
            {
                await _serviceResolver.DialogService.ShowAlertDialogAsync("Information".Localize(), "SelectFlashOperationType".Localize(), "Ok");
                return;
            }

            // Only custom parameters receive the torque value, and it is written into the option's
            // own params object, so it stays on that item for later runs.
            if (selectedOption.FlashParams is CustomFlashParams customFlashParams)
            {
                customFlashParams.MaxTorqueTransfer = MaxTorqueTransfer;
            }

            _serviceResolver.LoggingService.Info(this, $"{selectedOption.Title} flash selected.");
            await _vehicleFlashParamsFlow.ExecuteAsync(selectedOption.FlashParams);
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }

    [RelayCommand]
    public async Task Close()
    {
        try
        {
            await _serviceResolver.NavigationService.Close(this);
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }
}
