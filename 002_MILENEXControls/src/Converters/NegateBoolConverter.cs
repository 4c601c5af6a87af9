/*
 * Inverts a bound bool. A null or non-bool value returns null rather than a bool. ConvertBack
 * throws, so only one-way bindings can use it.
 */
using System;
using Microsoft.Maui.Controls;
using System.Globalization;

namespace MILENEX.Controls.Converters;

public class NegateBoolConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (value is bool)
        {
            return !(bool)value;
        }

        return null;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
