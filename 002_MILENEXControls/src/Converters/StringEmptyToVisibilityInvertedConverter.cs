/*
 * Returns true only when the value is a non-empty string. Null, non-string values and "" all give
 * false, while whitespace-only text gives true. ConvertBack throws.
 */
using System;
using System.Globalization;
using Microsoft.Maui.Controls;

namespace MILENEX.Controls.Converters;

public class StringEmptyToVisibilityInvertedConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (value is not string text)
        {
            return false;
        }

        return !string.IsNullOrEmpty(text);
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
