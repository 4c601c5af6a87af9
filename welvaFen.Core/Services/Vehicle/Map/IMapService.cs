namespace welvaFen.Core.Services.Vehicle.Map;

/// <summary>
/// Registered for DI; no line calls a member yet.
/// </summary>
public interface IMapService
{
}
