/*
 * Connects F- and G-series cars over UDS. After setting the dialog status, a worker thread
 * attaches through the ZGW gateway, reads its module info and takes the VIN from it. It then reads
 * either AllModules or FastConnectModules, chosen by VehicleConnectionParams.ReadAllModules, and
 * collects each answer beside the gateway, keyed by module id. Subclasses fix the series, and the
 * G subclass also swaps the result type through CreateResult.
 */
using DiagProtocolInterface;
using SeldeTor;
using welvaFen.Core.Exceptions;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Dialog;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Services.Seldetor.Uds;

namespace welvaFen.Core.Services.Vehicle.Connection;

/// <summary>
/// F and G series: attach through the gateway (ZGW), read its VIN, then the modules of the series.
/// A module that does not answer is left out.
/// </summary>
public abstract class UdsConnectionStrategy : IVehicleConnectionStrategy
{
    private readonly IUds _uds;

    protected UdsConnectionStrategy(IUds uds) => _uds = uds;

    public abstract Series Series { get; }

    /// <summary>The modules a fast connect reads (after the gateway).</summary>
    protected virtual DiagProtocolBase.ModuleIds[] FastConnectModules => [DiagProtocolBase.ModuleIds.VGS];

    /// <summary>The modules a full connect reads (after the gateway).</summary>
    protected virtual DiagProtocolBase.ModuleIds[] AllModules =>
        [DiagProtocolBase.ModuleIds.DME, DiagProtocolBase.ModuleIds.EGS, DiagProtocolBase.ModuleIds.VGS, DiagProtocolBase.ModuleIds.DSC];

    public async Task<VehicleConnectionResult> ConnectAsync(VehicleConnectionParams connectionParams, IProgressDialogService progressDialogService)
    {
        await progressDialogService.SetStatusAsync("VehicleConnect_ReadingModules_Title".Localize(), "VehicleConnect_ReadingModules_Text".Localize());

        return await Task.Run(() =>
        {
            // Connect has to come before any ReadModuleInfo. The gateway's VIN decides support, so
            // a null or empty VIN aborts with VehicleUnsupportedException before any other module
            // is read.
            _uds.Connect(DiagProtocolBase.ModuleIds.ZGW);
            var gateway = _uds.ReadModuleInfo(DiagProtocolBase.ModuleIds.ZGW);
            if (string.IsNullOrEmpty(gateway.VIN))
                throw new VehicleUnsupportedException();

            // Seeded with the gateway, so every result contains ZGW even when no other module
            // answers. Because entries are set through the indexer, a module listed twice keeps
            // its last read.
            var modules = new Dictionary<DiagProtocolBase.ModuleIds, Program_UDS.ModuleInfo>
            {
                [DiagProtocolBase.ModuleIds.ZGW] = gateway
            };
            foreach (var moduleId in connectionParams.ReadAllModules ? AllModules : FastConnectModules)
            {
                try
                {
                    // Only SeldeTorModuleInitializationException is caught here. Any other error
                    // ends the whole connect and reaches the caller through the task.
                    modules[moduleId] = _uds.ReadModuleInfo(moduleId);
                }
                catch (SeldeTor.Utils.SeldeTorModuleInitializationException)
                {
                    // not fitted to this car
                }
            }

            return CreateResult(gateway.VIN, modules);
        });
    }

    protected virtual VehicleConnectionResult CreateResult(string vin, Dictionary<DiagProtocolBase.ModuleIds, Program_UDS.ModuleInfo> modules)
        => new() { Vin = vin, Series = Series, Modules = modules };
}

public class FSeriesConnectionStrategy(IUds uds) : UdsConnectionStrategy(uds)
{
    public override Series Series => Series.F;
}

public class GSeriesConnectionStrategy(IUds uds) : UdsConnectionStrategy(uds)
{
    public override Series Series => Series.G;

    /// <summary>
    /// Returns the subclass so callers can check IsZfbCe and IsZfbCc against the transfer case's
    /// module name.
    /// </summary>
    protected override VehicleConnectionResult CreateResult(string vin, Dictionary<DiagProtocolBase.ModuleIds, Program_UDS.ModuleInfo> modules)
        => new GSeriesVehicleConnectionResult { Vin = vin, Series = Series, Modules = modules };
}
