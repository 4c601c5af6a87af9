/*
 * Connects an E-series car over KWP2000. It sets the dialog status, then on a worker thread
 * attaches to the CAS module and reads the VIN from it. A null or empty VIN throws
 * VehicleUnsupportedException. Otherwise the result carries only the VIN and series E, with the
 * default empty module map.
 */
using DiagProtocolInterface;
using welvaFen.Core.Exceptions;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Dialog;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Services.Seldetor.Kwp;

namespace welvaFen.Core.Services.Vehicle.Connection;

/// <summary>E series: KWP2000 through the CAS, which holds the VIN.</summary>
public class ESeriesConnectionStrategy : IVehicleConnectionStrategy
{
    private readonly IKwp _kwp;

    public ESeriesConnectionStrategy(IKwp kwp) => _kwp = kwp;

    public Series Series => Series.E;

    public async Task<VehicleConnectionResult> ConnectAsync(VehicleConnectionParams connectionParams, IProgressDialogService progressDialogService)
    {
        await progressDialogService.SetStatusAsync("VehicleConnect_ReadingModules_Title".Localize(), "VehicleConnect_ReadingModules_Text".Localize());

        // The blocking KWP calls run off the caller's thread, and any exception thrown inside
        // surfaces when the returned task is awaited.
        return await Task.Run(() =>
        {
            _kwp.Connect(DiagProtocolBase.ModuleIds.CAS);
            var vin = _kwp.ReadVin();
            if (string.IsNullOrEmpty(vin))
                throw new VehicleUnsupportedException();

            return new VehicleConnectionResult { Vin = vin, Series = Series };
        });
    }
}
