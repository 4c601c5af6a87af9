using DiagProtocolInterface;
using welvaFen.Core.Services.Vehicle.Connection;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Live.Event;

public interface ILiveDataEventService
{
    event EventHandler<LiveDataEvent> OnDataReceived;

    /// <summary>Decodes one round of raw module answers and raises <see cref="OnDataReceived"/>.</summary>
    void Update(VehicleConnectionResult? connection, Dictionary<DiagProtocolBase.ModuleIds, Dictionary<ushort, byte[]>> data);
}
