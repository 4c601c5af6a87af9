/*
 * Code-behind for a page whose generic base takes ReleaseNotesViewModel; it only loads its XAML
 * layout.
 */
using CommunityToolkit.Maui.Layouts;
using MILENEX.Controls.Pages.Orientation;
using welvaFen.ViewModels;

namespace welvaFen.Pages;

public partial class ReleaseNotesPage : MilenexOrientationPage<ReleaseNotesViewModel>
{
    public ReleaseNotesPage()
    {
        // Creates the controls declared in the XAML; without this call the page stays empty.
        InitializeComponent();
    }
}
