/*
 * Maps a FlashOperationType to the file name of a black icon image, and ConvertBack repeats the
 * same mapping; non-enum input yields an empty string.
 */
using System.Globalization;
using welvaFen.Core.Models;

namespace welvaFen.Converters;

internal class FlashOperationToIconConverter : IValueConverter
{
    public object Convert(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        if (value is not FlashOperationType flashOperation)
        {
            return string.Empty;
        }

        // MdeOff and Unoptimized share one icon, and any unlisted enum value falls back to the
        // MdeOn icon, so a new operation needs a case here to get its own image.
        return flashOperation switch
        {
            FlashOperationType.MdeOff => "ic_awd_off_black.png",
            FlashOperationType.MdeOn => "ic_awd_on_black.png",
            FlashOperationType.Sport => "ic_sport_black.png",
            FlashOperationType.Winter => "ic_snow_black.png",
            FlashOperationType.Custom => "ic_custom_black.png",
            FlashOperationType.Unoptimized => "ic_awd_off_black.png",
            _ => "ic_awd_on_black.png"
        };
    }

    public object ConvertBack(object? value, Type? targetType, object? parameter, CultureInfo? culture)
    {
        // Same mapping as Convert, so a change to one switch has to be copied into the other.
        if (value is not FlashOperationType flashOperation)
        {
            return string.Empty;
        }

        return flashOperation switch
        {
            FlashOperationType.MdeOff => "ic_awd_off_black.png",
            FlashOperationType.MdeOn => "ic_awd_on_black.png",
            FlashOperationType.Sport => "ic_sport_black.png",
            FlashOperationType.Winter => "ic_snow_black.png",
            FlashOperationType.Custom => "ic_custom_black.png",
            FlashOperationType.Unoptimized => "ic_awd_off_black.png",
            _ => "ic_awd_on_black.png"
        };
    }
}
