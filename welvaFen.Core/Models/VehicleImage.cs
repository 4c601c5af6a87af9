using System.Text.Json.Serialization;

namespace welvaFen.Core.Models;

/// <summary>
/// A vehicle photo: the full image at Url and the two thumbnails the backend computes from it.
/// </summary>
public class VehicleImage
{
    private ImageSource? _thumbnailImageSource;
    private ImageSource? _thumbnailSquareImageSource;

    public string? Url { get; set; }

    public byte[] Thumbnail { get; set; } = [];

    public byte[] ThumbnailSquare { get; set; } = [];

    /// <summary>True when the backend sent its stock picture instead of a photo of the user's.</summary>
    public bool IsPlaceholderImage { get; set; }

    /// <summary>Set by the upload preview when the user wants to take the photo again.</summary>
    public bool Retake { get; set; }

    /// <summary>The thumbnail as an image source; null without thumbnail bytes.</summary>
    [JsonIgnore]
    public ImageSource? ThumbnailImageSource =>
        _thumbnailImageSource ??= FromBytes(Thumbnail);

    [JsonIgnore]
    public ImageSource? ThumbnailSquareImageSource =>
        _thumbnailSquareImageSource ??= FromBytes(ThumbnailSquare);

    /// <summary>Drops the image sources built from the thumbnails, so the next read builds them again.</summary>
    internal void ResetImageSources()
    {
        _thumbnailImageSource = null;
        _thumbnailSquareImageSource = null;
    }

    private static ImageSource? FromBytes(byte[]? bytes) =>
        bytes is { Length: > 0 } ? ImageSource.FromStream(() => new MemoryStream(bytes)) : null;
}
