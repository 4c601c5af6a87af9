/*
 * Scales a reading to a 0..1 progress fraction.
 */
using System.Globalization;

namespace welvaFen.Converters;

public class LiveInspectionProgressBarConverter : IValueConverter
{
    public object? Convert(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        // The parameter must be a Tuple<double, double> and the value a boxed double, or the casts
        // throw; e.g. 75 with (50, 100) gives 0.5.
        var (min, max) = (Tuple<double, double>)parameter;
        return Math.Clamp(((double)value - min) / (max - min), 0, 1);
    }

    public object? ConvertBack(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        return null;
    }
}
