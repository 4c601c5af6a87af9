// Stand-in for the phone's named font sizes (FontSize="Small" and the like): the text sizes of an
// Android phone's type scale, in device-independent units, the same for every kind of view.
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace MauiHost;

class PhoneFontSizes : IFontNamedSizeService
{
    public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
    {
        NamedSize.Micro => 10,
        NamedSize.Caption => 12,
        NamedSize.Medium => 18,
        NamedSize.Body or NamedSize.Subtitle => 16,
        NamedSize.Large => 22,
        NamedSize.Title => 24,
        NamedSize.Header => 96,
        _ => 14, // Default, Small
    };
}
