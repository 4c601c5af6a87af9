using DiagProtocolInterface;
using SeldeTor;
using welvaFen.Core.Exceptions;
using welvaFen.Core.Models;

namespace welvaFen.Core.Services.Vehicle.Connection;

/// <summary>What a connect found: the car's VIN and series and the modules that answered.</summary>
public class VehicleConnectionResult
{
    public string Vin { get; init; } = string.Empty;

    public Series Series { get; init; }

    public IReadOnlyDictionary<DiagProtocolBase.ModuleIds, Program_UDS.ModuleInfo> Modules { get; init; }
        = new Dictionary<DiagProtocolBase.ModuleIds, Program_UDS.ModuleInfo>();

    /// <summary>The transfer case (VGS) answers only from its boot loader.</summary>
    public bool VgsBootMode => Modules.TryGetValue(DiagProtocolBase.ModuleIds.VGS, out var vgs) && vgs.bootMode;

    /// <summary>Throws when the connected car is not the given one (VINs differ).</summary>
    public void ValidateConnection(Models.Vehicle vehicle)
    {
        if (!string.Equals(vehicle.Vin, Vin, StringComparison.OrdinalIgnoreCase))
            throw new DifferentVehicleConnectedException();
    }
}

/// <summary>A G-series connect, with the transfer case's variant.</summary>
public class GSeriesVehicleConnectionResult : VehicleConnectionResult
{
    /// <summary>The transfer case is a ZF "CE" unit (its module name says so).</summary>
    public bool IsZfbCe => VgsName.Contains("ZFB_CE", StringComparison.OrdinalIgnoreCase);

    /// <summary>The transfer case is a ZF "CC" unit (its module name says so).</summary>
    public bool IsZfbCc => VgsName.Contains("ZFB_CC", StringComparison.OrdinalIgnoreCase);

    private string VgsName => Modules.TryGetValue(DiagProtocolBase.ModuleIds.VGS, out var vgs) ? vgs.name ?? string.Empty : string.Empty;
}
