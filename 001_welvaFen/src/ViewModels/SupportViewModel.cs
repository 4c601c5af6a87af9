namespace welvaFen.ViewModels;

/// <summary>
/// The Support tab's view model, found by name from SupportPage. The tab has no content of its
/// own: choosing it opens the check-support sheet (HomeViewModel.OpenCheckSupportSheetAsync).
/// </summary>
public class SupportViewModel : ViewModel
{
}
