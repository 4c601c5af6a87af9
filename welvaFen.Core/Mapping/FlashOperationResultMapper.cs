using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

/// <summary>
/// Maps the backend's flash result by member name; a name the app does not know throws.
/// </summary>
public sealed class FlashOperationResultMapper : IMapper<Api.Model.FlashOperationResult, FlashOperationResult>
{
    public FlashOperationResult MapToModel(Api.Model.FlashOperationResult source) =>
        Enum.TryParse<FlashOperationResult>(source.ToString(), out var result)
            ? result
            : throw new ArgumentOutOfRangeException(nameof(source), source, null);
}
