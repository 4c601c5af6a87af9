/*
 * Turns a bound bool into an uppercase caption: false gives "LOGIN" and true gives "LOGOUT". Any
 * non-bool value, including null, gives an empty string. ConvertBack always throws.
 */
using System;
using System.Globalization;

using Microsoft.Maui.Controls;

namespace MILENEX.Controls.Converters;

public class AuthToTextConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        bool result;
        if (value is bool)
        {
            result = (bool)value;
        }
        else
        {
            return string.Empty;
        }

        if (result == false)
        {
            return "Login".ToUpper();
        }
        return "Logout".ToUpper();
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
