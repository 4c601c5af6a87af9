/*
 * Lays out the car detail page differently on tablets and phones. On tablets it saves the header's
 * XAML margin and reapplies header settings on each orientation change. It subscribes in the
 * constructor and OnAppearing and unsubscribes in OnDisappearing. On phones it sizes the specs
 * grid once and sets the header height by platform.
 */
using MILENEX.Controls.Extensions;
using MILENEX.Controls.Pages.Orientation;
using welvaFen.Core.Models;
using Microsoft.Maui.Controls.Shapes;
using welvaFen.Extensions;
using welvaFen.ViewModels;

namespace welvaFen.Pages;

public partial class CarPage : MilenexOrientationPage<CarViewModel>
{
    #region Fields

    /// <summary>
    /// Set only on tablets, before any adjustment, so each orientation pass starts from the XAML
    /// margin; on phones it stays default.
    /// </summary>
    private readonly Thickness _defaultHeaderMargin;

    #endregion

    #region Constructors

    public CarPage()
    {
        InitializeComponent();

        if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            _defaultHeaderMargin = HeaderView.Margin;
            SetTabletHeaderHeight(DeviceDisplay.MainDisplayInfo.Orientation);

            DeviceDisplay.MainDisplayInfoChanged += DeviceDisplayOnMainDisplayInfoChanged;
        }
        else
        {
            AdjustBorderWidth(TechnicalSpecsGrid);

            HeaderView.HeightRequest = DeviceInfo.Platform == DevicePlatform.Android ? 185 : 210;
        }
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            // Removing first leaves one subscription when the constructor already added one; the
            // refresh catches rotations made while hidden.
            DeviceDisplay.MainDisplayInfoChanged -= DeviceDisplayOnMainDisplayInfoChanged;
            DeviceDisplay.MainDisplayInfoChanged += DeviceDisplayOnMainDisplayInfoChanged;
            SetTabletHeaderHeight(DeviceDisplay.MainDisplayInfo.Orientation);
        }
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();

        if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            DeviceDisplay.MainDisplayInfoChanged -= DeviceDisplayOnMainDisplayInfoChanged;
        }
    }

    private void DeviceDisplayOnMainDisplayInfoChanged(object sender, DisplayInfoChangedEventArgs e)
    {
        SetTabletHeaderHeight(e.DisplayInfo.Orientation);
    }

    private void SetTabletHeaderHeight(DisplayOrientation orientation)
    {
        if (DeviceInfo.Platform == DevicePlatform.Android && DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            // Visible only on Android tablets in landscape; every other case hides it.
            DetailHeaderBackgroundGrid.IsVisible = orientation == DisplayOrientation.Landscape;
        }
        else
        {
            DetailHeaderBackgroundGrid.IsVisible = false;
        }

        HeaderView.SetHeaderViewTabletProperties(orientation, _defaultHeaderMargin, ActionButton.HeightRequest);
    }

    private static void AdjustBorderWidth(Grid grid)
    {
        // Pixels to device-independent units, e.g. 1080 px at density 2.75 gives about 392.7, so
        // the grid requests about 352.7.
        var width = DeviceDisplay.MainDisplayInfo.Width / DeviceDisplay.MainDisplayInfo.Density;

        grid.WidthRequest = width - 40;

        grid.Padding = new Thickness(20);
    }

    private async void TechnicalSpecsExpander_OnTapped(object? sender, EventArgs e)
    {
        await TechnicalSpecsIconFrame.RotateExpanderIconAsync(TechincalSpecsExpander.IsExpanded);
    }
    #endregion
}
