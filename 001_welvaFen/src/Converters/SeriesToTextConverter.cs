/*
 * Shows a Series as its localized name, turning Invalid into the localized SelectSeries prompt and
 * non-Series input into an empty string; both directions match.
 */
using System.Globalization;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Localization;
using welvaFen.Extensions;

namespace welvaFen.Converters;

internal class SeriesToTextConverter : IValueConverter
{
    public object Convert(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        if (value is not Series series)
        {
            return string.Empty;
        }

        // Invalid is tested first because ToLocalizedSeries would otherwise return the binding
        // fallback for it.
        return series == Series.Invalid ? "SelectSeries".Localize() : series.ToLocalizedSeries();
    }

    public object ConvertBack(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        if (value is not Series series)
        {
            return string.Empty;
        }

        return series == Series.Invalid ? "SelectSeries".Localize() : series.ToLocalizedSeries();
    }
}
