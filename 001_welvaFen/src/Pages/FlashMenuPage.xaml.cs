/*
 * Adjusts the header of a menu page on tablets to follow the display orientation. The constructor
 * records the header's starting margin, lays out the header once and subscribes to display
 * changes. OnAppearing re-subscribes and lays out again, and OnDisappearing unsubscribes. Every
 * path ends in SetTabletHeaderHeight.
 */
using CommunityToolkit.Mvvm.Messaging;
using MILENEX.Controls.Pages.Orientation;
using welvaFen.Extensions;
using welvaFen.ViewModels;

namespace welvaFen.Pages;

public partial class FlashMenuPage : MilenexOrientationPage<FlashMenuViewModel>
{
    /// <summary>
    /// Set only on tablets; every layout call also happens only on tablets.
    /// </summary>
    private readonly Thickness _defaultHeaderMargin;
    
    public FlashMenuPage()
    {
        InitializeComponent();

        if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            _defaultHeaderMargin = HeaderView.Margin;
            SetTabletHeaderHeight(DeviceDisplay.MainDisplayInfo.Orientation);
            DeviceDisplay.MainDisplayInfoChanged += DeviceDisplayOnMainDisplayInfoChanged;
        }
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            // Removing before adding keeps one subscription, since the constructor has already
            // subscribed and the page can appear many times.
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
    
    private void DeviceDisplayOnMainDisplayInfoChanged(object? sender, DisplayInfoChangedEventArgs e)
    {
        SetTabletHeaderHeight(e.DisplayInfo.Orientation);
    }
    
    private void SetTabletHeaderHeight(DisplayOrientation orientation)
    {
        // The background grid shows only on Android tablets in landscape and is hidden everywhere
        // else.
        if ((DeviceInfo.Platform == DevicePlatform.Android) && DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            DetailHeaderBackgroundGrid.IsVisible = orientation == DisplayOrientation.Landscape;
        }
        else
        {
            DetailHeaderBackgroundGrid.IsVisible = false;
        }

        // Passes the margin recorded at construction, not the header's current margin.
        HeaderView.SetHeaderViewTabletProperties(orientation, _defaultHeaderMargin, ActionButton.HeightRequest);
    }
}
