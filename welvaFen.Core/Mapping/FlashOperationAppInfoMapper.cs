/*
 * Maps the backend's FlashOperationAppInfo to the app's through EmptyMapper, adding nothing.
 */
using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

public sealed class FlashOperationAppInfoMapper : EmptyMapper<Api.Model.FlashOperationAppInfo, FlashOperationAppInfo>;
