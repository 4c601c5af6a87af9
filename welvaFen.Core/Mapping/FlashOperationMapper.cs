/*
 * Builds the app's flash operation from the backend's one. The type, result and settings go to the
 * three injected mappers, and the timestamp becomes local time.
 */
using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

public sealed class FlashOperationMapper : IMapper<Api.Model.FlashOperation, FlashOperation>
{
    private readonly IMapper<Api.Model.FlashOperationType, FlashOperationType> _typeMapper;
    private readonly IMapper<Api.Model.FlashOperationResult, FlashOperationResult> _resultMapper;
    private readonly IMapper<Api.Model.FlashOperationSettings, FlashOperationSettings> _settingsMapper;

    public FlashOperationMapper(IMapper<Api.Model.FlashOperationType, FlashOperationType> typeMapper,
        IMapper<Api.Model.FlashOperationResult, FlashOperationResult> resultMapper,
        IMapper<Api.Model.FlashOperationSettings, FlashOperationSettings> settingsMapper)
    {
        _typeMapper = typeMapper;
        _resultMapper = resultMapper;
        _settingsMapper = settingsMapper;
    }

    public FlashOperation MapToModel(Api.Model.FlashOperation source)
    {
        // A null source maps to null instead of throwing on the member reads below.
        if (source == null)
            return null;

        // LocalDateTime moves the offset timestamp onto this machine's clock before the model
        // holds it.
        return new FlashOperation
        {
            Timestamp = source.Timestamp.LocalDateTime,
            Type = _typeMapper.MapToModel(source.Type),
            Result = _resultMapper.MapToModel(source.Result),
            FlashSettings = _settingsMapper.MapToModel(source.FlashSettings)
        };
    }
}
