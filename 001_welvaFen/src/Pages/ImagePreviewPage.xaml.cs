/*
 * Code-behind for a MAUI content page that loads its compiled XAML layout.
 */
using welvaFen.ViewModels;

using Microsoft.Maui.Controls.Xaml;


namespace welvaFen.Pages;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ImagePreviewPage : ContentPage
{
    public ImagePreviewPage()
    {
        // Builds the controls declared in XAML; without this call the page is blank.
        InitializeComponent();
    }
}
