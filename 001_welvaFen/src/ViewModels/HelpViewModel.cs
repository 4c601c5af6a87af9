/*
 * Builds a help menu of four localized entries and, when one is chosen, opens the matching web
 * page or a contact sheet. The entries are created when the view first appears with an empty list,
 * and they are rebuilt on each language change so their names follow the current language.
 * ItemSelected lets only one selection run at a time; a selection made while another is still
 * running is dropped, not queued.
 */
using System.Runtime.CompilerServices;
using lanveLio.Shared.Helpers;
using welvaFen.Core;
using welvaFen.Core.Helpers;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Sheets;

namespace welvaFen.ViewModels;

public class HelpViewModel : MilenexViewModel
{
    private readonly IServiceResolver _serviceResolver;
    /// <summary>
    /// Initial count of one: the single slot is held for the duration of one selection.
    /// </summary>
    private readonly SemaphoreSlim _itemSelectedSemaphore = new(1);

    public HelpViewModel(IServiceResolver serviceResolver)
    {
        _serviceResolver = serviceResolver;
        CollectionItems = [];
    }
    public ObservableCollection<MenuItemViewModel> CollectionItems { get; set; }

    public override Task Initialize(object parameter = null)
    {
        // From here on, every language change clears and refills the list through LanguageChanged.
        LocalizationUtils.LanguageChanged += LanguageChanged;
        return base.Initialize(parameter);
    }

    private void LanguageChanged(object sender, EventArgs e)
    {
        // Clearing first keeps the entries from doubling, since CreateMenuItems only appends.
        CollectionItems.Clear();
        CreateMenuItems();
    }

    public override Task ViewAppearing()
    {
        // This guard keeps repeated appearances from appending a second set of entries.
        if (CollectionItems.Count == 0)
        {
            CreateMenuItems();
        }
        return base.ViewAppearing();
    }

    private void CreateMenuItems()
    {
        CollectionItems.Add(new MenuItemViewModel
        {
            Color = Color.FromArgb("#62cfc2"),
            MenuItemType = MenuItemType.Faq,
            Name = "FAQ".Localize(),
            Icon = "ﻑ"
        });

        CollectionItems.Add(new MenuItemViewModel
        {
            Color = Color.FromArgb("#e4676c"),
            MenuItemType = MenuItemType.OnlineWiki,
            Name = "OnlineWiki".Localize(),
            Icon = "\uF625"
        });

        CollectionItems.Add(new MenuItemViewModel
        {
            Color = Color.FromArgb("#5985ff"),
            MenuItemType = MenuItemType.VehicleConnectionGuide,
            Name = "ConnectGuide".Localize(),
            Icon = "\uF6A4"
        });
        
        CollectionItems.Add(new MenuItemViewModel
        {
            Color = Color.FromArgb("#5985ff"),
            MenuItemType = MenuItemType.ContactSupport,
            Name = "ContactSupport".Localize(),
            Icon = "\uF59F"
        });
    }

    public async Task ItemSelected(MenuItemViewModel menuItemViewModel)
    {
        // A zero timeout makes WaitAsync return false at once while a selection is running. For
        // example, on a double tap the second call returns here and opens nothing.
        var taken = await _itemSelectedSemaphore.WaitAsync(0);
        if (!taken)
        {
            return;
        }

        try
        {
            await ItemSelectedInternal(menuItemViewModel);
        }
        finally
        {
            // The release sits in finally, so a selection that throws does not block every later
            // one.
            _itemSelectedSemaphore.Release();
        }
    }

    private async Task ItemSelectedInternal(MenuItemViewModel menuItemViewModel)
    {
        switch (menuItemViewModel.MenuItemType)
        {
            case MenuItemType.OnlineWiki:
            {
                // Each browser call catches and logs its own error, so a page that fails to open
                // ends quietly.
                try
                {
                    await Browser.OpenAsync(AppConstants.OnlineWikiUrl);
                }
                catch (Exception e)
                {
                    _serviceResolver.LoggingService.Error(this, e);
                }
            }

                break;
            
            case MenuItemType.Faq:
            {
                try
                {
                    await Browser.OpenAsync(AppConstants.FaqUrl);
                }
                catch (Exception e)
                {
                    _serviceResolver.LoggingService.Error(this, e);
                }
            }

                break;

            case MenuItemType.VehicleConnectionGuide:
            {
                try
                {
                    await Browser.OpenAsync(AppConstants.ConnectDiagramUrl);
                }
                catch (Exception e)
                {
                    _serviceResolver.LoggingService.Error(this, e);
                }
            }

                break;
            case MenuItemType.ContactSupport:
                await ContactSupportAsync();
                break;
            case MenuItemType.ContactUs:

                break;
            default:
                break;
        }
    }

    private async Task ContactSupportAsync()
    {
        try
        {
            // Connectivity is checked first. When it is false, an alert is shown and no sheet is
            // opened.
            var connected = await _serviceResolver
                .ConnectivityService
                .CheckConnectionAsync(3250, default, false, false);

            if (!connected)
            {
                await _serviceResolver.DialogService.ShowAlertDialogAsync(
                    "NoConnectionTitle".Localize(),
                    "MakeSureActiveInternet".Localize(),
                    "Ok");
                return;
            }

            var sheet = new WebViewBottomSheet(AppConstants.ContactUsUrl);
            await _serviceResolver.BottomSheetService.ShowAsync(sheet);
        }
        catch (Exception e)
        {
            // Errors from the check, the alert or the sheet are logged here and not rethrown.
            _serviceResolver.LoggingService.Error(this, e);
        }
    }
}
