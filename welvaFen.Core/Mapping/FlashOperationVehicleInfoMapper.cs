using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

/// <summary>
/// Registered only; neither type carries members yet, so the mapping copies nothing.
/// </summary>
public sealed class FlashOperationVehicleInfoMapper : IMapper<Api.Model.FlashOperationVehicleInfo, FlashOperationVehicleInfo>
{
    public FlashOperationVehicleInfo MapToModel(Api.Model.FlashOperationVehicleInfo source) => source == null ? null : new FlashOperationVehicleInfo();
}
