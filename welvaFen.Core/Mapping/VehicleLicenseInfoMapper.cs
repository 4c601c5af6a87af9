/*
 * Maps a backend license list into the app's list, converting each entry with the injected license
 * mapper.
 */
using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

public sealed class VehicleLicenseInfoMapper : IMapper<Api.Model.VehicleLicenseInfo, VehicleLicenseInfo>
{
    private readonly IMapper<Api.Model.VehicleLicense, VehicleLicense> _licenseMapper;

    public VehicleLicenseInfoMapper(IMapper<Api.Model.VehicleLicense, VehicleLicense> licenseMapper)
    {
        _licenseMapper = licenseMapper;
    }

    public VehicleLicenseInfo MapToModel(Api.Model.VehicleLicenseInfo source)
    {
        if (source == null)
            return null;

        // A null license list becomes an empty one, and null entries are dropped before mapping.
        // ToList maps every entry right away, so the model holds a finished list.
        return new VehicleLicenseInfo
        {
            Licenses = (source.Licenses ?? []).Where(x => x != null).Select(_licenseMapper.MapToModel).ToList()
        };
    }
}
