using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

/// <summary>
/// Registered only; neither type carries members yet, so the mapping copies nothing.
/// </summary>
public sealed class DtcHistoryMapper : IMapper<Api.Model.DtcHistoryItem, DtcHistoryItem>
{
    public DtcHistoryItem MapToModel(Api.Model.DtcHistoryItem source) => source == null ? null : new DtcHistoryItem();
}
