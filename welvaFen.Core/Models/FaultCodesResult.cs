/*
 * Holds each trouble code read as its code and text, optionally linked to a fuller FaultCode entry
 * that lists possible causes.
 */
namespace welvaFen.Core.Models;

/// <summary>Fault codes read from a vehicle, with what identifies that vehicle.</summary>
public class FaultCodesResult
{
    public IEnumerable<DtcResult> Results { get; set; } = [];

    public string? Vin { get; set; }

    public string? TypeCode { get; set; }

    /// <summary>
    /// Left unset, Series is E, the enum's zero value, not Unknown.
    /// </summary>
    public Series Series { get; set; }
}

public class DtcResult
{
    public string Code { get; set; } = string.Empty;

    public string Description { get; set; } = string.Empty;

    public FaultCode? FaultCode { get; set; }
}

public class FaultCode
{
    public string Description { get; set; } = string.Empty;

    public IList<FaultCodePossibleCause> PossibleCauses { get; set; } = [];
}

public class FaultCodePossibleCause
{
    public string Description { get; set; } = string.Empty;
}
