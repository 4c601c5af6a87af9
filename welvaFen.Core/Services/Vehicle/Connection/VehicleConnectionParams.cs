namespace welvaFen.Core.Services.Vehicle.Connection;

/// <summary>How far a connect goes.</summary>
public class VehicleConnectionParams
{
    /// <summary>Whether every module of the car is read, or only those a live view needs.</summary>
    public bool ReadAllModules { get; init; }

    /// <summary>A fast connect reads only the gateway and the modules a live view needs.</summary>
    public static VehicleConnectionParams CreateFastConnect() => new() { ReadAllModules = false };

    /// <summary>A full connect reads every module the strategy knows.</summary>
    public static VehicleConnectionParams CreateFullConnect() => new() { ReadAllModules = true };
}
