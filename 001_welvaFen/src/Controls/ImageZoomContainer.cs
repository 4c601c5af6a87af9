/*
 * Keeps the zoom state of its content across gestures. A pinch scales Content from the scale it
 * had when the pinch began, and a pan while zoomed moves it on from where the last pan ended.
 * Reset returns scale, translation and the stored pan offsets to their start values together.
 */
namespace welvaFen.Helpers;

/// <summary>
/// Holds the image preview: pinch zooms its content (1x to 4x), pan moves it while zoomed, a
/// double tap resets it.
/// </summary>
public class ImageZoomContainer : ContentView
{
    /// <summary>
    /// The content's scale when the current pinch began; every Running update multiplies from it,
    /// not from the previous update.
    /// </summary>
    private double _startScale = 1;
    /// <summary>
    /// Translation the content kept after the last finished pan; a new pan adds its total movement
    /// to it.
    /// </summary>
    private double _xOffset;
    private double _yOffset;

    public ImageZoomContainer()
    {
        var pinch = new PinchGestureRecognizer();
        pinch.PinchUpdated += OnPinchUpdated;
        GestureRecognizers.Add(pinch);

        var pan = new PanGestureRecognizer();
        pan.PanUpdated += OnPanUpdated;
        GestureRecognizers.Add(pan);

        var doubleTap = new TapGestureRecognizer { NumberOfTapsRequired = 2 };
        doubleTap.Tapped += (_, _) => Reset();
        GestureRecognizers.Add(doubleTap);
    }

    private void OnPinchUpdated(object? sender, PinchGestureUpdatedEventArgs e)
    {
        if (Content is null)
            return;

        switch (e.Status)
        {
            case GestureStatus.Started:
                _startScale = Content.Scale;
                break;
            case GestureStatus.Running:
                // e.Scale is relative to the pinch start. Example: started at 1.5, a factor of 3
                // gives 4.5, clamped to 4; a factor of 0.5 gives 0.75, clamped to 1.
                Content.Scale = Math.Clamp(_startScale * e.Scale, 1, 4);
                break;
            case GestureStatus.Completed:
                // A pinch that ends at 1x also clears any pan offset left over from the zoomed
                // state.
                if (Content.Scale <= 1)
                    Reset();
                break;
        }
    }

    private void OnPanUpdated(object? sender, PanUpdatedEventArgs e)
    {
        // At 1x the content exactly fills the container, so there is nothing to pan and the
        // gesture is ignored.
        if (Content is null || Content.Scale <= 1)
            return;

        switch (e.StatusType)
        {
            case GestureStatus.Running:
                // The content may move at most as far as its zoomed overhang on each side.
                var maxX = Width * (Content.Scale - 1) / 2;
                var maxY = Height * (Content.Scale - 1) / 2;
                // Example: Width 300 at scale 2 gives maxX 150, so a stored offset of 100 plus an
                // 80 drag is held at 150.
                Content.TranslationX = Math.Clamp(_xOffset + e.TotalX, -maxX, maxX);
                Content.TranslationY = Math.Clamp(_yOffset + e.TotalY, -maxY, maxY);
                break;
            case GestureStatus.Completed:
                // Stores where the pan ended so the next pan continues from there instead of
                // jumping back.
                _xOffset = Content.TranslationX;
                _yOffset = Content.TranslationY;
                break;
        }
    }

    private void Reset()
    {
        if (Content is null)
            return;

        // Scale, translation and stored offsets are cleared together, so the next pan starts from
        // the centre.
        Content.Scale = 1;
        Content.TranslationX = Content.TranslationY = 0;
        _xOffset = _yOffset = 0;
    }
}
