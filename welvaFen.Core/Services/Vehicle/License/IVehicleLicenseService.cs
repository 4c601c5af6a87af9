namespace welvaFen.Core.Services.Vehicle.License;

/// <summary>
/// Licences come from the backend with the vehicle; purchases and vouchers are decided there.
/// </summary>
public interface IVehicleLicenseService
{
    /// <summary>True only when the vehicle's licence info holds a purchased licence.</summary>
    bool HasPurchasedLicense(Models.Vehicle? vehicle);

    /// <summary>
    /// Asks for a voucher code for the product and redeems it for the current vehicle; a refused
    /// code throws InvalidVoucherCodeException.
    /// </summary>
    Task RedeemVoucherAsync(string licenseTitle, string licenseSubtitle, string productId);
}
