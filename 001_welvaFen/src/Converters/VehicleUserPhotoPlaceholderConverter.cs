/*
 * Gives the image for a Vehicle's photo, preferring its thumbnail image source and falling back to
 * the photo URL. A non-Vehicle value or a vehicle without a photo gives null, and ConvertBack
 * repeats Convert.
 */
namespace welvaFen.Converters
{
    using Microsoft.Maui.Controls;
    using System;
    using System.Globalization;

    using welvaFen.Core.Models;

    internal class VehicleUserPhotoPlaceholderConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is not Vehicle truck)
            {
                return null;
            }

            if (truck.Photo is not null)
            {
                // The fallback to Url happens only when ThumbnailImageSource is null; the
                // Thumbnail bytes are not checked here.
                return truck.Photo.ThumbnailImageSource ?? truck.Photo.Url;
            }

            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is not Vehicle truck)
            {
                return null;
            }

            if (truck.Photo is not null)
            {
                return truck.Photo.ThumbnailImageSource ?? truck.Photo.Url;
            }

            return null;
        }
    }
}
