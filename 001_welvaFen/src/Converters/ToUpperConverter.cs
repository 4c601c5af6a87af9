/*
 * Upper-cases string binding values in both directions and leaves null, empty and non-string
 * values untouched.
 */
namespace welvaFen.Converters
{
    using Microsoft.Maui.Controls;
    using System;
    using System.Globalization;

    internal class ToUpperConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is not string val)
            {
                return value;
            }

            // ToUpper without arguments follows the device's current culture, not the culture
            // argument, so "abc" becomes "ABC", but some letters may map differently per culture.
            return string.IsNullOrEmpty(val) ? value : val.ToUpper();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is not string val)
            {
                return value;
            }

            return string.IsNullOrEmpty(val) ? value : val.ToUpper();
        }
    }
}
