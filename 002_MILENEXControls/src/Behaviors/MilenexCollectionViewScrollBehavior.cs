/*
 * Mirrors a CollectionView's scroll position into six two-way bindable properties that a view
 * model can bind to. OnAttachedTo subscribes to Scrolled and OnDetachingFrom unsubscribes. Each
 * Scrolled event in between overwrites all six values in one pass. The relative values divide the
 * offset by the control's own size, and the percentage values are computed from the relative ones,
 * so they must be set after them.
 */
namespace MILENEX.Controls.Behaviors;
public class MilenexCollectionViewScrollBehavior : Behavior<CollectionView>
{
    public double ScrollX
    {
        get => (double)GetValue(ScrollXProperty);
        set => SetValue(ScrollXProperty, value);
    }

    public double ScrollY
    {
        get => (double)GetValue(ScrollYProperty);
        set => SetValue(ScrollYProperty, value);
    }

    public double RelativeScrollX
    {
        get => (double)GetValue(RelativeScrollXProperty);
        set => SetValue(RelativeScrollXProperty, value);
    }

    public double RelativeScrollY
    {
        get => (double)GetValue(RelativeScrollYProperty);
        set => SetValue(RelativeScrollYProperty, value);
    }

    public double PercentageScrollX
    {
        get => (double)GetValue(PercentageScrollXProperty);
        set => SetValue(PercentageScrollXProperty, value);
    }

    public double PercentageScrollY
    {
        get => (double)GetValue(PercentageScrollYProperty);
        set => SetValue(PercentageScrollYProperty, value);
    }

    /// <summary>
    /// TwoWay is the default mode, so bound source properties receive the values OnScrolled writes
    /// without the binding naming a mode; values written from the source side never scroll the
    /// control, since nothing here reads them back.
    /// </summary>
    public static readonly BindableProperty ScrollXProperty =
        BindableProperty.Create("ScrollX", typeof(double), typeof(MilenexCollectionViewScrollBehavior), 0.0d, BindingMode.TwoWay);
    public static readonly BindableProperty ScrollYProperty =
        BindableProperty.Create("ScrollY", typeof(double), typeof(MilenexCollectionViewScrollBehavior), 0.0d, BindingMode.TwoWay);

    public static readonly BindableProperty RelativeScrollXProperty =
        BindableProperty.Create("RelativeScrollX", typeof(double), typeof(MilenexCollectionViewScrollBehavior), 0.0d, BindingMode.TwoWay);
    public static readonly BindableProperty RelativeScrollYProperty =
        BindableProperty.Create("RelativeScrollY", typeof(double), typeof(MilenexCollectionViewScrollBehavior), 0.0d, BindingMode.TwoWay);

    public static readonly BindableProperty PercentageScrollXProperty =
        BindableProperty.Create("PercentageScrollX", typeof(double), typeof(MilenexCollectionViewScrollBehavior), 0.0d, BindingMode.TwoWay);
    public static readonly BindableProperty PercentageScrollYProperty =
        BindableProperty.Create("PercentageScrollY", typeof(double), typeof(MilenexCollectionViewScrollBehavior), 0.0d, BindingMode.TwoWay);

    protected override void OnAttachedTo(CollectionView bindable)
    {
        base.OnAttachedTo(bindable);
        bindable.Scrolled += OnScrolled;
    }

    private void OnScrolled(object? sender, ItemsViewScrolledEventArgs e)
    {
        ScrollY = e.VerticalOffset;
        ScrollX = e.HorizontalOffset;

        // The cast holds because the handler is only subscribed to the Scrolled event of the
        // attached CollectionView.
        var scrollView = (CollectionView)sender!;
        // The offset is divided by the visible height, not the content height, so the result can
        // exceed 1: an offset of 1500 in a view 500 tall gives 3. A zero or negative height, as
        // before layout, gives 0 instead of dividing by zero.
        RelativeScrollY = scrollView.Height <= 0 ? 0 : e.VerticalOffset / scrollView.Height;
        RelativeScrollX = scrollView.Width <= 0 ? 0 : e.HorizontalOffset / scrollView.Width;

        // These read back the relative properties just set, so they must stay after those
        // assignments; a relative value of 3 becomes 300.
        PercentageScrollX = RelativeScrollX * 100;
        PercentageScrollY = RelativeScrollY * 100;
    }

    protected override void OnDetachingFrom(CollectionView bindable)
    {
        base.OnDetachingFrom(bindable);
        // Unsubscribing drops the control's reference to this behavior's handler.
        bindable.Scrolled -= OnScrolled;
    }
}
