/*
 * Three kinds of vehicle image source: thumbnail, square thumbnail, or URL.
 */
namespace welvaFen.Helpers;

public enum VehicleImageSourceType
{
    Thumbnail,
    ThumbnailSquare,
    Url
}
