using DiagProtocolInterface;
using welvaFen.Core.Models;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Live;

public interface IVehicleLiveInspectionStrategy
{
    IEnumerable<LiveInspectionItem> CreateLiveInspectionItems(LiveInspectionItemsParams itemsParams);

    /// <summary>Connects and reads the identifiers round after round until cancelled or stopped.</summary>
    Task Start(Series series, Dictionary<DiagProtocolBase.ModuleIds, ushort[]> ids, IVehicleLiveInspectionObserver observer, CancellationToken cancellationToken);

    /// <summary>The observer gets no further updates.</summary>
    void Stop(IVehicleLiveInspectionObserver observer);
}
