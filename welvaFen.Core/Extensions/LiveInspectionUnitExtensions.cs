using MILENEX.Controls.Services;
using welvaFen.Core.Models;
using welvaFen.Core.Services.App;

namespace welvaFen.Core.Extensions;

/// <summary>
/// Live values arrive in metric units. The target unit is the one the chosen unit system shows;
/// ConvertToTargetUnit turns a metric value into the unit it is called on.
/// </summary>
public static class LiveInspectionUnitExtensions
{
    private const double KmPerMile = 1.609344;
    private const double FootPoundsPerNewtonMetre = 0.737562149;

    /// <summary>The target unit in the user's unit system (metric when there are no settings).</summary>
    public static LiveInspectionUnit GetTargetUnit(this LiveInspectionUnit unit) =>
        unit.GetTargetUnit(MilenexServiceProvider.Current?.GetService<IAppSettings>()?.UnitSystem ?? UnitSystem.Metric);

    public static LiveInspectionUnit GetTargetUnit(this LiveInspectionUnit unit, UnitSystem unitSystem)
    {
        var imperial = unitSystem == UnitSystem.Imperial;
        return unit switch
        {
            LiveInspectionUnit.Kmh or LiveInspectionUnit.Kph or LiveInspectionUnit.Mph =>
                imperial ? LiveInspectionUnit.Mph : LiveInspectionUnit.Kmh,
            LiveInspectionUnit.Nm or LiveInspectionUnit.Newton or LiveInspectionUnit.Ftlb or LiveInspectionUnit.FootPound =>
                imperial ? LiveInspectionUnit.Ftlb : LiveInspectionUnit.Nm,
            LiveInspectionUnit.DegreeCelsius or LiveInspectionUnit.DegreeFahrenheit =>
                imperial ? LiveInspectionUnit.DegreeFahrenheit : LiveInspectionUnit.DegreeCelsius,
            LiveInspectionUnit.Km or LiveInspectionUnit.Mi =>
                imperial ? LiveInspectionUnit.Mi : LiveInspectionUnit.Km,
            _ => unit
        };
    }

    /// <summary>Converts a metric value (km/h, Nm, °C, km) into this unit.</summary>
    public static double ConvertToTargetUnit(this LiveInspectionUnit unit, double metricValue) => unit switch
    {
        LiveInspectionUnit.Mph or LiveInspectionUnit.Mi => metricValue / KmPerMile,
        LiveInspectionUnit.Ftlb or LiveInspectionUnit.FootPound => metricValue * FootPoundsPerNewtonMetre,
        LiveInspectionUnit.DegreeFahrenheit => metricValue * 9 / 5 + 32,
        _ => metricValue
    };

    public static string ToText(this LiveInspectionUnit unit) => unit switch
    {
        LiveInspectionUnit.Percent => "%",
        LiveInspectionUnit.Nm or LiveInspectionUnit.Newton => "Nm",
        LiveInspectionUnit.Ftlb or LiveInspectionUnit.FootPound => "ft-lb",
        LiveInspectionUnit.DegreeCelsius => "°C",
        LiveInspectionUnit.DegreeFahrenheit => "°F",
        LiveInspectionUnit.Degree => "°",
        LiveInspectionUnit.Kmh or LiveInspectionUnit.Kph => "km/h",
        LiveInspectionUnit.Mph => "mph",
        LiveInspectionUnit.Kwh => "kWh",
        LiveInspectionUnit.Rpm => "rpm",
        LiveInspectionUnit.Km => "km",
        LiveInspectionUnit.Mi => "mi",
        _ => string.Empty
    };
}
