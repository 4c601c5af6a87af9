using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

/// <summary>
/// Maps the backend's flash operation type by member name. The app type has TorqueMaximization,
/// which the backend type lacks.
/// </summary>
public sealed class FlashOperationTypeMapper : EnumNameMapper<Api.Model.FlashOperationType, FlashOperationType>;
