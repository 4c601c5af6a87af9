/*
 * Lists the current vehicle's successful flash operations, newest first. Initialize creates an
 * empty collection, and ViewAppearing fills it from the vehicle in the ObjectManager. The Empty or
 * Success layout is set from the filtered count.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.Input;
using welvaFen.Core.Models;
using welvaFen.Core.Services.App;
using welvaFen.Models;

namespace welvaFen.ViewModels;

public partial class FlashOperationsViewModel : ViewModel
{
    private readonly IServiceResolver _serviceResolver;
    private ObservableCollection<FlashOperation> _flashOperations;

    public FlashOperationsViewModel(IServiceResolver serviceResolver)
    {
        _serviceResolver = serviceResolver;
    }

    public ObservableCollection<FlashOperation> FlashOperations
    {
        get => _flashOperations;
        set => SetProperty(ref _flashOperations, value);
    }

    public override Task Initialize(object parameter = null)
    {
        FlashOperations = new ObservableCollection<FlashOperation>();
        return base.Initialize(parameter);
    }

    /// <summary>
    /// Initialize must run first, because the collection it creates is read here outside the try
    /// block.
    /// </summary>
    public override async Task ViewAppearing()
    {
        // A filled list is reused on later appearances; when nothing matched, the collection stays
        // empty, so each appearance repeats the lookup.
        if (FlashOperations.Count != 0)
        {
            return;
        }

        try
        {
            // A null current vehicle throws here, and the catch only logs it, so the layout is
            // left unchanged.
            var successfulFlashOperations = _serviceResolver.ObjectManager.Object.FlashOperations;

            if (successfulFlashOperations is null || successfulFlashOperations.Count == 0)
            {
                CurrentLayoutState = LayoutStateKeys.Empty;
                return;
            }

            // Only Success results are kept: with five operations of which two failed, three are
            // shown, the most recent first.
            var filteredFlashOperations = successfulFlashOperations
                .Where(x => x.Result == FlashOperationResult.Success)
                .OrderByDescending(x => x.Timestamp)
                .ToList();
            CurrentLayoutState = filteredFlashOperations.Count > 0 ? LayoutStateKeys.Success : LayoutStateKeys.Empty;

            if (filteredFlashOperations.Count > 0)
            {
                FlashOperations = new ObservableCollection<FlashOperation>(filteredFlashOperations);
            }
        }
        catch (Exception ex)
        {
            _serviceResolver.LoggingService.Error(this, ex);
        }
    }

    [RelayCommand]
    public async Task Back()
    {
        await _serviceResolver.NavigationService.Close(this);
    }
}
