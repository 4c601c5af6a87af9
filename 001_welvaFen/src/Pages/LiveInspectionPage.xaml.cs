/*
 * Code-behind for a XAML page whose generic base class takes the page's view model type.
 */
using MILENEX.Controls.Pages.Orientation;
using welvaFen.ViewModels;

namespace welvaFen.Pages
{
    public partial class LiveInspectionPage : MilenexOrientationPage<LiveInspectionViewModel>
    {
        public LiveInspectionPage()
        {
            // Loads the XAML markup into this page.
            InitializeComponent();
        }
    }
}
