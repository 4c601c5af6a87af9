/*
 * Maps the backend's FlashOperationDeviceInfo to the app's through EmptyMapper, adding nothing.
 */
using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

public sealed class FlashOperationDeviceInfoMapper : EmptyMapper<Api.Model.FlashOperationDeviceInfo, FlashOperationDeviceInfo>;
