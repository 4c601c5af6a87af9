/*
 * Treats the bound value's text form as a resource key and returns its localized string, in either
 * direction.
 */
using System.Globalization;
using welvaFen.Core.Services.Localization;

namespace welvaFen.Converters;

internal class LocalizeConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object parameter, CultureInfo culture)
    {
        var keyToLocalize = value?.ToString();
        // A null value gives null instead of a lookup.
        return keyToLocalize?.Localize();
    }

    public object? ConvertBack(object? value, Type targetType, object parameter, CultureInfo culture)
    {
        var keyToLocalize = value?.ToString();
        return keyToLocalize?.Localize();
    }
}
