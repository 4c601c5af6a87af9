/*
 * This is the code-behind for a XAML status icon control. Setting the ProgressStatus bindable
 * property runs a static callback that puts the matching view into IconContentView, sets the
 * Border background and shows or hides VersionLabel; all three of those come from the XAML. An
 * error state shows a pulsing image on white, with the app version and device details. Success
 * plays a check animation once on a green gradient. The progress, endless and loading states loop
 * a loading animation on a gradient of the two main app colors.
 */
using MILENEX.Controls.Views.Dialogs.Progress;
using SkiaSharp.Extended.UI.Controls;

namespace MILENEX.Controls.Views.Dialogs.Controls;

public partial class MilenexXamlProgressIconControl
{
    /// <summary>
    /// Both views are created once per control and reused on every status change. A RepeatCount of
    /// -1 makes the Lottie animation loop.
    /// </summary>
    private readonly SKLottieView _skLottieView = new() { RepeatCount = -1, HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center };
    /// <summary>
    /// This image starts at 45 by 45, but the error branch enlarges it to 80 by 80 before showing
    /// it.
    /// </summary>
    private readonly Image _errorIconImage = new() { Source = "error_icon.png", HeightRequest = 45, WidthRequest = 45, HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center };

    public MilenexXamlProgressIconControl()
    {
        InitializeComponent();
    }




    /// <summary>
    /// The method is async void because it is used as a property-changed callback. It reads
    /// ProgressStatus from the control, which already holds the new value when the callback runs.
    /// </summary>
    private static async void OnProgressStatusChanged(BindableObject bindable, object oldvalue, object newvalue)
    {
        if (bindable is not MilenexXamlProgressIconControl progressIconControl)
            return;

        switch (progressIconControl.ProgressStatus)
        {
            case ProgressStatus.Error:
                {
                    progressIconControl.Border.Background = Colors.White; // Error Progress Hintergrundfarbe

                    progressIconControl.VersionLabel.IsVisible = true;
                    // The text takes the form "<app version> | <device model> (<OS version>)".
                    progressIconControl.VersionLabel.Text = $"{VersionTracking.CurrentVersion} | {DeviceInfo.Model} ({DeviceInfo.Version})";
                    
                    progressIconControl.IconContentView.Content = progressIconControl._errorIconImage;

                    progressIconControl._errorIconImage.HeightRequest = 80;
                    progressIconControl._errorIconImage.WidthRequest = 80;

                    // This is a pulse: the image scales up to 1.1 over 250 ms and back to 1 over
                    // another 250 ms, about 500 ms in total. Another status change can run while
                    // the pulse is still in progress.
                    await progressIconControl._errorIconImage.ScaleTo(1.1, 250);
                    await progressIconControl._errorIconImage.ScaleTo(1, 250);
                    break;
                }
            case ProgressStatus.Success:
                {
                    var backgroundGradientBrush = CreateGradientBrush(Color.FromArgb("#77ff61"), Color.FromArgb("#5dd04a"));

                    progressIconControl.IconContentView.Content = progressIconControl._skLottieView;
                    progressIconControl._skLottieView.HeightRequest = 65;
                    progressIconControl._skLottieView.WidthRequest = 65;
                    // A repeat count of 0 plays the check animation a single time, unlike the
                    // looping loading animation.
                    progressIconControl.SetLottieAnimation("check_animation.json", 0);

                    progressIconControl.VersionLabel.IsVisible = false;
                    progressIconControl.Border.Background = backgroundGradientBrush;
                    break;
                }
            // These three statuses share the same view: the looping loading animation at 85 by 85.
            case ProgressStatus.Progress:
            case ProgressStatus.Endless:
            case ProgressStatus.Loading:
                {

                    var backgroundGradientBrush = CreateGradientBrush(MilenexColors.MilenexMainColor, MilenexColors.MilenexSecondaryColor); // Normal Progress Hintergrundfarbe

                    progressIconControl.IconContentView.Content = progressIconControl._skLottieView;
                    progressIconControl._skLottieView.HeightRequest = 85;
                    progressIconControl._skLottieView.WidthRequest = 85;
                    progressIconControl.SetLottieAnimation("loading_animation.json", -1);

                    progressIconControl.VersionLabel.IsVisible = false;
                    progressIconControl.Border.Background = backgroundGradientBrush;
                    break;
                }
        }
    }

    /// <summary>
    /// The same SKLottieView instance is reused, so each call replaces the source and the repeat
    /// behavior set by the previous status.
    /// </summary>
    private void SetLottieAnimation(string fileName, int repeatCount)
    {
        _skLottieView.Source = new SKFileLottieImageSource { File = fileName };
        _skLottieView.RepeatCount = repeatCount;
    }

    private static LinearGradientBrush CreateGradientBrush(Color startColor, Color endColor)
    {
        var startGradientStop = new GradientStop { Color = startColor, Offset = 0.0f };
        var endGradientStop = new GradientStop { Color = endColor, Offset = 1.0f };
        var gradientStopCollection = new GradientStopCollection { startGradientStop, endGradientStop };
        // The stops sit at offsets 0 and 1. With the default StartPoint of (0,0), an EndPoint of
        // (0,1) makes the gradient run from top to bottom instead of left to right.
        return new LinearGradientBrush(gradientStopCollection) { EndPoint = new Point(0, 1) };
    }

    /// <summary>
    /// The callback fires only when the value changes. Assigning the enum's default value to a
    /// fresh control therefore triggers nothing, and the XAML content stays as it is.
    /// </summary>
    public static readonly BindableProperty ProgressStatusProperty = BindableProperty.Create(nameof(ProgressStatus), typeof(ProgressStatus), typeof(MilenexXamlProgressIconControl), propertyChanged: OnProgressStatusChanged);

    public ProgressStatus ProgressStatus
    {
        get => (ProgressStatus)GetValue(ProgressStatusProperty);
        set => SetValue(ProgressStatusProperty, value);
    }
}
