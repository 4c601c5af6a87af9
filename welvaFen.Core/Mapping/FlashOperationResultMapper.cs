using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

/// <summary>
/// Maps the backend's flash result by member name.
/// </summary>
public sealed class FlashOperationResultMapper : EnumNameMapper<Api.Model.FlashOperationResult, FlashOperationResult>;
