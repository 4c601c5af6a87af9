/*
 * A XAML page whose generic orientation base is typed to FlashOperationsViewModel.
 */
using System.Net.Mime;
using CommunityToolkit.Maui.Layouts;
using MILENEX.Controls.Helpers;
using MILENEX.Controls.Pages.Orientation;
using welvaFen.Controls;
using welvaFen.ViewModels;

namespace welvaFen.Pages;

public partial class FlashOperationsPage : MilenexOrientationPage<FlashOperationsViewModel>
{
    public FlashOperationsPage()
    {
        // Builds the controls declared in XAML; named elements stay null until this call.
        InitializeComponent();
    }
}
