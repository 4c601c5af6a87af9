/*
 * Replaces a null, empty or whitespace-only binding value with AppConstants.BindingFallback and
 * passes every other value through unchanged, the same way in both directions.
 */
namespace welvaFen.Converters
{
    using Microsoft.Maui.Controls;
    using System;
    using System.Globalization;

    using welvaFen.Core;

    internal class StringBindingFallbackConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string str)
            {
                // IsNullOrWhiteSpace already covers "", so "  " gets the fallback while " a " is
                // returned as is.
                return string.IsNullOrEmpty(str) || string.IsNullOrWhiteSpace(str) ? AppConstants.BindingFallback : value;
            }

            // Non-string values such as numbers pass through; only null is replaced.
            return value is null ? AppConstants.BindingFallback : value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string str)
            {
                return string.IsNullOrEmpty(str) || string.IsNullOrWhiteSpace(str) ? AppConstants.BindingFallback : value;
            }

            return value is null ? AppConstants.BindingFallback : value;
        }
    }
}
