/*
 * Builds the title bar's two-column layout of an icon label beside a title label, and keeps both
 * labels updated from the owning title bar's property changes.
 */
using System.ComponentModel;

namespace MILENEX.Controls.Views.TitleBar;

internal sealed class MilenexTitleBarBuilder : LayoutBuilder
{
    private readonly MilenexTitleBar _milenexTitleBar;

    /// <summary>
    /// Shows one fixed glyph whose look depends on the font set here or through IconFontFamily.
    /// </summary>
    private readonly Label _iconLabel = new()
    {
        BackgroundColor = Colors.Transparent,
        Padding = 0,
        Text = "\uF04D",
        FontSize = 25,
        FontFamily = "MaterialDesignIcons",
        TextColor = Colors.White
    };
    
    private readonly Label _titleLabel = new()
    {
        VerticalTextAlignment = TextAlignment.Center,
        TextColor = Colors.White,
        FontSize = 18,
        FontFamily = "RobotoBold",
        FontAttributes = FontAttributes.Bold,
    };

    public MilenexTitleBarBuilder(MilenexTitleBar milenexTitleBar)
    {
        _milenexTitleBar = milenexTitleBar;
        // The handler keeps a reference to this builder for as long as the title bar lives, so the
        // labels stay linked after Build returns.
        _milenexTitleBar.PropertyChanged += MilenexTitleBarOnPropertyChanged;
    }

    private void MilenexTitleBarOnPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        switch (e.PropertyName)
        {
            case nameof(MilenexTitleBar.BackCommand):
                // Clearing first leaves exactly one tap recognizer after each change, so repeated
                // command changes never stack handlers on the icon; a null command leaves a
                // recognizer with no command.
                _iconLabel.GestureRecognizers.Clear();
                TapGestureRecognizer tapGestureRecognizer = new()
                {
                    Command = _milenexTitleBar.BackCommand
                };
                _iconLabel.GestureRecognizers.Add(tapGestureRecognizer);
                break;
            case nameof(MilenexTitleBar.Title):
                _titleLabel.Text = _milenexTitleBar.Title;
                break;
            case nameof(MilenexTitleBar.TitleFontFamily):
                _titleLabel.FontFamily = _milenexTitleBar.TitleFontFamily;
                break;
            case nameof(MilenexTitleBar.IconFontFamily):
                _iconLabel.FontFamily = _milenexTitleBar.IconFontFamily;
                break;
        }
    }
    
    internal override View Build()
    {
        // Column 0 sizes to the icon and column 1 takes the remaining width for the title, with 20
        // units between them.
        RootGrid = new Grid
        {
            Padding = 0,
            ColumnDefinitions =
            [
                new ColumnDefinition { Width = GridLength.Auto },
                new ColumnDefinition { Width = GridLength.Star }
            ],
            ColumnSpacing = 20.0
        };

        Grid.SetColumn(_iconLabel, 0);
        Grid.SetColumn(_titleLabel, 1);

        RootGrid.Children.Add(_iconLabel);
        RootGrid.Children.Add(_titleLabel);

        return RootGrid;
    }
}
