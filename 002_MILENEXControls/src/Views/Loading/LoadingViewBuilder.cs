/*
 * Builds the loading screen layout: a vertically centred grid holding a centred horizontal stack,
 * with a running white activity indicator beside a bold white "Loading" label. The three controls
 * are created as fields when the builder is constructed, and they are only put together when Build
 * runs. Build also stores the grid in RootGrid, inherited from LayoutBuilder, before returning it
 * as the view's content.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;
using Grid = Microsoft.Maui.Controls.Grid;
using StackLayout = Microsoft.Maui.Controls.StackLayout;

namespace MILENEX.Controls.Views.Loading;

internal sealed class LoadingViewBuilder : LayoutBuilder
{
    private readonly StackLayout _controlStackLayout = new ()
    {
        Orientation = StackOrientation.Horizontal,
        Spacing = 10,
        HorizontalOptions = LayoutOptions.Center,
        VerticalOptions = LayoutOptions.Center
    };

    private readonly ActivityIndicator _activityIndicator = new ()
    {
        IsRunning = true,
        Color = Colors.White
    };

    private readonly Label _loadingLabel = new ()
    {
        FontAttributes = FontAttributes.Bold,
        FontFamily = MilenexFonts.BoldFont,
        HorizontalTextAlignment = TextAlignment.Center,
        LineBreakMode = LineBreakMode.WordWrap,
        TextColor = Colors.White,
        Text = "Loading"
    };

    internal override View Build ()
    {
        var rootGrid  = new Grid
        {
            VerticalOptions = LayoutOptions.Center
        };

        RootGrid = rootGrid;

        // Only on UWP is the indicator given an explicit 40 x 40 size; other platforms keep its
        // default sizing.
        if (DeviceInfo.Platform == DevicePlatform.UWP)
        {
            _activityIndicator.HeightRequest = 40;
            _activityIndicator.WidthRequest = 40;
        }

        // The children are field instances, so Build is called once per builder, as LoadingView
        // does; a second call would add the same controls to the stack again.
        _controlStackLayout.Children.Add(_activityIndicator);
        _controlStackLayout.Children.Add(_loadingLabel);
        RootGrid.Children.Add(_controlStackLayout);

        return RootGrid;
    }
}
