/*
 * Turns a binding value into a left margin. The converter parameter is parsed as a number x. A
 * null or blank string yields a Thickness with only its left side set to x, and a non-blank string
 * yields a zero Thickness.
 */
namespace welvaFen.Converters
{
    using Microsoft.Maui;
    using Microsoft.Maui.Controls;
    using System;
    using System.Globalization;

    public class StringBindingFallbackMarginConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Without a string parameter no offset is known, so a zero Thickness comes back.
            if (parameter is not string marginStr)
            {
                return new Thickness();
            }

            // TryParse uses the current culture, not the culture argument. For example, parameter
            // "12" with value "" gives Thickness(12,0,0,0), and an unparseable parameter falls
            // through to a zero Thickness.
            if (double.TryParse(marginStr, out var x))
            {
                if (value is string str)
                {
                    return string.IsNullOrEmpty(str) || string.IsNullOrWhiteSpace(str) ? new Thickness(x, 0, 0, 0) : new Thickness();
                }

                return value is null ? new Thickness(x, 0, 0, 0) : value;
            }

            return new Thickness();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Mirrors Convert step for step.
            if (parameter is not string marginStr)
            {
                return new Thickness();
            }

            if (double.TryParse(marginStr, out var x))
            {
                if (value is string str)
                {
                    return string.IsNullOrEmpty(str) || string.IsNullOrWhiteSpace(str) ? new Thickness(x, 0, 0, 0) : new Thickness();
                }

                return value is null ? new Thickness(x, 0, 0, 0) : value;
            }

            return new Thickness();
        }
    }
}
