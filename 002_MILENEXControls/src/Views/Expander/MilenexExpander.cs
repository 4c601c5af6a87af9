/*
 * Lays out a header and a content view in a Grid and shows or hides the content when the header is
 * tapped, animating a size request on the axis the direction picks. Header, Content and Direction
 * changes rebuild the grid through ArrangeChildren, which ends by settling the content without
 * animation; IsExpanded changes go to UpdateContent with animation. The content sits in a clipped
 * holder, so the animation resizes the holder while the content keeps its measured size.
 * ArrangeChildren does nothing until the grid exists, so OnControlInitialized calls it once.
 */
namespace MILENEX.Controls.Views.Expander;

/// <summary>
/// A header that shows or hides its content when tapped. The content grows out of (or shrinks into)
/// the header over ExpandAnimationLength / CollapseAnimationLength milliseconds.
/// </summary>
[ContentProperty(nameof(Content))]
public class MilenexExpander : BaseTemplatedView<Grid>
{
    /// <summary>
    /// One animation name serves both directions, so aborting it stops an expand or a collapse
    /// alike.
    /// </summary>
    private const string ExpandAnimationName = nameof(ExpandAnimationName);
    private const uint DefaultAnimationLength = 250;

    public static readonly BindableProperty HeaderProperty = BindableProperty.Create(nameof(Header), typeof(View), typeof(MilenexExpander),
        propertyChanged: (bindable, _, _) => ((MilenexExpander)bindable).ArrangeChildren());
    public static readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(View), typeof(MilenexExpander),
        propertyChanged: (bindable, _, _) => ((MilenexExpander)bindable).ArrangeChildren());
    /// <summary>
    /// It is TwoWay by default, so a tap's toggle is written back to a bound source. The callback
    /// runs only when the value actually changes.
    /// </summary>
    public static readonly BindableProperty IsExpandedProperty = BindableProperty.Create(nameof(IsExpanded), typeof(bool), typeof(MilenexExpander), false, BindingMode.TwoWay,
        propertyChanged: (bindable, _, _) => ((MilenexExpander)bindable).UpdateContent(true));
    public static readonly BindableProperty DirectionProperty = BindableProperty.Create(nameof(Direction), typeof(MilenexExpandDirection), typeof(MilenexExpander), MilenexExpandDirection.Down,
        propertyChanged: (bindable, _, _) => ((MilenexExpander)bindable).ArrangeChildren());
    /// <summary>
    /// The lengths and easings have no callback. They are read when an animation starts, so a
    /// change affects the next animation, not the running one.
    /// </summary>
    public static readonly BindableProperty ExpandAnimationLengthProperty = BindableProperty.Create(nameof(ExpandAnimationLength), typeof(uint), typeof(MilenexExpander), DefaultAnimationLength);
    public static readonly BindableProperty CollapseAnimationLengthProperty = BindableProperty.Create(nameof(CollapseAnimationLength), typeof(uint), typeof(MilenexExpander), DefaultAnimationLength);
    public static readonly BindableProperty ExpandAnimationEasingProperty = BindableProperty.Create(nameof(ExpandAnimationEasing), typeof(Easing), typeof(MilenexExpander));
    public static readonly BindableProperty CollapseAnimationEasingProperty = BindableProperty.Create(nameof(CollapseAnimationEasing), typeof(Easing), typeof(MilenexExpander));

    /// <summary>
    /// The holder starts hidden to match IsExpanded's false default. Clipping cuts off the part of
    /// the content that lies beyond the holder's animated size.
    /// </summary>
    private readonly ContentView _contentHolder = new() { IsClippedToBounds = true, IsVisible = false };
    private readonly TapGestureRecognizer _headerTapGestureRecognizer = new();
    private View? _tappableHeader;

    public MilenexExpander()
    {
        _headerTapGestureRecognizer.Tapped += (_, _) => OnHeaderTapped();
    }

    /// <summary>Raised after a tap on the header has toggled IsExpanded.</summary>
    public event EventHandler? Tapped;

    public View Header { get => (View)GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
    public View Content { get => (View)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
    public bool IsExpanded { get => (bool)GetValue(IsExpandedProperty); set => SetValue(IsExpandedProperty, value); }
    public MilenexExpandDirection Direction { get => (MilenexExpandDirection)GetValue(DirectionProperty); set => SetValue(DirectionProperty, value); }
    public uint ExpandAnimationLength { get => (uint)GetValue(ExpandAnimationLengthProperty); set => SetValue(ExpandAnimationLengthProperty, value); }
    public uint CollapseAnimationLength { get => (uint)GetValue(CollapseAnimationLengthProperty); set => SetValue(CollapseAnimationLengthProperty, value); }
    public Easing ExpandAnimationEasing { get => (Easing)GetValue(ExpandAnimationEasingProperty); set => SetValue(ExpandAnimationEasingProperty, value); }
    public Easing CollapseAnimationEasing { get => (Easing)GetValue(CollapseAnimationEasingProperty); set => SetValue(CollapseAnimationEasingProperty, value); }

    /// <summary>
    /// Zero spacing keeps a collapsed holder from leaving a gap next to the header.
    /// </summary>
    protected override void OnControlInitialized(Grid control)
    {
        control.RowSpacing = 0;
        control.ColumnSpacing = 0;
        ArrangeChildren();
    }

    /// <summary>
    /// Toggling first means the IsExpanded callback has already started the animation, and Tapped
    /// handlers read the new value.
    /// </summary>
    private void OnHeaderTapped()
    {
        IsExpanded = !IsExpanded;
        Tapped?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// Header and content share one row or column each, in the order the direction asks for.
    /// </summary>
    private void ArrangeChildren()
    {
        if (Control is null)
            return;

        // The recognizer moves only when Header is a different view, so reassigning the same
        // header never adds it twice. Setting Header to null detaches it from the old header and
        // attaches it nowhere.
        if (_tappableHeader is not null && _tappableHeader != Header)
            _tappableHeader.GestureRecognizers.Remove(_headerTapGestureRecognizer);
        if (Header is not null && _tappableHeader != Header)
            Header.GestureRecognizers.Add(_headerTapGestureRecognizer);
        _tappableHeader = Header;

        _contentHolder.Content = Content;
        // Children and both definition lists are rebuilt from scratch, so switching between
        // vertical and horizontal leaves no stale rows or columns.
        Control.Children.Clear();
        Control.RowDefinitions.Clear();
        Control.ColumnDefinitions.Clear();

        var isVertical = Direction.IsVertical();
        // In regular order the header takes index 0 and the holder index 1; otherwise the two
        // swap.
        var children = Direction.IsRegularOrder() ? new[] { Header, _contentHolder } : new[] { _contentHolder, Header };
        for (var i = 0; i < children.Length; i++)
        {
            // A definition is added even for a null header, so the holder keeps its index, e.g.
            // row 1 of two rows.
            if (isVertical)
                Control.RowDefinitions.Add(new RowDefinition(GridLength.Auto));
            else
                Control.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Auto));

            // the header is set after the control template, so the first pass has none
            if (children[i] is null)
                continue;
            if (isVertical)
                Grid.SetRow(children[i], i);
            else
                Grid.SetColumn(children[i], i);
            Control.Children.Add(children[i]);
        }

        UpdateContent(false);
    }

    private void UpdateContent(bool animate)
    {
        var isExpanded = IsExpanded;
        var isVertical = Direction.IsVertical();
        var sizeProperty = isVertical ? HeightRequestProperty : WidthRequestProperty;
        // Any running animation is stopped first. Its finished callback then sees cancelled and
        // leaves the state to this call.
        _contentHolder.AbortAnimation(ExpandAnimationName);
        var length = isExpanded ? ExpandAnimationLength : CollapseAnimationLength;

        // Without a shown window (or a length) there is nothing to animate: the final state is set at once.
        if (!animate || length == 0 || Content is null || Window is null)
        {
            _contentHolder.IsVisible = isExpanded;
            _contentHolder.ClearValue(sizeProperty);
            return;
        }

        // hidden content animates from nothing, whatever size it last had
        var wasVisible = _contentHolder.IsVisible;
        _contentHolder.IsVisible = true;
        // A vertical expander measures the content at its current width with unlimited height. For
        // example, content 300 wide that needs 120 of height gives a fullSize of 120; a horizontal
        // expander swaps the axes.
        var size = Content.Measure(isVertical ? Width : double.PositiveInfinity, isVertical ? double.PositiveInfinity : Height);
        var fullSize = isVertical ? size.Height : size.Width;
        var startSize = isVertical ? _contentHolder.Height : _contentHolder.Width;
        // Width and Height are negative before the first layout, and a hidden holder also starts
        // from 0. Otherwise an interrupted animation continues from where it stopped: a collapse
        // halted at 80 re-expands from 80 to 120.
        if (startSize < 0 || !wasVisible)
            startSize = 0;

        new Animation(value => _contentHolder.SetValue(sizeProperty, value), startSize, isExpanded ? fullSize : 0)
            .Commit(_contentHolder, ExpandAnimationName, length: length,
                easing: isExpanded ? ExpandAnimationEasing : CollapseAnimationEasing,
                finished: (_, cancelled) =>
                {
                    if (cancelled)
                        return;
                    // Only a completed animation hides the holder, and only after a collapse.
                    // Clearing the request afterwards lets later changes in the content's size
                    // show.
                    _contentHolder.IsVisible = isExpanded;
                    _contentHolder.ClearValue(sizeProperty);
                });
    }
}
