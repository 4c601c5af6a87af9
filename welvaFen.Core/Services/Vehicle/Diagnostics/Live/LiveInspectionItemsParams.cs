using welvaFen.Core.Services.Vehicle.Connection;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Live;

/// <param name="Connection">The connect that opened the view, if any.</param>
/// <param name="IsSceneView">The 3D scene needs every value its scene shows.</param>
public record LiveInspectionItemsParams(VehicleConnectionResult? Connection, bool IsSceneView = false);
