/*
 * Turns a count into a boolean that is true only for a boxed int above zero; both directions apply
 * the same test.
 */
using System.Globalization;

namespace welvaFen.Converters;

internal class CountToVisibleConverter : IValueConverter
{
    public object Convert(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        // Null, long or any other non-int value gives false.
        if (value is not int count)
        {
            return false;
        }

        return count > 0;
    }

    public object ConvertBack(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        if (value is not int count)
        {
            return false;
        }

        return count > 0;
    }
}
