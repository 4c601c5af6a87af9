/*
 * Turns raw device-angle readings into one of four screen orientations and raises
 * OrientationChangedEvent only when that orientation changes. A reading is dropped if it is
 * unknown (-1), less than 15 degrees from the last accepted angle, or less than 500 ms after the
 * last accepted change. Accepted angles are sorted into bands around 0, 90, 180 and 270 degrees;
 * angles in the gaps between bands keep the current value. The starting orientation comes from the
 * display rotation. Start and Stop wrap the base Enable and Disable, logging failures instead of
 * throwing.
 */
namespace welvaFen.Platforms.Android.Handlers.Labels;

using global::Android.Content.PM;
using global::Android.Hardware;
using global::Android.Runtime;
using global::Android.Views;

using NLog;


internal class LiveInspectionLabelOrientationListener : OrientationEventListener
{
    private readonly IWindowManager _windowManager;

    /// <summary>
    /// In degrees. For example, with a last angle of 90, a reading of 100 differs by 10 and is
    /// ignored.
    /// </summary>
    private const int OrientationChangeThreshold = 15;
    /// <summary>
    /// In milliseconds.
    /// </summary>
    private const int OrientationDebounceDelay = 500;

    public event EventHandler<LiveInspectionLabelOrientationChangedEventArgs> OrientationChangedEvent = null!;

    private readonly Logger _logger = LogManager.GetLogger("LiveInspectionLabelOrientationListener");

    /// <summary>
    /// No angle has been accepted until the first valid reading replaces this value.
    /// </summary>
    private int _lastOrientation = -1;

    private DateTime _lastChangeTime = DateTime.MinValue;

    public LiveInspectionLabelOrientationListener(global::Android.Content.Context context)
        : base(context, SensorDelay.Normal!)
    {
        // On failure the error is only logged: `_windowManager` may stay null and the orientation
        // keeps its default.
        try
        {
            _windowManager = context.GetSystemService(global::Android.Content.Context.WindowService)!.JavaCast<IWindowManager>()!;
            CurrentPhysicalOrientation = GetInitialPhysicalOrientation();
        }
        catch (Exception e)
        {
            _logger.Error(e);
        }
    }

    public ScreenOrientation CurrentPhysicalOrientation { get; set; }


    public void Start()
    {
        try
        {
            Enable();
        }
        catch (Exception e)
        {
            _logger.Error(e);
        }
    }

    public void Stop()
    {
        try
        {
            Disable();
        }
        catch (Exception e)
        {
            _logger.Error(e);
        }
    }

    public override void OnOrientationChanged(int orientation)
    {
        // Ignore invalid or insignificant changes

        if (orientation == -1 || Math.Abs(orientation - _lastOrientation) < OrientationChangeThreshold)
        {
            return;
        }

        // Debounce: Ignore changes within 500 ms of the last change
        var now = DateTime.UtcNow;
        if ((now - _lastChangeTime).TotalMilliseconds < OrientationDebounceDelay)
        {
            return;
        }

        // Update orientation tracking
        _lastOrientation = orientation;
        _lastChangeTime = now;

        // Determine the new physical orientation
        var newOrientation = GetPhysicalOrientationFromAngle(orientation);

        // Avoid unnecessary processing
        if (newOrientation == CurrentPhysicalOrientation)
        {
            return;
        }

        // Update orientation state and notify listeners
        CurrentPhysicalOrientation = newOrientation;
        OrientationChangedEvent?.Invoke(this, new LiveInspectionLabelOrientationChangedEventArgs(CurrentPhysicalOrientation));
    }

    /// <summary>
    /// Bands are 60 degrees wide: 95 gives ReverseLandscape, 270 gives Landscape, and 45 or 135
    /// fall in gaps and return the current orientation.
    /// </summary>
    private ScreenOrientation GetPhysicalOrientationFromAngle(int orientation)
    {
        return orientation switch
        {
            >= 330 or <= 30 => ScreenOrientation.Portrait,              // 0 degrees
            >= 60 and <= 120 => ScreenOrientation.ReverseLandscape,     // 90 degrees
            >= 150 and <= 210 => ScreenOrientation.ReversePortrait,     // 180 degrees
            >= 240 and <= 300 => ScreenOrientation.Landscape,           // 270 degrees
            _ => CurrentPhysicalOrientation
        };
    }


    private ScreenOrientation GetInitialPhysicalOrientation()
    {
        try
        {
            // With no window manager the rotation is null, which hits the default arm and yields
            // Portrait.
            var rotation = _windowManager?.DefaultDisplay?.Rotation;
            return rotation switch
            {
                SurfaceOrientation.Rotation0 => ScreenOrientation.Portrait,
                SurfaceOrientation.Rotation90 => ScreenOrientation.Landscape,
                SurfaceOrientation.Rotation180 => ScreenOrientation.ReversePortrait,
                SurfaceOrientation.Rotation270 => ScreenOrientation.ReverseLandscape,
                _ => ScreenOrientation.Portrait
            };
        }
        catch (Exception e)
        {
            _logger.Error(e);
            return ScreenOrientation.Portrait; // Default fallback
        }
    }
}
