/*
 * Maps the backend's DtcHistoryItem to the app's through EmptyMapper, adding nothing.
 */
using welvaFen.Core.Models;

namespace welvaFen.Core.Mapping;

public sealed class DtcHistoryMapper : EmptyMapper<Api.Model.DtcHistoryItem, DtcHistoryItem>;
