/*
 * Gathers the library's shared settings in static members: brand colors, icon file names,
 * animation names and sizes, dialog dimensions, window size state, the logger, and a background
 * gradient built from the brand colors. Animation size is computed on each read from the platform
 * and MilenexUiHelpers.SafeAreaRequired. The gradient is built once on first use and then reused.
 */
using NLog;

namespace MILENEX.Controls;

public static class MilenexConstants
{
    internal static Color MilenexMainColor = Color.FromHex("#1F91F1");
    internal static Color MilenexSecondaryColor = Color.FromHex("#176DB3");
    internal static Color MilenexThirdColor = Color.FromHex("#0F4673");

    internal static string SuccessAnimation { get; set; }
    internal static string LoadingAnimation { get; set; }
    internal static string ErrorAnimation { get; set; }

    internal static string ErrorIcon = "ic_warning.png";
    internal static string SuccessIcon = "ic_check.png";
    internal static string EndlessIcon = "ic_settings.png";
    internal static string FlashIcon = "ic_flash.png";

    /// <summary>
    /// iOS devices that need a safe area get 150, iOS devices without one get 120, and every other
    /// platform gets 150; the model string is checked again on every read.
    /// </summary>
    internal static int AnimationHeight => DeviceInfo.Platform == DevicePlatform.iOS ? (MilenexUiHelpers.SafeAreaRequired(DeviceInfo.Model)? 150: 120) : 150; 
    internal static int AnimationWidth => DeviceInfo.Platform == DevicePlatform.iOS ? (MilenexUiHelpers.SafeAreaRequired(DeviceInfo.Model)? 150 : 120) : 150;
    internal static Type AppType { get; set; }

    public static event EventHandler<Size> WindowSizeChanged;
    public static Size WindowsWindowSize { get; set; }
    public static Size LastWindowsWindowSize { get; set; }

    internal const float DefaultCornerRadius = 10f;
    internal const int DialogContainerPadding = 15;
    internal static int DialogWitdh => 300;
    internal const int DialogTitleFontSize = 19;
    internal const int DialogDescriptionFontSize = 15;
    /// <summary>
    /// The library's NLog logger unless the host assigns its own.
    /// </summary>
    public static ILogger Logger { get; set; } = LogManager.GetLogger("MILENEX.Controls");

    private static LinearGradientBrush _backgroundGradient;
    
    
    /// <summary>
    /// Built on the first read and cached in _backgroundGradient, so later changes to the color
    /// fields do not reach it.
    /// </summary>
    internal static LinearGradientBrush BackgroundGradient =>  _backgroundGradient ??= CreateBackgroundGradient(
        startColor: MilenexMainColor,
        endColor: MilenexThirdColor
    );

    internal static LinearGradientBrush CreateBackgroundGradient(Color startColor, Color endColor)
    {
        var gradientStop = new GradientStop
        {
            Color = startColor,
            Offset = 0f
        };

        var gradientStop2 = new GradientStop
        {
            Color = endColor,
            Offset = 1f,
        };

        var gradientStopCollection = new GradientStopCollection
        {
            gradientStop,
            gradientStop2
        };

        // The start point keeps its default at the top left, so an end point of (0,1) runs the
        // gradient straight down, from startColor at the top to endColor at the bottom.
        var linearGradient = new LinearGradientBrush(gradientStopCollection)
        {
            EndPoint = new Point(0, 1)
        };

        return linearGradient;
    }
}
