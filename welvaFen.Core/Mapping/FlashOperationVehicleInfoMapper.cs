/*
 * Maps the backend's FlashOperationVehicleInfo to the app's through EmptyMapper, adding nothing.
 */
using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

public sealed class FlashOperationVehicleInfoMapper : EmptyMapper<Api.Model.FlashOperationVehicleInfo, FlashOperationVehicleInfo>;
