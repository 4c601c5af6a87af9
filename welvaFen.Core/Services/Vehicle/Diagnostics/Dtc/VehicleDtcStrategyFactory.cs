/*
 * Chooses which protocol strategies the chain tries for a series: KWP2000 alone for E, UDS alone
 * for F, G, iD4 and S58, and UDS then KWP2000 for anything else, including null.
 */
using welvaFen.Core.Models;
using welvaFen.Core.Services.Seldetor.Kwp;
using welvaFen.Core.Services.Seldetor.Uds;

namespace welvaFen.Core.Services.Vehicle.Diagnostics.Dtc;

/// <summary>E series speak KWP2000, later series UDS; with no known series UDS is tried first.</summary>
public class VehicleDtcStrategyFactory : IVehicleDtcStrategyFactory
{
    private readonly IUds _uds;
    private readonly IKwp _kwp;
    private readonly IVehicleDtcTranslationService _translationService;

    public VehicleDtcStrategyFactory(IUds uds, IKwp kwp, IVehicleDtcTranslationService translationService)
    {
        _uds = uds;
        _kwp = kwp;
        _translationService = translationService;
    }

    public IReadOnlyList<IVehicleDtcStrategy> CreateStrategies(Series? series)
    {
        // Fresh strategy objects are built on each call around the shared UDS and KWP services.
        var uds = new UdsVehicleDtcStrategy(_uds, _translationService);
        var kwp = new KwpVehicleDtcStrategy(_kwp, _translationService);

        return series switch
        {
            Series.E => [kwp],
            Series.F or Series.G or Series.iD4 or Series.S58 => [uds],
            _ => [uds, kwp]
        };
    }
}
