/*
 * Drives the vehicle list screen: it tracks whether the user is signed in, loads and refreshes the
 * vehicle collection, and opens a chosen vehicle on the detail page. On each appearance it checks
 * sign-in first. Signed-out users get the one-time launch and release-note dialogs and the push
 * permission request. Signed-in users get a first load or a re-sync, then the same prompts plus a
 * rating request. Sign-in changes arrive through the user-changed event and the observer callback,
 * and both rewrite the shared IsAuthenticated, CurrentLayoutState and CollectionItems.
 * ObjectManager.Object carries the active vehicle to the detail page and back into the list.
 */
using System.Diagnostics.CodeAnalysis;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using MILENEX.Controls.Views.Dialogs.Progress;
using Brinetra.Shared.Models;
using Sentry;
using lanveLio.Shared.Helpers;
using welvaFen.Core;
using welvaFen.Core.Exceptions.Api;
using welvaFen.Core.Extensions;
using welvaFen.Core.Models;
using welvaFen.Core.Services.App;
using welvaFen.Models;
using welvaFen.Services.App;
using welvaFen.Services.Auth;
using welvaFen.Services.Vehicle.Image;
using welvaFen.Sheets;
using MILENEX.Controls.Views.Dialogs.Configs;
using welvaFen.Core.Services.Localization;

namespace welvaFen.ViewModels
{
    public partial class CarsViewModel : ViewModel, IAuthenticationObserver
    {
        /// <summary>
        /// Set to an empty collection in the constructor, which is why later code dereferences it
        /// with the null-forgiving operator.
        /// </summary>
        private ObservableRangeCollection<Vehicle>? _collectionItems;
        private readonly IServiceResolver _serviceResolver;
        private readonly ILoginService _loginService;
        private readonly IVehicleImageService _vehicleImageService;
        private readonly IRatingService _ratingService;
        /// <summary>
        /// Replaced by each LoadVehiclesAsync call and cancelled by ItemSelected so a running list
        /// load stops when a vehicle is opened; null until the first load.
        /// </summary>
        private CancellationTokenSource _cts;

        public CarsViewModel(IServiceResolver serviceResolver, ILoginService loginService, IVehicleImageService vehicleImageService, IRatingService ratingService)
        {
            _serviceResolver = serviceResolver;
            _loginService = loginService;
            _vehicleImageService = vehicleImageService;
            _ratingService = ratingService;
            // Starting empty makes the first ViewAppearing take the Count == 0 branch and run a
            // full load.
            CollectionItems = [];
        }

        public ObservableRangeCollection<Vehicle>? CollectionItems
        {
            get => _collectionItems;
            set => SetProperty(ref _collectionItems, value);
        }

        /// <summary>
        /// Subscribes to both authentication sources: the event reloads or clears on any user
        /// change, and the observer callback only handles sign-out.
        /// </summary>
        public override Task Initialize(object parameter = null)
        {
            _serviceResolver.AuthenticationService.UserChanged += AuthenticationServiceOnUserChanged;
            _serviceResolver.AuthenticationEventPublisher.Subscribe(this);
            return Task.CompletedTask;
        }

        /// <summary>
        /// async void because it matches the event handler signature; it re-reads the login state,
        /// loads vehicles when signed in, and otherwise shows the signed-out layout.
        /// </summary>
        private async void AuthenticationServiceOnUserChanged(object? sender, User e)
        {
            await CheckIsAuthenticatedAsync();

            if (IsAuthenticated)
            {
                await LoadVehiclesAsync();
                return;
            }

            CurrentLayoutState = LayoutStateKeys.NotAuthenticated;
        }

