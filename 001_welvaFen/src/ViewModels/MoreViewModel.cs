/*
 * Drives the "more" menu and the login and logout flow. Initialize subscribes to user,
 * authentication and language changes, loads the current user, and builds the menu on the main
 * thread. The menu is rebuilt in place whenever the language, the user or the login state changes.
 * A tap is routed by menu item type. Logging out is done by publishing "not authenticated" to the
 * observers. This view model is one of them, so OnAuthenticationChanged runs the local logout,
 * which clears monitoring, cache, auth and push state.
 */
using CommunityToolkit.Mvvm.Input;
using Brinetra.Shared.Models;
using Sentry;
using CommunityToolkit.Mvvm.ComponentModel;
using welvaFen.Core.Helpers;
using welvaFen.Core.Models;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Services.Vehicle.Diagnostics;
using welvaFen.Services.Auth;
using welvaFen.Services.Logging;
using welvaFen.Services.Vehicle.Diagnostics;

namespace welvaFen.ViewModels;

public partial class MoreViewModel : ViewModel, IAuthenticationObserver
{
    private readonly ILoginService _loginService;
    private readonly ILogUploadService _logUploadService;
    private readonly IVehicleDiagnosticsService _vehicleDiagnosticsService;
    private readonly IServiceResolver _serviceResolver;
    /// <summary>
    /// The setter raises no change notification, so the UI keeps the first instance;
    /// CreateMenuItems clears and refills that instance.
    /// </summary>
    private ObservableCollection<MenuItemViewModel> _collectionItems;

    [ObservableProperty] private User user;
    
    /// <summary>
    /// Decides whether the SendLogs item appears and whether Auth logs out or logs in.
    /// </summary>
    [ObservableProperty] private bool isLoggedIn;
    public MoreViewModel(
        ILoginService loginService, 
        ILogUploadService logUploadService, IServiceResolver serviceResolver, IVehicleDiagnosticsService vehicleDiagnosticsService)
    {
        _serviceResolver = serviceResolver;
        _loginService = loginService;
        _logUploadService = logUploadService;
        _vehicleDiagnosticsService = vehicleDiagnosticsService;
        CollectionItems = new ObservableCollection<MenuItemViewModel>();
    }
    
    public ObservableCollection<MenuItemViewModel> CollectionItems
    {
        get => _collectionItems;
        set => _collectionItems = value;
    }
    
    public override async Task Initialize(object parameter = null)
    {
        _serviceResolver.AuthenticationService.UserChanged += OnUserChanged;
        _serviceResolver.AuthenticationEventPublisher.Subscribe(this);
        // Removing the handler before adding it keeps a single LanguageChanged handler on the
        // static event, even if Initialize runs more than once.
        LocalizationUtils.LanguageChanged -= LanguageChanged;
        LocalizationUtils.LanguageChanged += LanguageChanged;
        User = await _serviceResolver.AuthenticationService.GetCurrentUserAsync();

        // IsLoggedIn is set on the main thread because the UI binds to it. CreateMenuItems is
        // queued after it, so the menu sees the new value.
        MainThread.BeginInvokeOnMainThread(() =>
        {
            IsLoggedIn = User != null;
        });

        // The constructor assigns the collection, so this is null only if the setter was given
        // null.
        if (CollectionItems == null) return;
        
        MainThread.BeginInvokeOnMainThread(CreateMenuItems);
    }

    /// <summary>
    /// Rebuilds the menu so that every item name is localized again.
    /// </summary>
    private void LanguageChanged(object sender, EventArgs e)
    {
        CreateMenuItems();
    }

    /// <summary>
    /// Ignores the user passed in the event and reads the current user from the authentication
    /// service instead.
    /// </summary>
    private async void OnUserChanged(object sender, User user)
    {
        User = await _serviceResolver.AuthenticationService.GetCurrentUserAsync();

        MainThread.BeginInvokeOnMainThread(() =>
        {
            IsLoggedIn = User != null;
            CreateMenuItems();
        });
    }

    [RelayCommand]
    public async Task ItemSelected(MenuItemViewModel item)
    {
        // Menu types with no case here do nothing when tapped.
        switch (item.MenuItemType)
        {
            case MenuItemType.Settings:
                await _serviceResolver.NavigationService.Navigate<SettingsViewModel>(false);
                break;
            case MenuItemType.About:
                await _serviceResolver.NavigationService.Navigate<AboutViewModel>(false);
                break;
            case MenuItemType.Diagnostics:
                await HandleDiagnosticsAsync();
                break;
            case MenuItemType.SendLogs:
                await _logUploadService.UploadAsync();
                break;
            case MenuItemType.LiveInspection:
                await _serviceResolver.NavigationService.Navigate<LiveInspectionViewModel>(false);
                break;
            case MenuItemType.Debug:
                await _serviceResolver.NavigationService.Navigate<DebugViewModel>(false);
                break;
        }
    }

