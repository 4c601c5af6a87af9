/*
 * Stores a card's settings as nineteen bindable properties and hands its visual tree to a builder
 * that is given the card itself. No registration here has a change callback, coercion or
 * validation, so the card only keeps values, and the builder created in the constructor is what
 * reflects them in controls. The typed properties are thin wrappers over GetValue and SetValue, so
 * XAML, styles, bindings and direct assignment all reach the same stored values.
 */
namespace MILENEX.Controls.Views.Cards;

/// <summary>
/// A card: an optional icon beside a title over a description, and any content below. Each
/// property is pushed into the card's controls when it changes.
/// </summary>
public class MilenexCard : ContentView
{
    /// <summary>
    /// Each registration takes its name from nameof on the matching wrapper, so renaming a wrapper
    /// renames the bindable property too, and XAML, styles and bindings keep finding it by that
    /// name.
    /// </summary>
    public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(MilenexCard));
    public static readonly BindableProperty TitleTextColorProperty = BindableProperty.Create(nameof(TitleTextColor), typeof(Color), typeof(MilenexCard));
    /// <summary>
    /// Only the two line break modes get a default, WordWrap, so long titles and descriptions wrap
    /// until told otherwise. Every other property starts at its type default: null for the strings,
    /// colors, brush and content view, 0 for the three sizes, None for the font attributes and a
    /// zero Thickness for the padding.
    /// </summary>
    public static readonly BindableProperty TitleLineBreakModeProperty = BindableProperty.Create(nameof(TitleLineBreakMode), typeof(LineBreakMode), typeof(MilenexCard), LineBreakMode.WordWrap);
    public static readonly BindableProperty TitleFontFamilyProperty = BindableProperty.Create(nameof(TitleFontFamily), typeof(string), typeof(MilenexCard));
    public static readonly BindableProperty TitleFontAttributesProperty = BindableProperty.Create(nameof(TitleFontAttributes), typeof(FontAttributes), typeof(MilenexCard));
    public static readonly BindableProperty TitleFontSizeProperty = BindableProperty.Create(nameof(TitleFontSize), typeof(double), typeof(MilenexCard));
    public static readonly BindableProperty DescriptionProperty = BindableProperty.Create(nameof(Description), typeof(string), typeof(MilenexCard));
    public static readonly BindableProperty DescriptionTextColorProperty = BindableProperty.Create(nameof(DescriptionTextColor), typeof(Color), typeof(MilenexCard));
    public static readonly BindableProperty DescriptionLineBreakModeProperty = BindableProperty.Create(nameof(DescriptionLineBreakMode), typeof(LineBreakMode), typeof(MilenexCard), LineBreakMode.WordWrap);
    public static readonly BindableProperty DescriptionFontFamilyProperty = BindableProperty.Create(nameof(DescriptionFontFamily), typeof(string), typeof(MilenexCard));
    public static readonly BindableProperty DescriptionFontAttributesProperty = BindableProperty.Create(nameof(DescriptionFontAttributes), typeof(FontAttributes), typeof(MilenexCard));
    public static readonly BindableProperty DescriptionFontSizeProperty = BindableProperty.Create(nameof(DescriptionFontSize), typeof(double), typeof(MilenexCard));
    public static readonly BindableProperty IconProperty = BindableProperty.Create(nameof(Icon), typeof(string), typeof(MilenexCard));
    public static readonly BindableProperty IconColorProperty = BindableProperty.Create(nameof(IconColor), typeof(Color), typeof(MilenexCard));
    public static readonly BindableProperty IconSizeProperty = BindableProperty.Create(nameof(IconSize), typeof(double), typeof(MilenexCard));
    /// <summary>
    /// CardContent is the slot for caller content, because the constructor fills the card's own
    /// Content with the builder's tree; assigning Content instead replaces that tree.
    /// </summary>
    public static readonly BindableProperty CardContentProperty = BindableProperty.Create(nameof(CardContent), typeof(View), typeof(MilenexCard));
    public static readonly BindableProperty CardBorderColorProperty = BindableProperty.Create(nameof(CardBorderColor), typeof(Color), typeof(MilenexCard));
    /// <summary>
    /// This is a Brush rather than a Color, so it can hold a gradient as well as a solid fill.
    /// </summary>
    public static readonly BindableProperty CardBackgroundProperty = BindableProperty.Create(nameof(CardBackground), typeof(Brush), typeof(MilenexCard));
    public static readonly BindableProperty CardPaddingProperty = BindableProperty.Create(nameof(CardPadding), typeof(Thickness), typeof(MilenexCard));

    /// <summary>
    /// Build runs before anything is assigned, so the builder first sees the registered defaults;
    /// values from XAML or code arrive afterwards, one property change at a time.
    /// </summary>
    public MilenexCard()
    {
        // The builder follows PropertyChanged, so it is created before any property is set.
        Content = new MilenexCardBuilder(this).Build();
    }

    /// <summary>
    /// The wrappers carry no logic of their own, and bindings call SetValue without passing through
    /// them. A rule added to one of these setters would therefore be skipped by bindings, so it
    /// belongs in the registration instead.
    /// </summary>
    public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
    public Color TitleTextColor { get => (Color)GetValue(TitleTextColorProperty); set => SetValue(TitleTextColorProperty, value); }
    public LineBreakMode TitleLineBreakMode { get => (LineBreakMode)GetValue(TitleLineBreakModeProperty); set => SetValue(TitleLineBreakModeProperty, value); }
    public string TitleFontFamily { get => (string)GetValue(TitleFontFamilyProperty); set => SetValue(TitleFontFamilyProperty, value); }
    public FontAttributes TitleFontAttributes { get => (FontAttributes)GetValue(TitleFontAttributesProperty); set => SetValue(TitleFontAttributesProperty, value); }
    public double TitleFontSize { get => (double)GetValue(TitleFontSizeProperty); set => SetValue(TitleFontSizeProperty, value); }
    public string Description { get => (string)GetValue(DescriptionProperty); set => SetValue(DescriptionProperty, value); }
    public Color DescriptionTextColor { get => (Color)GetValue(DescriptionTextColorProperty); set => SetValue(DescriptionTextColorProperty, value); }
    public LineBreakMode DescriptionLineBreakMode { get => (LineBreakMode)GetValue(DescriptionLineBreakModeProperty); set => SetValue(DescriptionLineBreakModeProperty, value); }
    public string DescriptionFontFamily { get => (string)GetValue(DescriptionFontFamilyProperty); set => SetValue(DescriptionFontFamilyProperty, value); }
    public FontAttributes DescriptionFontAttributes { get => (FontAttributes)GetValue(DescriptionFontAttributesProperty); set => SetValue(DescriptionFontAttributesProperty, value); }
    public double DescriptionFontSize { get => (double)GetValue(DescriptionFontSizeProperty); set => SetValue(DescriptionFontSizeProperty, value); }
    public string Icon { get => (string)GetValue(IconProperty); set => SetValue(IconProperty, value); }
    public Color IconColor { get => (Color)GetValue(IconColorProperty); set => SetValue(IconColorProperty, value); }
    public double IconSize { get => (double)GetValue(IconSizeProperty); set => SetValue(IconSizeProperty, value); }
    public View CardContent { get => (View)GetValue(CardContentProperty); set => SetValue(CardContentProperty, value); }
    public Color CardBorderColor { get => (Color)GetValue(CardBorderColorProperty); set => SetValue(CardBorderColorProperty, value); }
    public Brush CardBackground { get => (Brush)GetValue(CardBackgroundProperty); set => SetValue(CardBackgroundProperty, value); }
    public Thickness CardPadding { get => (Thickness)GetValue(CardPaddingProperty); set => SetValue(CardPaddingProperty, value); }
}
