/*
 * Shows a white bottom sheet with a handle and a backdrop, with the title in bold at size 20 above
 * the description in regular type at size 16, both in black.
 */
using MILENEX.Controls;
using The49.Maui.BottomSheet;

namespace welvaFen.Core.Sheets;

/// <summary>Explains one value of the live view: a title and a description.</summary>
public class MoreInformationSheet : BottomSheet
{
    public MoreInformationSheet(string title, string description)
    {
        HasHandle = true;
        HasBackdrop = true;
        BackgroundColor = Colors.White;
        // As the default detent, FixedContentDetent opens the sheet at the height of its two
        // labels.
        Detents.Add(new FixedContentDetent { IsDefault = true });
        Content = new VerticalStackLayout
        {
            Padding = new Thickness(24, 20, 24, 32),
            Spacing = 12,
            Children =
            {
                new Label { Text = title, FontFamily = MilenexFonts.BoldFont, FontSize = 20, TextColor = Colors.Black },
                new Label { Text = description, FontFamily = MilenexFonts.RegularFont, FontSize = 16, TextColor = Colors.Black }
            }
        };
    }
}
