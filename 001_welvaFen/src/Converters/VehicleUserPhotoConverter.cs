/*
 * Picks the image for a Vehicle binding, with the converter parameter, a VehicleImageSourceType,
 * choosing the thumbnail, the square thumbnail or the full URL. Both directions share
 * ConvertInternal. A missing vehicle or parameter yields the default image path as a string, and a
 * vehicle with no Photo yields an image source loaded from that path.
 */
namespace welvaFen.Converters
{
    using Microsoft.Maui.Controls;
    using System;
    using System.Globalization;
    using welvaFen.Core.Helpers;
    using welvaFen.Core.Models;
    using welvaFen.Helpers;

    internal class VehicleUserPhotoConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return ConvertInternal(value, parameter);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return ConvertInternal(value, parameter);
        }

        private static object ConvertInternal(object value, object parameter)
        {
            if (value is not Vehicle vehicle)
            {
                return Utils.VehicleDefaultImagePlus;
            }

            // The parameter must be the enum value itself; a plain string such as "Thumbnail" does
            // not match this type test and gets the default.
            if (parameter is not VehicleImageSourceType thumbType)
            {
                return Utils.VehicleDefaultImagePlus;
            }

            // A vehicle without a photo always gets the default image.
            if (vehicle.Photo is null)
            {
                return ImageSource.FromFile(Utils.VehicleDefaultImagePlus);
            }

            // For each thumbnail kind, a null or zero-length thumbnail falls back to Photo.Url, so
            // a photo with only a URL still shows. Any other enum value gets the default image.
            return thumbType switch
            {
                VehicleImageSourceType.Thumbnail => vehicle.Photo.Thumbnail is null || vehicle.Photo.Thumbnail.Length == 0 ? vehicle.Photo.Url : vehicle.Photo.ThumbnailImageSource,
                VehicleImageSourceType.ThumbnailSquare => vehicle.Photo.ThumbnailSquare is null || vehicle.Photo.ThumbnailSquare.Length == 0 ? vehicle.Photo.Url : vehicle.Photo.ThumbnailSquareImageSource,
                VehicleImageSourceType.Url => vehicle.Photo.Url ?? vehicle.Photo.Url,
                _ => ImageSource.FromFile(Utils.VehicleDefaultImagePlus),
            };
        }
    }
}
