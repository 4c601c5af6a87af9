using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

/// <summary>
/// Registered only; neither type carries members yet, so the mapping copies nothing.
/// </summary>
public sealed class VehicleCodingMapper : IMapper<Api.Model.Coding, VehicleCoding>
{
    public VehicleCoding MapToModel(Api.Model.Coding source) => source == null ? null : new VehicleCoding();
}
