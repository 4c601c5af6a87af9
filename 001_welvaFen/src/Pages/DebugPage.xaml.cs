using welvaFen.ViewModels;

namespace welvaFen.Pages;

/// <summary>
/// Developer page reached from the More tab's DEBUG item: a button that runs DebugViewModel's
/// progress-dialog demo, and the title bar back to close it.
/// </summary>
public partial class DebugPage : MilenexOrientationPage<DebugViewModel>
{
    public DebugPage()
    {
        InitializeComponent();
    }
}
