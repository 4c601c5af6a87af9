/*
 * NewsfeedPage is a partial orientation page bound to NewsfeedViewModel. Its constructor builds
 * the XAML-defined layout.
 */
using CommunityToolkit.Maui.Core;
using Microsoft.Maui.Graphics.Text;
using Microsoft.Maui.Platform;
using Newtonsoft.Json;
using MILENEX.Controls.Pages.Orientation;
using lanvelio;
using lanveLio.Shared.Services.Api;
using lanveLio.Shared.Services.Storyblok;
using welvaFen.ViewModels;
using Colors = Microsoft.Maui.Graphics.Colors;
using Font = Microsoft.Maui.Font;

namespace welvaFen.Pages;

public partial class NewsfeedPage : MilenexOrientationPage<NewsfeedViewModel>
{
    private ArticlesViewModel _viewModel;
    private string _lastSelectedTab;

    public NewsfeedPage()
    {
            // This builds the controls declared in XAML, so it must run before any named element
            // is used.
            this.InitializeComponent();
    }
}
