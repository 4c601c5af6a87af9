/*
 * Builds a two-row grid in code: row 0 is a padded stack with the title and subtitle labels bound
 * to this control's own properties. Row 1 is an inner ContentView that receives whatever is set as
 * CardContent. Because CardContent is the content property, children written inside the card in
 * XAML land in that inner view rather than replacing the whole layout.
 */
namespace MILENEX.Controls.Views.Cards;

/// <summary>
/// A category row of a bottom sheet: a title and a subtitle on the card colour, with the card's
/// content below them.
/// </summary>
[ContentProperty(nameof(CardContent))]
public class MilenexBottomSheetCategoryCard : ContentView
{
    public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(MilenexBottomSheetCategoryCard));
    public static readonly BindableProperty SubTitleProperty = BindableProperty.Create(nameof(SubTitle), typeof(string), typeof(MilenexBottomSheetCategoryCard));
    public static readonly BindableProperty CardBackgroundColorProperty = BindableProperty.Create(nameof(CardBackgroundColor), typeof(Color), typeof(MilenexBottomSheetCategoryCard), Colors.White);
    /// <summary>
    /// Moves the new view into the inner ContentView; a null value empties it.
    /// </summary>
    public static readonly BindableProperty CardContentProperty = BindableProperty.Create(nameof(CardContent), typeof(View), typeof(MilenexBottomSheetCategoryCard),
        propertyChanged: (bindable, _, newValue) => ((MilenexBottomSheetCategoryCard)bindable)._contentView.Content = (View?)newValue);

    /// <summary>
    /// Row 1 host for CardContent; the control's own Content is the grid built in the constructor.
    /// </summary>
    private readonly ContentView _contentView = new();

    public MilenexBottomSheetCategoryCard()
    {
        var titleLabel = new Label { FontFamily = MilenexFonts.BoldFont, FontSize = 17, TextColor = Colors.Black };
        // Bound with this control as the source, so the labels follow Title and SubTitle whatever
        // the binding context is.
        titleLabel.SetBinding(Label.TextProperty, new Binding(nameof(Title), source: this));
        var subTitleLabel = new Label { FontFamily = MilenexFonts.RegularFont, FontSize = 15, TextColor = Colors.Black };
        subTitleLabel.SetBinding(Label.TextProperty, new Binding(nameof(SubTitle), source: this));

        var header = new VerticalStackLayout { Padding = new Thickness(25, 15), Spacing = 2, Children = { titleLabel, subTitleLabel } };
        // Only the header row takes CardBackgroundColor, white by default; the content row keeps
        // its own background.
        header.SetBinding(BackgroundColorProperty, new Binding(nameof(CardBackgroundColor), source: this));

        var rootGrid = new Grid { RowDefinitions = { new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto) } };
        // The header stays in row 0 by default, and the content goes below it.
        Grid.SetRow(_contentView, 1);
        rootGrid.Children.Add(header);
        rootGrid.Children.Add(_contentView);
        Content = rootGrid;
    }

    public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
    public string SubTitle { get => (string)GetValue(SubTitleProperty); set => SetValue(SubTitleProperty, value); }
    public Color CardBackgroundColor { get => (Color)GetValue(CardBackgroundColorProperty); set => SetValue(CardBackgroundColorProperty, value); }
    public View CardContent { get => (View)GetValue(CardContentProperty); set => SetValue(CardContentProperty, value); }
}
