/*
 * Builds the app's Vehicle from a backend one. Plain fields are copied, and each nested object
 * goes to its own injected mapper: info, photo, license info and each flash operation. MapToModel
 * passes the info, photo and license info to those mappers even when they are null, so each of
 * those mappers must return null for null, as the IMapper contract says.
 */
using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

/// <summary>
/// A vehicle from the backend is synced by definition. The fingerprint falls back to the VIN (what
/// a connection sets it to); the series is read by name, with or without a "Series" suffix
/// ("F", "FSeries"), and an unknown one becomes Series.Unknown.
/// </summary>
public sealed class VehicleMapper : IMapper<Api.Model.Vehicle, Vehicle>
{
    private readonly IMapper<Api.Model.VehicleInfo, VehicleInfo> _vehicleInfoMapper;
    private readonly IMapper<Api.Model.VehiclePhoto, VehicleImage> _vehicleImageMapper;
    private readonly IMapper<Api.Model.VehicleLicenseInfo, VehicleLicenseInfo> _licenseInfoMapper;
    private readonly IMapper<Api.Model.FlashOperation, FlashOperation> _flashOperationMapper;

    public VehicleMapper(IMapper<Api.Model.VehicleInfo, VehicleInfo> vehicleInfoMapper,
        IMapper<Api.Model.VehiclePhoto, VehicleImage> vehicleImageMapper,
        IMapper<Api.Model.VehicleLicenseInfo, VehicleLicenseInfo> licenseInfoMapper,
        IMapper<Api.Model.FlashOperation, FlashOperation> flashOperationMapper)
    {
        _vehicleInfoMapper = vehicleInfoMapper;
        _vehicleImageMapper = vehicleImageMapper;
        _licenseInfoMapper = licenseInfoMapper;
        _flashOperationMapper = flashOperationMapper;
    }

    public Vehicle MapToModel(Api.Model.Vehicle source)
    {
        if (source == null)
            return null;

        return new Vehicle
        {
            Id = source.Id,
            Fingerprint = source.Fingerprint ?? source.Vin,
            Vin = source.Vin,
            Name = source.Name,
            TypeCode = source.TypeCode,
            Series = ToSeries(source.Series),
            IsFavourite = source.IsFavourite,
            Deleted = source.Deleted,
            Synced = true,
            VehicleInfo = _vehicleInfoMapper.MapToModel(source.VehicleInfo),
            Photo = _vehicleImageMapper.MapToModel(source.Photo),
            LicenseInfo = _licenseInfoMapper.MapToModel(source.LicenseInfo),
            FlashOperations = (source.FlashOperations ?? []).Where(x => x != null).Select(_flashOperationMapper.MapToModel).ToList()
        };
    }

    /// <summary>
    /// Example: "gseries" fails the first parse, ends with "Series" in any letter case, loses its
    /// last six characters and parses as G. "Series" alone leaves an empty name and gives Unknown.
    /// </summary>
    private static Series ToSeries(string name)
    {
        if (string.IsNullOrEmpty(name))
            return Series.Unknown;
        // The parse ignores case, so "g" and "G" both give G.
        if (Enum.TryParse<Series>(name, true, out var series))
            return series;
        return name.EndsWith("Series", StringComparison.OrdinalIgnoreCase)
               && Enum.TryParse(name[..^"Series".Length], true, out series)
            ? series
            : Series.Unknown;
    }
}
