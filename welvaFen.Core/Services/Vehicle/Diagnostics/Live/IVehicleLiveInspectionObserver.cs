using DiagProtocolInterface;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Live;

public interface IVehicleLiveInspectionObserver
{
    /// <summary>One identifier: Data brings a Tuple of id and raw bytes, ReadError the id (ushort).</summary>
    void Update(VehicleLiveInspectionEventType vehicleLiveInspectionEventType, object data);

    /// <summary>A whole round: raw bytes per module and identifier.</summary>
    void Update(VehicleLiveInspectionEventType vehicleLiveInspectionEventType, Dictionary<DiagProtocolBase.ModuleIds, Dictionary<ushort, byte[]>> data);
}