    /// <summary>
    /// Items are added in this order: Diagnostics, SendLogs (only when logged in), Settings, About,
    /// then Debug under the conditions below. A logged-in user who does not qualify for Debug sees
    /// four items.
    /// </summary>
    private void CreateMenuItems()
    {
        CollectionItems.Clear();

        // Main
        
         CollectionItems.Add(new MenuItemViewModel
         {
             MenuItemType = MenuItemType.Diagnostics,
             Name = "Diagnostics".Localize(),
             Icon = "怜",
             Color = Color.FromArgb("#937fd4"),
         });
         
        if (IsLoggedIn)
        {
            CollectionItems.Add(new MenuItemViewModel
            {
                MenuItemType = MenuItemType.SendLogs,
                Name = "SendLogs".Localize(),
                Icon = "\uF48A",
                Color = Color.FromArgb("#666666")
            });
        }

        // Info
        CollectionItems.Add(new MenuItemViewModel
        {
            MenuItemType = MenuItemType.Settings,
            Name = "Settings".Localize(),
            ViewModelType = typeof(SettingsViewModel),
            Icon = "\uF493",
            Color = Color.FromArgb("#5985ff"),
        });
        
        CollectionItems.Add(new MenuItemViewModel
        {
            MenuItemType = MenuItemType.About,
            Name = "About".Localize(),
            ViewModelType = typeof(AboutViewModel),
            Icon = "\uF2FD",
            Color = Color.FromArgb("#e4676c"),
        });


        // Debug needs a user with at least one tag (null tags count as none) and a username equal
        // to one fixed account.
        if (User != null)
        {
           if(User.Tags?.Count > 0){
            if(User?.Username == "debug.user@company.example"){
                CollectionItems.Add(
            new MenuItemViewModel
            {
                MenuItemType = MenuItemType.Debug,
                Name = "DEBUG".Localize(),
                ViewModelType = typeof(DebugViewModel),
                Icon = "\uF899",
                Color = Color.FromArgb("#e4676c"),
            });
            }
           }
        }
    }

    /// <summary>
    /// When logged in, it asks for confirmation and then publishes false. Cancelling the dialog
    /// changes nothing. When logged out, it starts a login with an empty argument.
    /// </summary>
    [RelayCommand]
    public async void Auth()
    {
        try
        {
            if (IsLoggedIn)
            {
                var confirmed = await Microsoft.Maui.Controls.Application.Current.MainPage.DisplayAlert("Information".Localize(), "LogoutMessage".Localize(), "Ok".Localize(), "Cancel".Localize());
                if (!confirmed) return;

                _serviceResolver.AuthenticationEventPublisher.NotifyObservers(false);
                
                return;
            }
                
            await _loginService.Login("");
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }
    

    /// <summary>
    /// Each stage has its own try, so a failure in one stage does not skip the stages after it.
    /// </summary>
    private async Task LogoutInternalAsync()
    {
        try
        {
            // Rydd opp Sentry-scopet uavhengig av servicer
            try
            {
                // Clears the user from the Sentry scope, so later events are not attached to the
                // old account.
                SentrySdk.ConfigureScope(scope =>
                {
                    scope.User = null;
                });
            }
            catch (Exception ex)
            {
                _serviceResolver.LoggingService.Error(this, ex);
            }

            // Cache-opprydding i bakgrunnen (kan være treg, ikke blokker UI)
            _ = Task.Run(() =>
            {
                try
                {
                    _serviceResolver.CacheService?.ClearCache();
                }
                catch (Exception ex)
                {
                    _serviceResolver.LoggingService.Error(this, ex);
                }
            });

            // Auth + push: optimistisk logout (tåler nettverksfeil)
            try
            {
                // If LogoutAsync throws, the push logout still runs, and local state is still
                // cleared below.
                try
                {
                    await _serviceResolver.AuthenticationService.LogoutAsync();
                }
                finally
                {
                    _serviceResolver.PushNotificationService.Logout();
                }
            }
            catch (Exception ex)
            {
                _serviceResolver.LoggingService.Error(ex);
                // ikke re-throw
            }

            // Runs even when the remote logout failed, so the screen always shows the logged-out
            // menu.
            Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() =>
            {
                User = null; // reset etter logout
                IsLoggedIn = false;
                CreateMenuItems(); // Reset menu
            });
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }

    /// <summary>
    /// Clears any object held by ObjectManager before diagnostics selection starts.
    /// </summary>
    private async Task HandleDiagnosticsAsync()
    {
        if (_serviceResolver.ObjectManager.Object != null)
        {    
            _serviceResolver.ObjectManager.Object = null;
        }

        await _vehicleDiagnosticsService.SelectDiagnosticsAsync();
    }

    /// <summary>
    /// Only a change to "not authenticated" triggers the local logout; true is ignored here.
    /// </summary>
    public async void OnAuthenticationChanged(bool isAuthenticated)
    {
        if (!isAuthenticated)
        {
            await LogoutInternalAsync();
        }
    }
}
