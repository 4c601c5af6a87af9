/*
 * Builds a header subtitle from a Vehicle by joining the localized series name and the Vin with "
 * | "; both directions give the same text.
 */
using System.Globalization;
using welvaFen.Core;
using welvaFen.Core.Models;
using welvaFen.Extensions;

namespace welvaFen.Converters;

internal class HeaderSubTitleConverter : IValueConverter
{
    public object Convert(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        if (value is Vehicle vehicle)
        {
            var series = vehicle.Series.ToLocalizedSeries();
            var vin = vehicle?.Vin;

            // A null or empty Vin is replaced by the shared binding fallback text, so the
            // separator always appears.
            return string.IsNullOrEmpty(vin)
                ? series + " | " + AppConstants.BindingFallback
                : series + " | " + vin;
        }

        // Non-Vehicle input, including null, yields an empty string.
        return string.Empty;
    }

    public object ConvertBack(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        if (value is Vehicle vehicle)
        {
            var series = vehicle.Series.ToLocalizedSeries();
            var vin = vehicle?.Vin;

            return string.IsNullOrEmpty(vin)
                ? series + " | " + AppConstants.BindingFallback
                : series + " | " + vin;
        }

        return string.Empty;
    }
}
