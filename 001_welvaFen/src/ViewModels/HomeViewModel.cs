/*
 * Offers two ways to check vehicle support through a selection sheet: connect to the car and check
 * it, or navigate to a search form.
 */
using welvaFen.Core.Sheets.Selection;

namespace welvaFen.ViewModels;

public class HomeViewModel : ViewModel
{
    private readonly IServiceResolver _serviceResolver;
    private readonly List<SelectionBottomSheetItem> _checkSupportSheetItems;

    public HomeViewModel(IServiceResolver serviceResolver)
    {
        _serviceResolver = serviceResolver;
        
        // The items are kept in a field so the sheet's result can be matched to them by reference:
        // index 0 connects and index 1 navigates to the search form.
        _checkSupportSheetItems =
        [
            new SelectionBottomSheetItem("\uF10D", nameof(AppStrings.ConnectCar)),
            new SelectionBottomSheetItem("癩", nameof(AppStrings.SearchDatabase))
        ];
    }

    public async Task OpenCheckSupportSheetAsync()
    {
        try
        {
            var bottomSheetResult = await _serviceResolver.BottomSheetService.ShowAsync(
                new SelectionBottomSheet(_checkSupportSheetItems));

            // A null result leaves the screen as it is.
            if (bottomSheetResult is null)
            {
                return;
            }

            if (bottomSheetResult == _checkSupportSheetItems[0])
            {
                // Waits 550 ms before starting the connection.
                await Task.Delay(550);
                await _serviceResolver.VehicleConnectionService.ConnectAndCheckSupportAsync();
            }
            else if (bottomSheetResult == _checkSupportSheetItems[1])
            {
                await _serviceResolver.NavigationService.Navigate<CheckSupportByFormViewModel>(false);
            }
        }
        catch (Exception e)
        {
            // Failures are logged at info level and are not shown to the user.
            _serviceResolver.LoggingService.Info(this, e.ToString());
        }
    }
}
