/*
 * Turns a LiveInspectionUnit into its display symbol through one private mapper that both Convert
 * and ConvertBack call; values of other types pass through untouched.
 */
using System.Globalization;
using welvaFen.Core.Models;

namespace welvaFen.Converters;

internal class LiveInspectionUnitToTextConverter : IValueConverter
{
    public object Convert(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        if (value is not LiveInspectionUnit unitType) return value;

        return ConvertUnitToText(unitType);
    }

    /// <summary>
    /// Static and pure, so both directions always agree; a unit without a case, such as one added
    /// later, falls back to its enum name, while Empty yields an empty string so no suffix shows.
    /// </summary>
    private static object ConvertUnitToText(LiveInspectionUnit unit)
    {
        return unit switch
        {
            LiveInspectionUnit.Percent => "%",
            LiveInspectionUnit.Nm => "Nm",
            LiveInspectionUnit.Ftlb => "ft-lb",
            LiveInspectionUnit.DegreeCelsius => "°C",
            LiveInspectionUnit.DegreeFahrenheit => "°F",
            LiveInspectionUnit.Degree => "°",
            LiveInspectionUnit.Kmh => "km/h",
            LiveInspectionUnit.Mph => "mph",
            LiveInspectionUnit.Kwh => "kWh",
            LiveInspectionUnit.Rpm => "rpm",
            LiveInspectionUnit.Km => "km",
            LiveInspectionUnit.Mi => "mi",
            LiveInspectionUnit.Empty => "",
            _ => $"{unit}"
        };
    }

    public object ConvertBack(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        if (value is not LiveInspectionUnit unitType) return value;

        return ConvertUnitToText(unitType);
    }
}
