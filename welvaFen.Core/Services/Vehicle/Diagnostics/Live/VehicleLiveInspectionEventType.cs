namespace welvaFen.Core.Services.Vehicle.Diagnostics.Live;

public enum VehicleLiveInspectionEventType
{
    /// <summary>Values arrived.</summary>
    Data,
    /// <summary>A data identifier gave no answer.</summary>
    ReadError
}
