/*
 * Copies a backend VehicleInfo field by field into the app's VehicleInfo, keeping each string as
 * it is; a null source gives null.
 */
using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

public sealed class VehicleInfoMapper : IMapper<Api.Model.VehicleInfo, VehicleInfo>
{
    public VehicleInfo MapToModel(Api.Model.VehicleInfo source)
    {
        // Null in, null out, as the IMapper contract asks.
        if (source == null)
            return null;

        return new VehicleInfo
        {
            Model = source.Model,
            Body = source.Body,
            Engine = source.Engine,
            Power = source.Power,
            DriverSide = source.DriverSide,
            Drivetrain = source.Drivetrain,
            Region = source.Region
        };
    }
}
