/*
 * Carries the orientation the listener has settled on to every OrientationChangedEvent subscriber.
 */
namespace welvaFen.Platforms.Android.Handlers.Labels;

using global::Android.Content.PM;

internal sealed class LiveInspectionLabelOrientationChangedEventArgs : EventArgs
{
    public LiveInspectionLabelOrientationChangedEventArgs(ScreenOrientation newOrientation)
    {
        NewOrientation = newOrientation;
    }

    public ScreenOrientation NewOrientation { get; }
}
