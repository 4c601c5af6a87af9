using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

/// <summary>
/// Registered only; neither type carries members yet, so the mapping copies nothing.
/// </summary>
public sealed class FlashOperationDeviceInfoMapper : IMapper<Api.Model.FlashOperationDeviceInfo, FlashOperationDeviceInfo>
{
    public FlashOperationDeviceInfo MapToModel(Api.Model.FlashOperationDeviceInfo source) => source == null ? null : new FlashOperationDeviceInfo();
}