        public override async Task ViewAppearing()
        {
            AppConstants.ApplicationNavigationInitialized = true;

            await CheckIsAuthenticatedAsync();

            if (!IsAuthenticated)
            {
                await ShowRedesignLaunchMessageIfFirstInstall();
                await ShowReleaseNotesAsync();
                await RequestPushNotificationPermissionAsync();
                return;
            }

            // An empty list means a first visit or a list cleared by sign-out, so a full load is
            // needed; a non-empty list means the user is returning to the page.
            if (CollectionItems!.Count == 0)
            {
                await LoadVehiclesAsync();
            }
            else // Coming from the Detail Page, where Fingerprint and Distance might have been updated
            {
                // Runs before the sync so that changes to the active vehicle show up even when the
                // sync reports no changes.
                UpdatePreviouslyActiveVehicle();

                // A true result means the local vehicle set changed and the list is reloaded; on
                // false, only the layout state is recomputed.
                if (await _serviceResolver.VehicleService.SyncVehiclesAsync()) // Local vehicles have been synced and Collection needs updating
                    await LoadVehiclesAsync();
                else // Local vehicles synced but Collection stays the same
                    SetLayoutState();
            }

            await ShowReleaseNotesAsync();
            await AskForRatingAsync();
            await RequestPushNotificationPermissionAsync();
        }

        /// <summary>
        /// Version history without the current version is checked for any entry starting with "3.".
        /// For example, history ["2.9","3.1"] with current "3.1" filters to ["2.9"], nothing
        /// matches, and the message is shown; with ["3.0","3.1"] the entry "3.0" matches and it is
        /// skipped.
        /// </summary>
        private async Task ShowRedesignLaunchMessageIfFirstInstall()
        {
            try
            {
                if(VersionTracking.VersionHistory.Where(v => VersionTracking.CurrentVersion != v).Any(v => v.StartsWith("3.")) == false)
                    await ShowRedesignLaunchMessage();
            }
            catch (Exception e)
            {
                _serviceResolver.LoggingService.Error(this, e);
            }
        }

        private async Task LoadVehiclesAsync()
        {
            try
            {
                _cts = new CancellationTokenSource();
                // Shows the spinner state; the finally block always replaces it, so Loading cannot
                // stay after any exit.
                CurrentLayoutState = LayoutStateKeys.Loading;

                // Being offline only produces a toast; the fetch below still runs.
                if (await _serviceResolver.ConnectivityService.CheckConnectionAsync(cancellationToken: _cts.Token, showPopUp: false, showProgressBar: false) == false)
                {
                    ShowToast(ResourceLoaderStringExtensions.Localize("NoInternetConnection"));
                }

                var vehicles = await _serviceResolver.VehicleService.GetVehiclesAsync(_cts.Token);
                // A null result leaves the current list untouched, and the finally block still
                // sets the layout.
                if (vehicles == null) return;

                await AddVehicles(vehicles);
            }
            catch (OperationCanceledException)
            {
                // Cancellation comes from ItemSelected cancelling _cts, so it is logged without a
                // toast.
                _serviceResolver.LoggingService.Info(this,
                    "User cancelled vehicle fetching.");
            }
            catch (UnauthorizedException e)
            {
                // Unauthorized failures are logged but show no toast, unlike other errors.
                _serviceResolver.LoggingService.Error(this, e);
            }
            catch (Exception e)
            {
                _serviceResolver.LoggingService.Error(this, e);
                ShowToast(ResourceLoaderStringExtensions.Localize("GenericError"));
            }
            finally
            {
                SetLayoutState();
            }
        }

        private async Task AddVehicles(IList<Vehicle>? vehicles)
        {
            // The collection is bound to the UI, so clearing and refilling run on the main thread.
            await MainThread.InvokeOnMainThreadAsync(() =>
            {
                CollectionItems!.Clear();

                // Android inserts the items as they are; other platforms also set the IsLastItem
                // flags below.
                if (DeviceInfo.Platform == DevicePlatform.Android)
                {
                    CollectionItems.InsertRange(vehicles);
                    return;
                }

                // Fix empty list cell flash
                CollectionItems!.InsertRange(vehicles);

                // Every flag is reset first so a vehicle that used to be last loses it; the Count
                // check guards [^1], which would throw on an empty list.
                if (CollectionItems.Count > 0)
                {
                    foreach (var vehicle in CollectionItems)
                        vehicle.IsLastItem = false;

                    CollectionItems[^1].IsLastItem = true;
                }
            });
        }

        private void SetLayoutState()
        {
            if (!IsAuthenticated)
            {
                CurrentLayoutState = LayoutStateKeys.NotAuthenticated;
                return;
            }

            // An empty list gives the Empty layout and any items give Success; signed-out always
            // wins over both.
            CurrentLayoutState = CollectionItems?.Count == 0 ? LayoutStateKeys.Empty : LayoutStateKeys.Success;
        }

