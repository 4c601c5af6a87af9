namespace MILENEX.Controls.Views.Cards;

/// <summary>
/// Base of the card builders: the frame that is the card and its title, description and icon
/// labels. The icon label stays hidden until a card sets an icon.
/// </summary>
internal abstract class CardBuilder : LayoutBuilder
{
    protected Frame RootFrame { get; } = new() { HasShadow = false };

    protected Label TitleLabel { get; } = new() { FontFamily = MilenexFonts.BoldFont };

    protected Label DescriptionLabel { get; } = new() { FontFamily = MilenexFonts.RegularFont };

    protected Label IconLabel { get; } = new() { FontFamily = MilenexFonts.IconFont, IsVisible = false, VerticalOptions = LayoutOptions.Center };
}
