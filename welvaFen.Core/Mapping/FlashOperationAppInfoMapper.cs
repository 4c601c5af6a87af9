using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

/// <summary>
/// Registered only; neither type carries members yet, so the mapping copies nothing.
/// </summary>
public sealed class FlashOperationAppInfoMapper : IMapper<Api.Model.FlashOperationAppInfo, FlashOperationAppInfo>
{
    public FlashOperationAppInfo MapToModel(Api.Model.FlashOperationAppInfo source) => source == null ? null : new FlashOperationAppInfo();
}