        private async Task CheckIsAuthenticatedAsync()
        {
            // Updates the shared IsAuthenticated flag that SetLayoutState, RefreshAsync and Action
            // all read.
            IsAuthenticated = await _serviceResolver.AuthenticationService.IsLoggedInAsync();

            if (IsAuthenticated == false)
            {
                CurrentLayoutState = LayoutStateKeys.NotAuthenticated;
                // Clearing on sign-out makes the next signed-in appearance see Count == 0 and do a
                // full load.
                CollectionItems?.Clear();
            }
        }

        private void UpdatePreviouslyActiveVehicle()
        {
            // No active vehicle means there is nothing to write back.
            if (_serviceResolver.ObjectManager.Object == null)
                return;

            try
            {
                // Matched by Fingerprint; a vehicle no longer in the list gives -1, and the method
                // returns without changes.
                var vehicleIndex = CollectionItems.FindIndex(x =>
                    x.Fingerprint == _serviceResolver.ObjectManager.Object.Fingerprint);
                if (vehicleIndex < 0) return;

                // Replaces the list entry with the ObjectManager instance, so edits made on the
                // detail page appear in the list.
                CollectionItems[vehicleIndex] = _serviceResolver.ObjectManager.Object;
                _serviceResolver.LoggingService.Info(this,
                    "Replaced previously active vehicle: " + _serviceResolver.ObjectManager.Object?.Fingerprint);
            }
            catch (Exception e)
            {
                _serviceResolver.LoggingService.Error(this, e);
            }
        }

        /// <summary>
        /// The finally block runs even after the early return, so a signed-out refresh still syncs
        /// and may reload.
        /// </summary>
        public async Task RefreshAsync()
        {
            try
            {
                if (!IsAuthenticated)
                {
                    return;
                }
                    
                _serviceResolver.LoggingService.Info(this, "Refreshing Cars Collection View");
                await LoadVehiclesAsync();
            }
            finally
            {
                // Comming from settings, notifications or connect to find possible changes in collection items
                if (await _serviceResolver.VehicleService.SyncVehiclesAsync())
                    await LoadVehiclesAsync();
            }
        }

        [RelayCommand]
        private async void Action()
        {
            // When signed out, the action button starts login instead of connecting a vehicle.
            if (!IsAuthenticated)
            {
                _serviceResolver.LoggingService.Info(this, "Login from CarsPage");
                await _loginService.Login();
                return;
            }

            var vehicle = await _serviceResolver.VehicleConnectionService.ConnectAsync(Series.S58);
            if (vehicle == null) return;

            // Inserts at the top only when no entry has the same fingerprint, so connecting an
            // already listed vehicle adds no duplicate.
            if (CollectionItems!.All(x => x.Fingerprint != vehicle.Fingerprint))
                CollectionItems.Insert(0, vehicle);

            // A vehicle without an Id stays in the list but is not opened.
            if (vehicle.Id == null) return;

            // Becomes the active vehicle, which UpdatePreviouslyActiveVehicle writes back into the
            // list when the page reappears.
            _serviceResolver.ObjectManager.Object = vehicle;
            _serviceResolver.LoggingService.Info(this, "Vehicle connected: " + vehicle.Fingerprint);
            _serviceResolver.SentryEventService.Increment("vehicle_connect_success", 1.0);
            await _serviceResolver.NavigationService.Navigate<CarViewModel>();
        }

