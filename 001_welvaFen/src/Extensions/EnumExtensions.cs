/*
 * Extension methods that convert enums: two private one-to-one mappings between the API and core
 * FlashOperationType enums, and a public mapping from Series to localized display text.
 */
using welvaFen.Core;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Localization;
using FlashOperationTypeEnum = welvaFen.Api.Model.FlashOperationType;

namespace welvaFen.Extensions;

internal static class EnumExtensions
{
    /// <summary>
    /// Matches members by name; a value with no case, such as one added only to the API enum,
    /// throws ArgumentOutOfRangeException carrying the offending value.
    /// </summary>
    private static FlashOperationType ToFlashOperationType(this FlashOperationTypeEnum apiFlashOperationType)
    {
        return apiFlashOperationType switch
        {
            FlashOperationTypeEnum.MdeOff => FlashOperationType.MdeOff,
            FlashOperationTypeEnum.MdeOn => FlashOperationType.MdeOn,
            FlashOperationTypeEnum.Sport => FlashOperationType.Sport,
            FlashOperationTypeEnum.Winter => FlashOperationType.Winter,
            FlashOperationTypeEnum.Custom => FlashOperationType.Custom,
            FlashOperationTypeEnum.Unoptimized => FlashOperationType.Unoptimized,
            _ => throw new ArgumentOutOfRangeException(nameof(apiFlashOperationType), apiFlashOperationType, null)
        };
    }

    /// <summary>
    /// Inverse of the method above; both switches must list the same members so that a round trip
    /// returns the original value.
    /// </summary>
    private static FlashOperationTypeEnum ToApiFlashOperationType(this FlashOperationType flashOperationType)
    {
        return flashOperationType switch
        {
            FlashOperationType.MdeOff => FlashOperationTypeEnum.MdeOff,
            FlashOperationType.MdeOn => FlashOperationTypeEnum.MdeOn,
            FlashOperationType.Sport => FlashOperationTypeEnum.Sport,
            FlashOperationType.Winter => FlashOperationTypeEnum.Winter,
            FlashOperationType.Custom => FlashOperationTypeEnum.Custom,
            FlashOperationType.Unoptimized => FlashOperationTypeEnum.Unoptimized,
            _ => throw new ArgumentOutOfRangeException(nameof(flashOperationType), flashOperationType, null)
        };
    }

    /// <summary>
    /// E, F and G read localized keys such as "ESeries"; Invalid yields the shared binding fallback
    /// and any other member an empty string.
    /// </summary>
    public static string ToLocalizedSeries(this Series series)
    {
        return series switch
        {
            Series.E => "ESeries".Localize(),
            Series.F => "FSeries".Localize(),
            Series.G => "GSeries".Localize(),
            Series.Invalid => AppConstants.BindingFallback,
            _ => string.Empty
        };
    }
}
