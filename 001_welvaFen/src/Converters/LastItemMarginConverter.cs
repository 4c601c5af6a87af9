/*
 * Picks a list item margin from a flag: true gets a bottom margin of 100, leaving room below the
 * final item, and everything else gets 7 on top and bottom.
 */
using System.Globalization;

namespace welvaFen.Converters;

internal class LastItemMarginConverter : IValueConverter
{
    public object? Convert(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        if (value is bool isLastIndex && isLastIndex)
            return new Thickness(15, 7, 15, 100);
        return new Thickness(15, 7, 15, 7);
    }

    public object? ConvertBack(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        if (value is bool isLastIndex && isLastIndex)
            return new Thickness(15, 7, 15, 50);
        return new Thickness(15, 7, 15, 7);
    }
}