        [RelayCommand]
        public async Task ItemSelected(Vehicle vehicle)
        {
            // Stops a running list load so it does not keep running while the detail page opens.
            if (_cts != null)
                await _cts.CancelAsync();
            _serviceResolver.LoggingService.Info(this, "Vehicle: " + vehicle.Fingerprint + " from Cars selected");

            // Only vehicles without an Id are synced behind a progress dialog before opening;
            // others open straight away.
            if (vehicle.Id == null)
            {
                _serviceResolver.LoggingService.Info(this, "ItemSelected(" + vehicle.Fingerprint +")");

                try
                {
                    // Fetch vehicle
                    var cts = new CancellationTokenSource(); // Own scope for progress cancellation

                    await _serviceResolver.ProgressDialogService.ShowAsync(true, ProgressStatus.Loading);
                    // Closing the dialog cancels the local token, which aborts the connectivity
                    // check or the sync into the empty cancellation catch.
                    _serviceResolver.ProgressDialogService.Closed += (_, _) => cts.Cancel();
                    await _serviceResolver.ProgressDialogService.SetStatusAsync(ResourceLoaderStringExtensions.Localize("VehicleConnect_FetchingInfo_Title"),
                        ResourceLoaderStringExtensions.Localize("VehicleConnect_FetchingInfo_Text"));

                    // When offline, this shows a popup with the given title and text, and the else
                    // branch only logs.
                    if (await _serviceResolver.ConnectivityService.CheckConnectionAsync(true,
                            ResourceLoaderStringExtensions.Localize("VehicleConnect_InternetRequired_Title"),
                            ResourceLoaderStringExtensions.Localize("VehicleConnect_InternetRequired_Text"),
                            cancellationToken: cts.Token))
                    {
                        var vehicleRefreshed = await _serviceResolver.VehicleService.SyncVehicleAsync(vehicle, cts.Token);

                        // A null result falls through, so the dialog closes and the user stays on
                        // the list without a toast.
                        if (vehicleRefreshed != null)
                        {
                            vehicle = vehicleRefreshed;
                            _serviceResolver.ObjectManager.Object = vehicle;
                            // Writes the refreshed vehicle into the list entry that has the same
                            // fingerprint.
                            UpdatePreviouslyActiveVehicle();

                            await _serviceResolver.NavigationService.Navigate<CarViewModel>();
                            return;
                        }
                    }
                    else
                    {
                        _serviceResolver.LoggingService.Info(this, "Refresh no Connection available");
                    }
                }
                catch (OperationCanceledException)
                {
                }
                catch (Exception e)
                {
                    _serviceResolver.LoggingService.Error(this, e);
                    ShowToast(ResourceLoaderStringExtensions.Localize("VehicleRefreshFailed"));
                }
                finally
                {
                    // Runs on every path, including the return after navigation, so the dialog
                    // never stays open.
                    await _serviceResolver.ProgressDialogService.CloseAsync();
                }
            }
            else
            {
                _serviceResolver.ObjectManager.Object = vehicle;
                await _serviceResolver.NavigationService.Navigate<CarViewModel>();
            }
        }

        [RelayCommand]
        public async Task CopyVin(Vehicle vehicle)
        {
            _serviceResolver.LoggingService.Info(this, "Copy VIN for: " + vehicle.Fingerprint);
            await CopyVinToClipboardAsync(vehicle.Vin);
        }

