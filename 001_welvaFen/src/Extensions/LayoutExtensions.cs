/*
 * Layout helpers: tablet header sizing by orientation and platform, the page background gradient,
 * and screen coordinates summed from ancestor offsets.
 */
using Microsoft.Maui.Devices;

namespace welvaFen.Extensions
{
    internal static class LayoutExtensions
    {
        public static void SetHeaderViewTabletProperties(this View headerControl, DisplayOrientation orientation,
            Thickness defaultMargin, double actionButtonHeight = 0)
        {
            // Portrait uses a fixed height per platform together with the caller's margin;
            // landscape fills the display height instead.
            if (orientation == DisplayOrientation.Portrait)
            {
                headerControl.HeightRequest =
                    DeviceInfo.Platform == DevicePlatform.Android
                        ? 185 // android
                        : 210; // ios
                headerControl.Margin = defaultMargin;
            }
            else
            {
                var displayInfo = DeviceDisplay.MainDisplayInfo;
                // MainDisplayInfo.Height is in pixels, so dividing by Density gives
                // device-independent units; e.g. 1600 / 2.0 = 800, and subtracting a 60 action
                // button leaves 740.
                double currentHeight = displayInfo.Height / displayInfo.Density;
                headerControl.HeightRequest = currentHeight - actionButtonHeight;
                headerControl.Margin = DeviceInfo.Platform == DevicePlatform.iOS
                    ? new Thickness(0, 0, 0, 0)
                    : new Thickness(0, 10, 0, 0);
            }
        }

        public static LinearGradientBrush CreatePageGradient(this ContentPage page)
        {
            // With the default start point (0, 0), ending at (1, 0) makes the gradient run left to
            // right.
            LinearGradientBrush returnGradientBrush = new()
            {
                EndPoint = new Point(1, 0)
            };
            GradientStop startStop = new()
            {
                Color = Color.FromArgb("#1f91f1"), Offset = 0.0f
            };
            returnGradientBrush.GradientStops.Add(startStop);
            GradientStop endStop = new()
            {
                Color = Color.FromArgb("#09304f"), Offset = 1.0f
            };
            returnGradientBrush.GradientStops.Add(endStop);
            return returnGradientBrush;
        }

        public static Point GetScreenCoords(this VisualElement view)
        {
            Point screenCoords = new(view.X, view.Y);
            // Adds the position of each VisualElement ancestor and stops at the first parent that
            // is not one; e.g. (10, 5) inside a parent at (100, 200) gives (110, 205).
            while (view.Parent is VisualElement parent)
            {
                screenCoords = screenCoords.Offset(parent.X, parent.Y);
                view = parent;
            }

            return screenCoords;
        }

        public static void SetNavigationBarGestureProperties()
        {
            _ = DeviceInfo.Platform == DevicePlatform.Android;
        }
    }
}
