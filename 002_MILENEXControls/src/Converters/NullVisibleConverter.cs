/*
 * Returns true for any non-null value and false for null, a bool suited to IsVisible bindings.
 * ConvertBack always throws.
 */
using Microsoft.Maui.Controls;
using System;

using System.Globalization;


namespace MILENEX.Controls.Converters;

public class NullVisibleConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value != null;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
