using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

/// <summary>
/// The backend sends the thumbnails base64-encoded; a missing or undecodable one becomes an empty
/// array, which callers read as "no photo".
/// </summary>
public sealed class VehicleImageMapper : IMapper<Api.Model.VehiclePhoto, VehicleImage>
{
    public VehicleImage MapToModel(Api.Model.VehiclePhoto source)
    {
        if (source == null)
            return null;

        return new VehicleImage
        {
            Url = source.Url,
            Thumbnail = FromBase64(source.Thumbnail),
            ThumbnailSquare = FromBase64(source.ThumbnailSquare)
        };
    }

    private static byte[] FromBase64(string value)
    {
        if (string.IsNullOrEmpty(value))
            return [];
        var buffer = new byte[value.Length * 3 / 4];
        return Convert.TryFromBase64String(value, buffer, out var written) ? buffer[..written] : [];
    }
}
