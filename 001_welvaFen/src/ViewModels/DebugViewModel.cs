/*
 * Debug page commands: Test walks the progress dialog twice through its endless, success and error
 * states with two-second pauses between steps, and Close leaves the page. Both commands are async
 * void, so their callers cannot await them or observe their exceptions.
 */
using CommunityToolkit.Mvvm.Input;
using welvaFen.Core.Services.App;
using welvaFen.Core.ViewModels.Base;
using MILENEX.Controls.Views.Dialogs.Progress;

namespace welvaFen.ViewModels;

public partial class DebugViewModel : ViewModel
{
    private readonly IServiceResolver _serviceResolver;

    public DebugViewModel(IServiceResolver serviceResolver)
    {
        _serviceResolver = serviceResolver;
    }

    [RelayCommand]
    public async void Test()
    {
        await _serviceResolver.ProgressDialogService.ShowAsync();

        // Each state call goes to the same dialog opened by ShowAsync above; the second pass
        // repeats the first.
        await _serviceResolver.ProgressDialogService.EndlessAsync();
        await Task.Delay(2000);
        await _serviceResolver.ProgressDialogService.SuccessAsync("Information", "Done");
        await Task.Delay(2000);
        await _serviceResolver.ProgressDialogService.ErrorAsync("Information", "Done");
        
        await Task.Delay(2000);
        await _serviceResolver.ProgressDialogService.EndlessAsync();
        await Task.Delay(2000);
        await _serviceResolver.ProgressDialogService.SuccessAsync("Information", "Done");
        await Task.Delay(2000);
        await _serviceResolver.ProgressDialogService.ErrorAsync("Information", "Done");

    }

    [RelayCommand]
    public async void Close()
    {
        await _serviceResolver.NavigationService.Close(this);
    }
}
