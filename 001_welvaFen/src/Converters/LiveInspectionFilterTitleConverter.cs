/*
 * Produces a localized title for a live inspection filter by building a resource key from the enum
 * name.
 */
using System.Globalization;
using welvaFen.Core;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;

namespace welvaFen.Converters;

public class LiveInspectionFilterTitleConverter : IValueConverter
{
    public object Convert(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        if (value is not LiveInspectionFilterType filterType)
        {
            return "LiveInspectionFilterTypeAll".Localize();
        }

        if (filterType == LiveInspectionFilterType.Tire)
        {
            return "LiveInspectionFilterTypeAll".Localize();
        }

        // E.g. Dme becomes the key "LiveInspectionFilterTypeDme"; Tire and non-filter input were
        // routed to the All key above.
        return $"LiveInspectionFilterType{filterType}".Localize();
    }

    public object ConvertBack(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        return string.Empty;
    }
}
