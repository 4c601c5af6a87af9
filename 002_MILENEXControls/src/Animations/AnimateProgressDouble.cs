namespace MILENEX.Controls.Animations;

/// <summary>
/// Drives a double property of the element it is attached to from a source value: while the source
/// runs from Minimum to Maximum, the target runs from From to To; outside that range it stays at the
/// nearer end.
/// </summary>
public sealed class AnimateProgressDouble : Behavior<VisualElement>
{
    private static readonly BindableProperty ProgressProperty =
        BindableProperty.Create("Progress", typeof(double), typeof(AnimateProgressDouble), 0.0d,
            propertyChanged: (bindable, _, _) => ((AnimateProgressDouble)bindable).Apply());

    private readonly BindableProperty _targetProperty;
    private readonly double _minimum;
    private readonly double _maximum;
    private readonly double _from;
    private readonly double _to;
    private VisualElement? _element;

    private AnimateProgressDouble(BindableProperty targetProperty, double minimum, double maximum, double from, double to)
    {
        _targetProperty = targetProperty;
        _minimum = minimum;
        _maximum = maximum;
        _from = from;
        _to = to;
    }

    /// <summary>
    /// Creates the behavior; the source value is read from sourcePath on source, e.g. "ScrollY" on a
    /// scroll behavior.
    /// </summary>
    public static Behavior CreateAnimationProgress(BindableProperty targetProperty, string sourcePath, object source,
        double minimum, double maximum, double from, double to)
    {
        var behavior = new AnimateProgressDouble(targetProperty, minimum, maximum, from, to);
        behavior.SetBinding(ProgressProperty, new Binding(sourcePath, BindingMode.OneWay, source: source));
        return behavior;
    }

    protected override void OnAttachedTo(VisualElement bindable)
    {
        base.OnAttachedTo(bindable);
        _element = bindable;
        Apply();
    }

    protected override void OnDetachingFrom(VisualElement bindable)
    {
        base.OnDetachingFrom(bindable);
        _element = null;
    }

    private void Apply()
    {
        if (_element is null)
            return;

        var progress = (double)GetValue(ProgressProperty);
        var ratio = _maximum <= _minimum ? (progress >= _maximum ? 1 : 0) : Math.Clamp((progress - _minimum) / (_maximum - _minimum), 0, 1);
        _element.SetValue(_targetProperty, _from + (_to - _from) * ratio);
    }
}
