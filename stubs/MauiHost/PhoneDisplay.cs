// Stand-in for the phone's display: one phone-sized screen held upright (portrait), so layouts that
// pick portrait or landscape find an answer; the screen-on flag is kept as asked.
using Microsoft.Maui.Devices;

namespace MauiHost;

class PhoneDisplay : IDeviceDisplay
{
    // 1080 x 2400 pixels at 420 dpi (density 2.625): a common Android phone, upright.
    public DisplayInfo MainDisplayInfo { get; } =
        new(1080, 2400, 2.625, DisplayOrientation.Portrait, DisplayRotation.Rotation0, 60);

    public bool KeepScreenOn { get; set; }

    // the phone is never turned here, so the display never changes
    public event EventHandler<DisplayInfoChangedEventArgs>? MainDisplayInfoChanged
    {
        add { }
        remove { }
    }
}
