/*
 * Shows a Series as its localized name, and shows both Invalid and non-Series input as the binding
 * fallback text; both directions match.
 */
using System.Globalization;
using welvaFen.Core;
using welvaFen.Core.Models;
using welvaFen.Extensions;

namespace welvaFen.Converters;

internal class SeriesCarsPageConverter : IValueConverter
{
    public object Convert(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        if (value is not Series series)
        {
            return AppConstants.BindingFallback;
        }

        // ToLocalizedSeries also maps Invalid to the fallback, so either path yields the same text
        // here.
        return series == Series.Invalid ? AppConstants.BindingFallback : series.ToLocalizedSeries();
    }

    public object ConvertBack(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        if (value is not Series series)
        {
            return AppConstants.BindingFallback;
        }

        return series == Series.Invalid ? AppConstants.BindingFallback : series.ToLocalizedSeries();
    }
}
