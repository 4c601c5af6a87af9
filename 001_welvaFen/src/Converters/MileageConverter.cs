/*
 * Formats a mileage stored in kilometres as text in the unit system chosen in app settings, and
 * does so identically in both directions.
 */
using System.Globalization;
using Microsoft.Extensions.DependencyInjection;
using MILENEX.Controls.Services;
using welvaFen.Core;
using welvaFen.Core.Models;
using welvaFen.Core.Services.App;

namespace welvaFen.Converters;

internal class MileageConverter : IValueConverter
{
    /// <summary>
    /// Resolved once per instance from the app-wide service provider; UnitSystem is still read
    /// again on each conversion.
    /// </summary>
    private readonly IAppSettings _appSettings = MilenexServiceProvider.Current.GetService<IAppSettings>();

    public object? Convert(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        return HandleMileage(value);
    }

    public object? ConvertBack(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        return HandleMileage(value);
    }

    private string HandleMileage(object? value)
    {
        if (value is not int kmMileage)
        {
            return AppConstants.BindingFallback;
        }

        var isMiles = _appSettings.UnitSystem == UnitSystem.Imperial;

        if (isMiles)
        {
            // Divides by 1.609344 and truncates toward zero, e.g. 10000 km becomes 6213 mi.
            kmMileage = (int)(kmMileage / 1.609344);
        }

        var unit = isMiles ? "mi" : "km";
        // N0 adds the current culture's group separators and no decimals, e.g. 6213 becomes "6,213
        // mi" in English.
        return $"{kmMileage:N0} {unit}";
    }
}
