/*
 * Combines several bound values into one boolean that is true only when every value is a boxed
 * true, and can push a true back out to every source.
 */
using System.Globalization;

namespace welvaFen.Converters;

internal class AllTrueMultiConverter : IMultiValueConverter
{
    public object? Convert(object?[]? values, Type? targetType, object? parameter, CultureInfo? culture)
    {
        // An empty array passes this check and the loop below, so it yields true.
        if (values == null || !targetType.IsAssignableFrom(typeof(bool)))
            return false;

        foreach (var value in values)
        {
            if (value is not bool boolValue)
                return false;

            if (!boolValue)
                return false;
        }

        return true;
    }

    public object?[]? ConvertBack(object? value, Type[]? targetTypes, object? parameter, CultureInfo? culture)
    {
        var invalidTargetType = targetTypes.Any(t => !t.IsAssignableFrom(typeof(bool)));
        if (value is not bool boolValue || invalidTargetType)
            return null;

        return boolValue ? targetTypes.Select(t => (object?)true).ToArray() : null;
    }
}
