/*
 * Copies a backend license's title, subtitle, product id and purchase flag into the app's
 * VehicleLicense; a null source gives null.
 */
using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

public sealed class VehicleLicenseMapper : IMapper<Api.Model.VehicleLicense, VehicleLicense>
{
    public VehicleLicense MapToModel(Api.Model.VehicleLicense source)
    {
        if (source == null)
            return null;

        return new VehicleLicense
        {
            LicenseTitle = source.LicenseTitle,
            LicenseSubtitle = source.LicenseSubtitle,
            ProductId = source.ProductId,
            Purchased = source.Purchased
        };
    }
}
