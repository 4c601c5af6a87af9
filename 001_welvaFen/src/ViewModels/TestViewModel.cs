namespace welvaFen.ViewModels;

/// <summary>
/// The view model the test page (and the Support tab page) are typed with; the page only binds
/// CloseCommand.
/// </summary>
public partial class TestViewModel : ViewModel
{
    private readonly IServiceResolver _serviceResolver;

    public TestViewModel(IServiceResolver serviceResolver)
    {
        _serviceResolver = serviceResolver;
    }

    [RelayCommand]
    public async Task Close()
    {
        await _serviceResolver.NavigationService.Close(this);
    }
}
