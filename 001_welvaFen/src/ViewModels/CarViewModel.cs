/*
 * Backs the detail page for the vehicle held in the shared object manager: the Vehicle property
 * reads and writes that shared object directly rather than keeping a copy. Initialize and
 * ViewAppearing fill the header text, favourite flag and licence list from it, and an unsynced
 * vehicle starts a background sync when the page appears. Commands cover closing, licence
 * redemption, a misc menu (flash operations, photo, delete), VIN copy, diagnostics and toggling
 * the favourite flag. Most commands catch and log their own exceptions, so failures do not reach
 * the UI.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Devices;
using welvaFen.Core.Extensions;
using MILENEX.Controls.Views.Dialogs.Configs;
using welvaFen.Core.Exceptions.Api;
using welvaFen.Core.Models;
using welvaFen.Core.Sheets.Selection;
using System.Collections.ObjectModel;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.ViewModels.Base;
using welvaFen.Extensions;
using welvaFen.Sheets;
using welvaFen.Services.Vehicle.Diagnostics;
using welvaFen.Services.Vehicle.Image;
using Sentry;

namespace welvaFen.ViewModels;

public partial class CarViewModel : ViewModel
{
    private readonly IVehicleImageService _vehicleImageService;
    private readonly IVehicleDiagnosticsService _vehicleDiagnosticsService;
    private readonly IServiceResolver _serviceResolver;

    /// <summary>
    /// Built once in the constructor; Misc matches the sheet's result against these exact instances
    /// by reference, so index 0 opens flash operations, 1 changes the photo and 2 deletes the car.
    /// </summary>
    private readonly List<SelectionBottomSheetItem> _miscMenuItems;

    /// <summary>
    /// True only while a voucher redemption is running; Redeem clears it in a finally block, so it
    /// is reset even when redemption throws.
    /// </summary>
    [ObservableProperty]
    public bool licenseBusy;

    /// <summary>
    /// Set around a user refresh and cleared in a finally block; the silent sync from ViewAppearing
    /// does not touch it.
    /// </summary>
    [ObservableProperty]
    public bool isRefreshing = false;

    /// <summary>
    /// Mirrors Vehicle.IsFavourite for binding; it is copied from the vehicle on appearing and
    /// after each toggle.
    /// </summary>
    [ObservableProperty]
    public bool isFavourite;

    /// <summary>
    /// Replaced wholesale, never edited in place, so each change goes through SetProperty and
    /// raises a single notification.
    /// </summary>
    private ObservableCollection<VehicleLicense> _licenses;

    public Vehicle Vehicle
    {
        get => _serviceResolver.ObjectManager.Object;
        // SetProperty compares the current shared object with the new value and, only if they
        // differ, assigns it through the callback on the object manager and raises a change for
        // Vehicle.
        set => SetProperty(_serviceResolver.ObjectManager.Object, value, _serviceResolver.ObjectManager, (objectManager, vehicle) => objectManager.Object = vehicle);
    }

    public ObservableCollection<VehicleLicense> Licenses
    {
        get => _licenses;
        set => SetProperty(ref _licenses, value);
    }

    public CarViewModel(IVehicleImageService vehicleImageService, IVehicleDiagnosticsService vehicleDiagnosticsService, 
        IServiceResolver serviceResolver)
    {
        _vehicleImageService = vehicleImageService;
        _vehicleDiagnosticsService = vehicleDiagnosticsService;
        _serviceResolver = serviceResolver;

        _miscMenuItems = new List<SelectionBottomSheetItem>
        {
            new("\uF241", "FlashOperationsTitle"),
            new("\uF21F", "SetYourCarPhoto"),
            new("\uF1C0", "Delete_Car_Title")
        };
    }

    /// <summary>
    /// Ignores the parameter. RefreshInternal calls it again after a sync to rebuild state from the
    /// new vehicle.
    /// </summary>
    public override Task Initialize(object parameter = null)
    {
        LastFlashed = CreateDetailHeaderText(Vehicle.LastSuccessfulFlash);

        // A null LicenseInfo or a null Licenses list produces an empty collection rather than
        // null.
        Licenses = new ObservableCollection<VehicleLicense>(Vehicle?.LicenseInfo?.Licenses ?? Enumerable.Empty<VehicleLicense>());
        return Task.CompletedTask;
    }

    /// <summary>
    /// Runs each time the page shows, so the favourite flag and last-flash text are re-read from
    /// the shared vehicle.
    /// </summary>
    public override Task ViewAppearing()
    {
        IsFavourite = Vehicle.IsFavourite;
        LastFlashed = CreateDetailHeaderText(Vehicle.LastSuccessfulFlash);

        if (!Vehicle.Synced)
        {
            // Not awaited, so the page appears without waiting for the sync; false is passed on to
            // the connectivity check as its retryable flag.
            RefreshInternal(false);
        }

        return base.ViewAppearing();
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

    [RelayCommand]
    public async Task Redeem(VehicleLicense vehicleLicense)
    {
        try
        {
            _serviceResolver.LoggingService.Info(this, "Redeem voucher selected");

            LicenseBusy = true;
            await _serviceResolver.VehicleLicenseService.RedeemVoucherAsync(vehicleLicense.LicenseTitle, vehicleLicense.LicenseSubtitle, vehicleLicense.ProductId);

            // The list is re-read from the shared vehicle rather than from the licence that was
            // passed in, so it reflects whatever the redemption left on that object.
            Licenses = new ObservableCollection<VehicleLicense>(_serviceResolver.ObjectManager.Object?.LicenseInfo?.Licenses ?? Enumerable.Empty<VehicleLicense>());
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
        finally
        {
            LicenseBusy = false;
        }
    }

    [RelayCommand]
    public async Task FlashMenu()
    {
        try
        {
            await _serviceResolver.NavigationService.Navigate<FlashMenuViewModel>();
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }

    [RelayCommand]
    public async Task Misc()
    {
        try
        {
            var result = await _serviceResolver.BottomSheetService.ShowAsync(new SelectionBottomSheet(_miscMenuItems));

            // A null result means the sheet closed without a choice, and nothing happens.
            if (result == null) return;
            
            // Check result
            if (result == _miscMenuItems[0])
            {
                _serviceResolver.SentryEventService.Increment("car_page_flash_operations_opened");
                await _serviceResolver.NavigationService.Navigate<FlashOperationsViewModel>();
            }
            else if (result == _miscMenuItems[1])
            {
                if (DeviceInfo.Platform == DevicePlatform.iOS)
                {
                    await Task.Delay(550);
                }
                var imageResult = await _vehicleImageService.UpdateImageAsync(Vehicle);

                // A null result changes nothing and Preview leaves the photo as it is. Deleted
                // clears the photo, and any other operation falls through and replaces the photo
                // below.
                if (imageResult == null) return;
                
                switch (imageResult.Operation)
                {
                    case VehicleImageOperation.Preview:
                        return;
                    case VehicleImageOperation.Deleted:
                        Vehicle.Photo = null;
                        OnPropertyChanged(nameof(Vehicle));
                        // nameof(Vehicle.Photo) evaluates to "Photo", so this view model raises a
                        // change for both "Vehicle" and "Photo".
                        OnPropertyChanged(nameof(Vehicle.Photo));
                        
                        return;
                }
                
                // The old photo's cached thumbnail, if there is one, is dropped before the new one
                // replaces it.
                Vehicle.Photo?.DeleteCachedThumbnail();
                Vehicle.Photo = imageResult.VehiclePhoto;
                
                OnPropertyChanged(nameof(Vehicle));
                OnPropertyChanged(nameof(Vehicle.Photo));
            }
            else if (result == _miscMenuItems[2])
            {
                // Unlike the photo branch, this 550 ms wait applies on every platform before the
                // confirmation dialog.
                await Task.Delay(550);
                
                var result2 = await _serviceResolver.DialogService.ShowConfirmDialogAsync("Information", "Delete Vehicle?");
                if (!result2) return;
                // Deletion only sets the Deleted flag and saves the vehicle through the update
                // call; the page then closes.
                Vehicle.Deleted = true;
                await _serviceResolver.VehicleService.UpdateVehicleAsync(Vehicle);
                _serviceResolver.SentryEventService.Increment("car_page_vehicle_deleted");
                
                _serviceResolver.LoggingService.Info(this, $"User deleted vehicle: {Vehicle.Fingerprint}");
                Close();
            }
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }

    [RelayCommand]
    public async Task CopyVin()
    {
        // Unlike most other commands, this one adds no catch of its own around the clipboard call.
        await CopyVinToClipboardAsync(Vehicle.Vin);
    }
    
    [RelayCommand]
    public async Task Refresh()
    {
        try
        {
            _serviceResolver.LoggingService.Info(this, "Refreshing CarPage");
            IsRefreshing = true;
            await RefreshInternal();
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
        finally
        {
            IsRefreshing = false;
        }
    }

    /// <summary>
    /// The retryable flag goes straight to the connectivity check: a user refresh passes true, and
    /// the sync started from ViewAppearing passes false.
    /// </summary>
    private async Task RefreshInternal(bool retryable = true)
    {
        _serviceResolver.LoggingService.Info(this, $"RefreshInternal({retryable})");
        try
        {
            var isConnected = await _serviceResolver.ConnectivityService.CheckConnectionAsync(retryable);

            if (isConnected)
            {
                var syncedVehicle = await _serviceResolver.VehicleService.SyncVehicleAsync(Vehicle);
                // A null sync result leaves the current vehicle and page state unchanged.
                if (syncedVehicle != null)
                {
                    // The synced vehicle replaces the shared object, raising a change so the page
                    // rebinds to it, and Initialize then rebuilds the last flash and licences from it.
                    Vehicle = syncedVehicle;

                    await Initialize();
                }
            }
            else
            {
                _serviceResolver.LoggingService.Info(this, "Refresh no Connection available");
            }
        }
        catch (UnauthorizedException ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
            ShowToast("VehicleRefreshFailed".Localize());
        }
    }

    [RelayCommand]
    public async Task Diagnostics()
    {
        try
        {
            await _vehicleDiagnosticsService.SelectDiagnosticsAsync(Vehicle);
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }

    [RelayCommand]
    public void Favourite()
    {
        try
        {
            // Toggles the model first and then copies the result into IsFavourite, so the bound
            // flag follows the vehicle.
            Vehicle.IsFavourite = !Vehicle.IsFavourite;
            IsFavourite = Vehicle.IsFavourite;
            
            // The localized text is a format string whose placeholder receives the vehicle name.
            var message = Vehicle.IsFavourite 
                ? string.Format("FavouritesAdded".Localize(), Vehicle.Name)
                : string.Format("FavouritesRemoved".Localize(), Vehicle.Name);

            // A vibration failure is logged here so that the toast below still shows.
            try
            {
                Vibration.Vibrate();
            }
            catch (Exception ex)
            {
                _serviceResolver.LoggingService.Error(this, ex);
            }
            
            ShowToast(message);

            // The save is handed to the thread pool and not awaited, so the command returns as
            // soon as the toast is shown.
            Task.Run(() =>
            {
                try
                {
                    _serviceResolver.VehicleService.UpdateVehicleAsync(Vehicle);
                }
                catch (Exception e)
                {
                    _serviceResolver.LoggingService?.Error(e);
                }
                
            });
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }
}