        [RelayCommand]
        public async Task ShowImage(Vehicle vehicle)
        {
            try
            {
                // A missing or placeholder photo has nothing to preview.
                if (vehicle.Photo == null) return;
                if (vehicle.Photo.IsPlaceholderImage) return;

                _serviceResolver.LoggingService.Info(this, "Preview image for Vehicle: " + vehicle.Fingerprint);
                // Haptic feedback and the bottom sheet both run on the main thread.
                await MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    if (HapticFeedback.Default.IsSupported)
                        HapticFeedback.Default.Perform(HapticFeedbackType.Click);

                    await _serviceResolver.BottomSheetService.ShowAsync(new ImagePreviewBottomSheet(vehicle, _serviceResolver.ConnectivityService));
                });
            }
            catch (Exception e)
            {
                _serviceResolver.LoggingService.Error(this, e);
            }
        }

        [RelayCommand]
        private async Task UpdateImage(Vehicle vehicle)
        {
            if(vehicle == null) return;

            try
            {
                // The image service clears Photo on delete, and a first photo has none before.
                var previousPhoto = vehicle.Photo;
                var result = await _vehicleImageService.UpdateImageAsync(vehicle);

                // A null result means the image service made no change.
                if(result == null) return;
                switch (result.Operation)
                {
                    // Deleted removes the old cached thumbnail and clears Photo, Preview leaves
                    // the photo as it is, and any other operation removes the old thumbnail and
                    // takes the new photo.
                    case VehicleImageOperation.Deleted:
                        previousPhoto?.DeleteCachedThumbnail();
                        vehicle.Photo = null;
                        return;

                    case VehicleImageOperation.Preview:
                        return;

                    default:
                        previousPhoto?.DeleteCachedThumbnail();
                        vehicle.Photo = result.VehiclePhoto;
                        break;
                }
            }
            catch (Exception e)
            {
                _serviceResolver.LoggingService.Error(this, e);
            }
        }

        private async Task AskForRatingAsync()
        {
            // Release notes appear only on the first launch of a version and the rating only on
            // later launches, so one appearance never shows both; the list must also be in the
            // Success state.
            if(CurrentLayoutState == LayoutStateKeys.Success && _ratingService.CanRequestRatingAsync(CollectionItems) &&
               VersionTracking.IsFirstLaunchForCurrentVersion == false)
            {
                try
                {
                    _serviceResolver.LoggingService.Info(this, "Asking for Rating");
                    await Task.Delay(200);
                    _serviceResolver.SentryEventService.Increment("rating_dialog_shown", 1.0);
                    await _ratingService.RequestRatingAsync();
                }
                catch (Exception e)
                {
                    _serviceResolver.LoggingService.Error(this, e);
                }
            }
        }

        private async Task ShowRedesignLaunchMessage()
        {
            // Shown only on the first launch of the current version, and the AppConstants flag
            // stops it repeating on later appearances.
            if(VersionTracking.IsFirstLaunchForCurrentVersion == false || AppConstants.RedesignLaunchMessageShown) return;

            try
            {
                _serviceResolver.LoggingService.Info(this, "Re-design launch message displayed");
                // The flag is set before the dialog is awaited, so an appearance that happens
                // while the dialog is open does not show it again.
                AppConstants.RedesignLaunchMessageShown = true;
                await _serviceResolver.DialogService.ShowAlertDialogAsync(ResourceLoaderStringExtensions.Localize("Information"), ResourceLoaderStringExtensions.Localize("welvaFenRedesignLaunchMessage"), ResourceLoaderStringExtensions.Localize("Ok"));
            }
            catch (Exception e)
            {
                _serviceResolver.LoggingService.Error(this, e);
            }
        }

        private async Task ShowReleaseNotesAsync()
        {
            if(VersionTracking.IsFirstLaunchForCurrentVersion == false || AppConstants.ReleaseNotesMessageShown) return;

            try
            {
                _serviceResolver.LoggingService.Info(this, "Release Notes message displayed");
                AppConstants.ReleaseNotesMessageShown = true;
                var showReleaseNotes =
                    await _serviceResolver.DialogService.ShowConfirmDialogAsync(ResourceLoaderStringExtensions.Localize("Information"),
                        ResourceLoaderStringExtensions.Localize("ReleaseNotesMessage"), ResourceLoaderStringExtensions.Localize("Ok"), ResourceLoaderStringExtensions.Localize("Cancel"));
                // Cancel leaves the user on the list; confirming opens the release notes page.
                if (!showReleaseNotes) return;
                
                await _serviceResolver.NavigationService.Navigate<ReleaseNotesViewModel>();
            }
            catch (Exception e)
            {
                _serviceResolver.LoggingService.Error(this, e);
            }
        }

        public void OnAuthenticationChanged(bool isAuthenticated)
        {
            // Only sign-out is handled here; sign-in reloads through the user-changed event.
            if(isAuthenticated == true) return;

            try
            {
                // BeginInvokeOnMainThread only posts the work, so the catch covers the scheduling
                // and not errors inside the lambda.
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    if (CollectionItems?.Count > 0)
                        CollectionItems?.Clear();

                    IsAuthenticated = false;
                    CurrentLayoutState = LayoutStateKeys.NotAuthenticated;
                });
            }
            catch (Exception e)
            {
                _serviceResolver.LoggingService.Error(this, e);
            }
        }

        /// <summary>
        /// Errors are logged and swallowed so the ViewAppearing sequence always finishes.
        /// </summary>
        private async Task RequestPushNotificationPermissionAsync()
        {
            try
            {
                await _serviceResolver.PushNotificationService.RequestPushNotificationPermissionAsync();
            }
            catch (Exception e)
            {
                _serviceResolver.LoggingService.Error(this, e);
            }
        }
    }
}
