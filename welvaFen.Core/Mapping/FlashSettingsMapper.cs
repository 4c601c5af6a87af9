/*
 * Copies MaxTorqueTransfer, the only field, from the backend's flash settings into the app's; a
 * null source gives null.
 */
using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

public sealed class FlashSettingsMapper : IMapper<Api.Model.FlashOperationSettings, FlashOperationSettings>
{
    public FlashOperationSettings MapToModel(Api.Model.FlashOperationSettings source) =>
        source == null ? null : new FlashOperationSettings { MaxTorqueTransfer = source.MaxTorqueTransfer };
}
