/*
 * Shows a white bottom sheet with one tappable row per item, all built once in the constructor,
 * and completes the awaitable Result with the tapped item. A tap marks that item as the only
 * selected one, sets the result and then dismisses the sheet; a dismiss without a tap completes
 * Result with null. Items added to the list later get no row.
 */
using MILENEX.Controls;
using MILENEX.Controls.Services.BottomSheet;
using The49.Maui.BottomSheet;
using welvaFen.Core.Services.Localization;

namespace welvaFen.Core.Sheets.Selection;

/// <summary>
/// A list of entries; tapping one closes the sheet with that entry as its result. Closing the
/// sheet any other way gives null.
/// </summary>
public class SelectionBottomSheet : MilenexAwaitableSheet<SelectionBottomSheetItem>
{
    public SelectionBottomSheet(IList<SelectionBottomSheetItem> items)
    {
        Items = items;
        HasHandle = true;
        HasBackdrop = true;
        Detents.Add(new FixedContentDetent { IsDefault = true });
        BackgroundColor = Colors.White;

        var list = new VerticalStackLayout { Padding = new Thickness(0, 16, 0, 24) };
        foreach (var item in items)
            list.Children.Add(CreateRow(item));
        Content = list;

        Dismissed += (_, _) => Result.TrySetResult(null!);
    }

    public IList<SelectionBottomSheetItem> Items { get; }

    private View CreateRow(SelectionBottomSheetItem item)
    {
        var icon = new Label
        {
            FontFamily = MilenexFonts.IconFont,
            FontSize = 24,
            VerticalTextAlignment = TextAlignment.Center,
            TextColor = Colors.Black
        };
        // Only the icon is bound, so a later Icon change updates the row; Text is read once, and
        // Disabled sets the opacity only when the row is built.
        icon.SetBinding(Label.TextProperty, new Binding(nameof(SelectionBottomSheetItem.Icon), source: item));

        var text = new Label
        {
            Text = item.Text.Localize(),
            FontFamily = MilenexFonts.RegularFont,
            FontSize = 17,
            VerticalTextAlignment = TextAlignment.Center,
            TextColor = Colors.Black
        };

        var row = new Grid
        {
            ColumnDefinitions = { new ColumnDefinition(GridLength.Auto), new ColumnDefinition(GridLength.Star) },
            ColumnSpacing = 16,
            Padding = new Thickness(24, 14),
            BindingContext = item,
            Opacity = item.Disabled ? 0.4 : 1
        };
        Grid.SetColumn(text, 1);
        row.Children.Add(icon);
        row.Children.Add(text);
        // The tap passes the row's own item, and disabled rows are still tappable.
        row.GestureRecognizers.Add(new TapGestureRecognizer
        {
            Command = new Command<SelectionBottomSheetItem>(Select),
            CommandParameter = item
        });
        return row;
    }

    private async void Select(SelectionBottomSheetItem item)
    {
        // Items are compared by reference, so entries that look equal stay distinct.
        foreach (var other in Items)
            other.IsSelected = ReferenceEquals(other, item);
        // The result is set before the sheet leaves, so Dismissed no longer changes it.
        Result.TrySetResult(item);
        await DismissAsync();
    }
}
