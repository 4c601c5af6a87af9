/*
 * Builds the news page by loading its XAML-defined components, then setting the page title from a
 * shared string constant.
 */
using CommunityToolkit.Maui.Views;
using MILENEX.Controls.Pages.Orientation;
using ToolkitExtensions = MILENEX.Controls.Helpers.ToolkitExtensions;
using lanveLio.Shared.Services.Storyblok;
using welvaFen.Controls;
using welvaFen.Helpers;
using welvaFen.ViewModels;
using welvaFen.ViewModels.Orientations;
using welvaFen.Extensions;

namespace welvaFen.Pages;

public partial class NewsfeedPage : MilenexOrientationPage<NewsfeedViewModel>
{
    public NewsfeedPage() : base()
    {
        InitializeComponent();
        // Assigned after InitializeComponent, so this value replaces any title the markup sets.
        this.Title = StringConstants.News;
    }
}
