/*
 * Builds a card view and keeps it in step with the MilenexCard it is given. Build wraps a two-row
 * grid in RootFrame: row 0 holds a title grid with IconLabel in column 0 and a stack of TitleLabel
 * and DescriptionLabel in column 1, and row 1 holds the card content. The card's PropertyChanged
 * handler, subscribed in the constructor, copies each changed card property onto the matching
 * label or frame. Only changes raised after construction reach the view.
 */
using System.ComponentModel;
using System.Linq;
using Microsoft.Maui.Controls;

namespace MILENEX.Controls.Views.Cards;

internal sealed class MilenexCardBuilder : CardBuilder
{
    private readonly MilenexCard _milenexCard;
    /// <summary>
    /// Row 0 holds _titleGrid; row 1 holds whatever CardContent was set last.
    /// </summary>
    private readonly Grid _rootGrid = new();
    private readonly Grid _titleGrid = new() { ColumnSpacing = 10 };

    /// <summary>
    /// The -10 left margin cancels the title grid's 10-unit column spacing, so the text sits at the
    /// left edge while no icon is shown. The Icon case resets the margin to 0.
    /// </summary>
    private readonly StackLayout _titleStackLayout = new()
    {
        Spacing = 0,
        Margin = new Thickness(-10, 0, 0, 0),
        Orientation = StackOrientation.Vertical
    };

    public MilenexCardBuilder(MilenexCard milenexCard)
    {
        _milenexCard = milenexCard;
        _milenexCard.PropertyChanged += MilenexCardOnPropertyChanged;
    }

    /// <summary>
    /// The incoming property name is matched against nameof values such as "Title". Names with no
    /// case here are ignored.
    /// </summary>
    private void MilenexCardOnPropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        switch (e.PropertyName)
        {
            case nameof(_milenexCard.Title):
                TitleLabel.Text = _milenexCard.Title;
                break;
            case nameof(_milenexCard.TitleTextColor):
                TitleLabel.TextColor = _milenexCard.TitleTextColor;
                break;
            case nameof(_milenexCard.TitleLineBreakMode):
                TitleLabel.LineBreakMode = _milenexCard.TitleLineBreakMode;
                break;
            case nameof(_milenexCard.TitleFontFamily):
                TitleLabel.FontFamily = _milenexCard.TitleFontFamily;
                break;
            case nameof(_milenexCard.TitleFontAttributes):
                TitleLabel.FontAttributes = _milenexCard.TitleFontAttributes;
                break;
            case nameof(_milenexCard.TitleFontSize):
                TitleLabel.FontSize = _milenexCard.TitleFontSize;
                break;
            case nameof(_milenexCard.Description):
                DescriptionLabel.Text = _milenexCard.Description;
                break;
            case nameof(_milenexCard.DescriptionFontFamily):
                DescriptionLabel.FontFamily = _milenexCard.DescriptionFontFamily;
                break;
            case nameof(_milenexCard.DescriptionFontAttributes):
                DescriptionLabel.FontAttributes = _milenexCard.DescriptionFontAttributes;
                break;
            case nameof(_milenexCard.DescriptionLineBreakMode):
                DescriptionLabel.LineBreakMode = _milenexCard.DescriptionLineBreakMode;
                break;
            case nameof(_milenexCard.DescriptionTextColor):
                DescriptionLabel.TextColor = _milenexCard.DescriptionTextColor;
                break;
            case nameof(_milenexCard.DescriptionFontSize):
                DescriptionLabel.FontSize = _milenexCard.DescriptionFontSize;
                break;
            case nameof(_milenexCard.Icon):
                // Any Icon change shows the icon, even when the new value is null or empty, and
                // removes the negative text margin.
                IconLabel.IsVisible = true;
                IconLabel.Text = _milenexCard.Icon;
                _titleStackLayout.Margin = new Thickness(0, 0, 0, 0);
                break;
            case nameof(_milenexCard.IconColor):
                IconLabel.TextColor = _milenexCard.IconColor;
                break;
            case nameof(_milenexCard.IconSize):
                IconLabel.FontSize = _milenexCard.IconSize;
                break;
            // Each change removes earlier content and adds the new content to row 1.
            case nameof(_milenexCard.CardContent):
                // ToList takes a snapshot first, because removing children while enumerating the
                // live Children collection is not allowed. Filtering out _titleGrid keeps the
                // title row in place.
                foreach (var child in _rootGrid.Children.Where(c => c != _titleGrid).ToList())
                    _rootGrid.Children.Remove(child);
                Grid.SetRow(_milenexCard.CardContent, 1);
                _rootGrid.Children.Add(_milenexCard.CardContent);
                break;
            case nameof(_milenexCard.CardBorderColor):
                RootFrame.BorderColor = _milenexCard.CardBorderColor;
                break;
            case nameof(_milenexCard.CardBackground):
                RootFrame.Background = _milenexCard.CardBackground;
                break;
            case nameof(_milenexCard.CardPadding):
                RootFrame.Padding = _milenexCard.CardPadding;
                break;
        }
    }

    /// <summary>
    /// Both rows are Auto-sized. Row 1 stays empty until a CardContent change adds content to it.
    /// </summary>
    internal override View Build()
    {
        _rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        _rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        CreateTitle();
        RootFrame.Content = _rootGrid;
        return RootFrame;
    }

    /// <summary>
    /// Both columns are Auto-sized, so the icon column takes only the icon's width and the text
    /// column takes the width of the longer label.
    /// </summary>
    private void CreateTitle()
    {
        _titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        _titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

        Grid.SetColumn(IconLabel, 0);
        _titleGrid.Children.Add(IconLabel);

        _titleStackLayout.Children.Add(TitleLabel);
        _titleStackLayout.Children.Add(DescriptionLabel);
        Grid.SetColumn(_titleStackLayout, 1);

        _titleGrid.Children.Add(_titleStackLayout);
        Grid.SetRow(_titleGrid, 0);
        _rootGrid.Children.Add(_titleGrid);
    }
}
