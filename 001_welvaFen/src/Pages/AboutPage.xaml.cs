/*
 * Defines the about page on MilenexOrientationPage, typed to AboutViewModel.
 */
using MILENEX.Controls.Pages.Orientation;
using welvaFen.ViewModels;

namespace welvaFen.Pages;

public partial class AboutPage : MilenexOrientationPage<AboutViewModel>
{
    /// <summary>
    /// Builds the layout declared in the page's XAML on construction.
    /// </summary>
    public AboutPage() => InitializeComponent();
}
