/*
 * Reads or clears the fault memory of one protocol's modules on a worker thread. Each run first
 * calls Connect, then goes through the subclass's Modules in order. TryModule turns a module
 * initialization failure into a skip, while any other exception ends the run and reaches the
 * caller. Read codes are translated one by one into DtcResult, and a clear reports true only when
 * every module that answered cleared. The UDS and KWP2000 subclasses supply the entry module, the
 * module list, the fallback series and the raw calls.
 */
using DiagProtocolInterface;
using SeldeTor.Utils;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Dialog;
using welvaFen.Core.Services.Seldetor.Kwp;
using welvaFen.Core.Services.Seldetor.Uds;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Dtc;

/// <summary>
/// One protocol: connect, then read or clear the fault memory of each module; a module that does
/// not answer its initialization is not fitted and left out. Failures throw.
/// </summary>
public abstract class ProtocolVehicleDtcStrategy : IVehicleDtcStrategy
{
    private readonly IVehicleDtcTranslationService _translationService;

    protected ProtocolVehicleDtcStrategy(IVehicleDtcTranslationService translationService) => _translationService = translationService;

    /// <summary>
    /// The series reported when the vehicle gives none usable: Unknown for UDS, E for KWP.
    /// </summary>
    protected abstract Series Series { get; }

    protected abstract DiagProtocolBase.ModuleIds[] Modules { get; }

    /// <summary>Attaches to the car and returns its VIN.</summary>
    protected abstract string Connect();

    protected abstract int[] ReadDtc(DiagProtocolBase.ModuleIds moduleId);

    protected abstract bool ClearDtc(DiagProtocolBase.ModuleIds moduleId);

    public Task<FaultCodesResult?> ReadDtcAsync(IProgressDialogService progressDialogService, Models.Vehicle? vehicle)
    {
        return Task.Run<FaultCodesResult?>(() =>
        {
            // Connect runs before any module call and its exception is not caught, so a car that
            // does not answer the entry module fails the whole read.
            var vin = Connect();
            var codes = new List<DtcResult>();
            foreach (var moduleId in Modules)
            {
                // A skipped module and a null answer both add nothing. Codes keep module order,
                // e.g. for UDS the ZGW codes come before the DME codes.
                if (TryModule(() => ReadDtc(moduleId), out var moduleCodes) && moduleCodes != null)
                    codes.AddRange(moduleCodes.Select(_translationService.Translate));
            }

            // The vehicle's series wins unless it is null, Unknown or Invalid. In those cases the
            // strategy's own series is used, so a KWP read for a car of unknown series reports E.
            return new FaultCodesResult
            {
                Results = codes,
                Vin = vin,
                TypeCode = vehicle?.TypeCode,
                Series = vehicle?.Series is null or Series.Unknown or Series.Invalid ? Series : vehicle.Series
            };
        });
    }

    public Task<bool> ClearDtcAsync(IProgressDialogService progressDialogService, Models.Vehicle? vehicle)
    {
        return Task.Run(() =>
        {
            Connect();
            var cleared = true;
            foreach (var moduleId in Modules)
            {
                // A module that did not initialise does not count as a failure. Only an answering
                // module that returns false clears the flag, and the loop still visits the
                // remaining modules.
                if (TryModule(() => ClearDtc(moduleId), out var moduleCleared) && !moduleCleared)
                    cleared = false;
            }

            return cleared;
        });
    }

    /// <summary>False when the module is not there (it does not initialise).</summary>
    private static bool TryModule<T>(Func<T> run, out T? value)
    {
        try
        {
            value = run();
            return true;
        }
        catch (SeldeTorModuleInitializationException)
        {
            value = default;
            return false;
        }
    }
}

public class UdsVehicleDtcStrategy(IUds uds, IVehicleDtcTranslationService translationService) : ProtocolVehicleDtcStrategy(translationService)
{
    protected override Series Series => Series.Unknown;

    protected override DiagProtocolBase.ModuleIds[] Modules =>
    [
        DiagProtocolBase.ModuleIds.ZGW, DiagProtocolBase.ModuleIds.DME, DiagProtocolBase.ModuleIds.EGS,
        DiagProtocolBase.ModuleIds.VGS, DiagProtocolBase.ModuleIds.DSC, DiagProtocolBase.ModuleIds.EPS
    ];

    protected override string Connect()
    {
        uds.Connect(DiagProtocolBase.ModuleIds.ZGW);
        return uds.ReadModuleInfo(DiagProtocolBase.ModuleIds.ZGW).VIN;
    }

    protected override int[] ReadDtc(DiagProtocolBase.ModuleIds moduleId) => uds.ReadDtc(moduleId);

    protected override bool ClearDtc(DiagProtocolBase.ModuleIds moduleId) => uds.ClearDtc(moduleId);
}

public class KwpVehicleDtcStrategy(IKwp kwp, IVehicleDtcTranslationService translationService) : ProtocolVehicleDtcStrategy(translationService)
{
    protected override Series Series => Series.E;

    protected override DiagProtocolBase.ModuleIds[] Modules =>
    [
        DiagProtocolBase.ModuleIds.CAS, DiagProtocolBase.ModuleIds.DME, DiagProtocolBase.ModuleIds.EGS,
        DiagProtocolBase.ModuleIds.VGS, DiagProtocolBase.ModuleIds.DSC
    ];

    protected override string Connect()
    {
        kwp.Connect(DiagProtocolBase.ModuleIds.CAS);
        return kwp.ReadVin();
    }

    protected override int[] ReadDtc(DiagProtocolBase.ModuleIds moduleId) => kwp.ReadDtc(moduleId);

    protected override bool ClearDtc(DiagProtocolBase.ModuleIds moduleId) => kwp.ClearDtc(moduleId);
}
