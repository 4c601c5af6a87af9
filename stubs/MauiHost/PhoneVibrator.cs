// Stand-in for the phone's vibration motor: it has one, and each buzz is reported through
// MauiHostServices.Report.
using Microsoft.Maui.Devices;

namespace MauiHost;

class PhoneVibrator : IVibration, IHapticFeedback
{
    public bool IsSupported => true;

    public void Vibrate() => Vibrate(TimeSpan.FromMilliseconds(500));
    public void Vibrate(double duration) => Vibrate(TimeSpan.FromMilliseconds(duration));
    public void Vibrate(TimeSpan duration) => MauiHostServices.Report($"Vibration: {duration.TotalMilliseconds} ms");
    public void Cancel() { }

    public void Perform(HapticFeedbackType type) => MauiHostServices.Report($"Haptic feedback: {type}");
}
