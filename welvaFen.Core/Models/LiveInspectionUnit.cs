namespace welvaFen.Core.Models;

/// <summary>
/// Unit of a live value. Kph/Kmh, Newton/Nm and FootPound/Ftlb are the names the two live views
/// use for the same unit.
/// </summary>
public enum LiveInspectionUnit
{
    Empty,
    Percent,
    Nm,
    Newton,
    Ftlb,
    FootPound,
    DegreeCelsius,
    DegreeFahrenheit,
    Degree,
    Kmh,
    Kph,
    Mph,
    Kwh,
    Rpm,
    Km,
    Mi
}
