/*
 * Formats a DateTimeOffset as local-time text in the full date, short time pattern; both
 * directions behave alike.
 */
using System.Globalization;

namespace welvaFen.Converters;

internal class DateTimeConverter : IValueConverter
{
    public object? Convert(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        // Anything that is not a DateTimeOffset, including null, passes through unchanged.
        if (value is not DateTimeOffset utcTime) return value;
        var localTime = utcTime.ToLocalTime();

        // Uses the thread's culture rather than the culture argument.
        return localTime.ToString("f", Thread.CurrentThread.CurrentCulture);
    }

    public object? ConvertBack(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        if (value is not DateTimeOffset utcTime) return value;
        var localTime = utcTime.ToLocalTime();

        return localTime.ToString("f", Thread.CurrentThread.CurrentCulture);
    }
}
