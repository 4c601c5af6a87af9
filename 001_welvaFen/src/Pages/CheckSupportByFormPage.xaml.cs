/*
 * Builds the page, then gives the root grid 40 units of top padding under an English thread
 * culture and 60 otherwise.
 */
using System.Threading;

namespace welvaFen.Pages;

public partial class CheckSupportByFormPage
{
    public CheckSupportByFormPage()
    {
        // This must run first, because it creates RootGrid from the XAML.
        InitializeComponent();

        // Force padding on RootGrid
        RootGrid.Padding = Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName.StartsWith("en")
            ? new Thickness(20, 40, 20, 0)
            : new Thickness(20, 60, 20, 0);

    }
}
