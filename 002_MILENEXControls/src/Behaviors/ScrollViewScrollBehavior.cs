namespace MILENEX.Controls.Behaviors;

/// <summary>
/// Mirrors a ScrollView's vertical scroll offset into a bindable property, like
/// <see cref="MilenexCollectionViewScrollBehavior"/> does for a CollectionView.
/// </summary>
public class ScrollViewScrollBehavior : Behavior<ScrollView>
{
    public static readonly BindableProperty ScrollYProperty =
        BindableProperty.Create(nameof(ScrollY), typeof(double), typeof(ScrollViewScrollBehavior), 0.0d, BindingMode.TwoWay);

    public double ScrollY
    {
        get => (double)GetValue(ScrollYProperty);
        set => SetValue(ScrollYProperty, value);
    }

    protected override void OnAttachedTo(ScrollView bindable)
    {
        base.OnAttachedTo(bindable);
        bindable.Scrolled += OnScrolled;
    }

    private void OnScrolled(object? sender, ScrolledEventArgs e)
    {
        ScrollY = e.ScrollY;
    }

    protected override void OnDetachingFrom(ScrollView bindable)
    {
        base.OnDetachingFrom(bindable);
        bindable.Scrolled -= OnScrolled;
    }
}
