using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

/// <summary>
/// The enum mapping between the backend's and the app's flash operation types. The app type has
/// TorqueMaximization, which the backend type lacks; an unlisted value throws.
/// </summary>
public sealed class FlashOperationTypeMapper : IMapper<Api.Model.FlashOperationType, FlashOperationType>
{
    public FlashOperationType MapToModel(Api.Model.FlashOperationType source) => ToFlashOperationType(source);

    public static FlashOperationType ToFlashOperationType(Api.Model.FlashOperationType apiFlashOperationType)
    {
        return apiFlashOperationType switch
        {
            Api.Model.FlashOperationType.MdeOff => FlashOperationType.MdeOff,
            Api.Model.FlashOperationType.MdeOn => FlashOperationType.MdeOn,
            Api.Model.FlashOperationType.Sport => FlashOperationType.Sport,
            Api.Model.FlashOperationType.Winter => FlashOperationType.Winter,
            Api.Model.FlashOperationType.Custom => FlashOperationType.Custom,
            Api.Model.FlashOperationType.Unoptimized => FlashOperationType.Unoptimized,
            _ => throw new ArgumentOutOfRangeException(nameof(apiFlashOperationType), apiFlashOperationType, null)
        };
    }

    public static Api.Model.FlashOperationType ToApiFlashOperationType(FlashOperationType flashOperationType)
    {
        return flashOperationType switch
        {
            FlashOperationType.MdeOff => Api.Model.FlashOperationType.MdeOff,
            FlashOperationType.MdeOn => Api.Model.FlashOperationType.MdeOn,
            FlashOperationType.Sport => Api.Model.FlashOperationType.Sport,
            FlashOperationType.Winter => Api.Model.FlashOperationType.Winter,
            FlashOperationType.Custom => Api.Model.FlashOperationType.Custom,
            FlashOperationType.Unoptimized => Api.Model.FlashOperationType.Unoptimized,
            _ => throw new ArgumentOutOfRangeException(nameof(flashOperationType), flashOperationType, null)
        };
    }
}
