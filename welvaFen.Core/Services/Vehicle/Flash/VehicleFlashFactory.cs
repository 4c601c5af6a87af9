/*
 * Chooses the flash path by vehicle series: Series.E gets the KWP2000 strategy, every other series
 * the UDS one. Both strategies are built on each call with the same licence service, vehicle
 * object manager and app settings held here.
 */
using welvaFen.Core.Models;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Seldetor.Kwp;
using welvaFen.Core.Services.Seldetor.Uds;
using welvaFen.Core.Services.Vehicle.License;

namespace welvaFen.Core.Services.Vehicle.Flash;

/// <summary>E series flash over KWP2000, later series over UDS.</summary>
public class VehicleFlashFactory : IVehicleFlashFactory
{
    private readonly IUds _uds;
    private readonly IKwp _kwp;
    private readonly IVehicleLicenseService _licenseService;
    private readonly IObjectManager<Models.Vehicle> _objectManager;
    private readonly IAppSettings _appSettings;

    public VehicleFlashFactory(IUds uds, IKwp kwp, IVehicleLicenseService licenseService, IObjectManager<Models.Vehicle> objectManager, IAppSettings appSettings)
    {
        _uds = uds;
        _kwp = kwp;
        _licenseService = licenseService;
        _objectManager = objectManager;
        _appSettings = appSettings;
    }

    /// <summary>
    /// Only E is tested, so every other Series value, including F, G and any further one, gets the
    /// UDS strategy.
    /// </summary>
    public IVehicleFlashStrategy CreateFlashStrategy(Series series) => series == Series.E
        ? new KwpVehicleFlashStrategy(_kwp, _licenseService, _objectManager, _appSettings)
        : new UdsVehicleFlashStrategy(_uds, _licenseService, _objectManager, _appSettings);
}
