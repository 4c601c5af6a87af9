using MILENEX.Controls.Pages.Orientation;
using welvaFen.ViewModels;
namespace welvaFen.Pages;
public partial class FaultCodesResultPage : MilenexOrientationPage<FaultCodesResultViewModel>
{
    /// <summary>
    /// Builds the page; orientation handling and the view model come from MilenexOrientationPage.
    /// </summary>
    public FaultCodesResultPage()
    {
        // Loads the controls declared in the page's XAML.
        InitializeComponent();
    }
}
