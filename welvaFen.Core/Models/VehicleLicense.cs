/*
 * A vehicle's license state. Lists and strings default to empty rather than null, so a default
 * instance reads as having no licenses.
 */
namespace welvaFen.Core.Models;

public class VehicleLicenseInfo
{
    public IEnumerable<VehicleLicense> Licenses { get; set; } = [];
}

public class VehicleLicense
{
    public string LicenseTitle { get; set; } = string.Empty;

    public string LicenseSubtitle { get; set; } = string.Empty;

    public string ProductId { get; set; } = string.Empty;

    public bool Purchased { get; set; }
}
