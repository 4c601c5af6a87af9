/*
 * Lets the user pick a vehicle series from a choice dialog and shows a localized support message
 * for it. SelectedSeries starts as Series.Invalid until a choice is made. ItemSelected matches the
 * dialog's result against the int values of Series.E, F and G, so the dialog's result for each
 * entry has to equal that member's number.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using MILENEX.Controls.Views.Dialogs.Configs;
using welvaFen.Core.Extensions;
using welvaFen.Core.Models;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.ViewModels.Base;
using welvaFen.Extensions;
using System.Diagnostics.CodeAnalysis;

namespace welvaFen.ViewModels;

public partial class CheckSupportByFormViewModel : ViewModel
{
    private readonly IServiceResolver _serviceResolver;
    
    [ObservableProperty] 
    public Series selectedSeries;
    
    [ObservableProperty]
    public string resultText;
    
    public CheckSupportByFormViewModel(IServiceResolver serviceResolver)
    {
        _serviceResolver = serviceResolver;
    }

    public override Task Initialize(object parameter = null)
    {
        // Series.Invalid marks that nothing has been chosen yet.
        SelectedSeries = Series.Invalid;
        return base.Initialize(parameter);
    }
    
    [RelayCommand]
    public async Task ItemSelected()
    {
        var result = await _serviceResolver.DialogService.ShowChoiceDialogAsync("SelectSeries".Localize(), new List<string>
        {
            Series.E.ToLocalizedSeries(),
            Series.F.ToLocalizedSeries(),
            Series.G.ToLocalizedSeries()
        });
        
        // Any result other than the E, F or G value returns without changing the selected series
        // or the text.
        switch (result)
        {
            case (int) Series.E:
                SelectedSeries = Series.E;
                ResultText = "ESeriesVehicleSupportedMessage".Localize();
                break;

            case (int) Series.F:
                SelectedSeries = Series.F;
                ResultText = "FSeriesVehicleSupportedMessage".Localize();
                break;
            
            case (int) Series.G:
                SelectedSeries = Series.G;
                ResultText = "GSeriesVehicleSupportedMessage".Localize();
                break;
            default:
                return;
        }
    }
    
    [RelayCommand]
    public async Task Back()
    {
        // Closes this view model through the navigation service; no state is saved.
        await _serviceResolver.NavigationService.Close(this);
    }
}
