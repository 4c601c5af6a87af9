/*
 * On tablets, sets the header and content layout to suit the display orientation and refreshes it
 * when the display changes. The constructor saves the header margin from XAML before anything
 * changes it, applies the layout and subscribes to display changes. Each appearance re-subscribes
 * and reapplies the layout, and the handler also rebuilds the background gradient.
 */
using MILENEX.Controls.Pages.Orientation;
using welvaFen.Extensions;
using welvaFen.ViewModels;

namespace welvaFen.Pages;

public partial class FlashPage: MilenexOrientationPage<FlashViewModel>
{
    /// <summary>
    /// Only set on tablets, so portrait can restore the XAML margin; elsewhere it stays an all-zero
    /// Thickness.
    /// </summary>
    private readonly Thickness _defaultHeaderMargin;

    public FlashPage()
    {
        InitializeComponent();

        if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            _defaultHeaderMargin = HeaderView.Margin;
            SetTabletHeaderHeight(DeviceDisplay.MainDisplayInfo.Orientation);
            // Only tablets subscribe; OnDisappearing unsubscribes again.
            DeviceDisplay.MainDisplayInfoChanged += DeviceDisplayOnMainDisplayInfoChanged;
        }
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
        {
            // Removing first keeps one subscription, since the constructor already subscribed
            // before the first appearance.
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
        // Any exception from the gradient or the layout is swallowed, so the previous layout
        // stays.
        try
        {
            Background = this.CreatePageGradient();
            SetTabletHeaderHeight(e.DisplayInfo.Orientation);
        }
        catch (Exception)
        {
        }
    }

    private void SetTabletHeaderHeight(DisplayOrientation orientation)
    {
        if (orientation == DisplayOrientation.Portrait)
        {
            HeaderView.HeightRequest = DeviceInfo.Platform == DevicePlatform.Android ? 180 : 160;
            HeaderView.Margin = _defaultHeaderMargin;
            PageContent.Margin = new Thickness(0,0, 0,0);
        }
        else
        {
            // Landscape changes only the content margin; the header keeps whatever height and
            // margin it last had.
            PageContent.Margin = new Thickness(0, -20, 0, -20);
        }
    }
}
