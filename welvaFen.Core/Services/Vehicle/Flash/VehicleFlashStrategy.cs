using welvaFen.Core.Extensions;
using DiagProtocolInterface;
using SeldeTor;
using welvaFen.Core.Exceptions;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Dialog;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Services.Seldetor.Kwp;
using welvaFen.Core.Services.Seldetor.Uds;
using welvaFen.Core.Services.Vehicle.License;

namespace welvaFen.Core.Services.Vehicle.Flash;

/// <summary>
/// The flash as far as SeldeTor's present API goes: licence check, connect, the pre-flash check
/// (unless switched off in the settings), then the map write. SeldeTor offers no map write (its
/// flash orchestrator, seed/key and decompressor are not in the tree), so that step ends in
/// <see cref="FlashOperationNotSupportedException"/>. Every outcome is shown in the progress dialog.
/// </summary>
public abstract class VehicleFlashStrategy : IVehicleFlashStrategy
{
    private readonly IVehicleLicenseService _licenseService;
    private readonly IObjectManager<Models.Vehicle> _objectManager;
    private readonly IAppSettings _appSettings;

    protected VehicleFlashStrategy(IVehicleLicenseService licenseService, IObjectManager<Models.Vehicle> objectManager, IAppSettings appSettings)
    {
        _licenseService = licenseService;
        _objectManager = objectManager;
        _appSettings = appSettings;
    }

    /// <summary>Attaches to the car.</summary>
    protected abstract void Connect();

    /// <summary>Whether battery (and, for KWP, temperature and charge) allow a flash.</summary>
    protected abstract bool PreFlashCheck();

    public async Task FlashAsync(IProgressDialogService progressDialogService, FlashParams flashParams)
    {
        await progressDialogService.ShowProgressDialogAsync("Flashing");
        try
        {
            if (!_licenseService.HasPurchasedLicense(_objectManager.Object))
                throw new UnauthorizedAccessException("FlashLicenseMissingText".Localize());

            await progressDialogService.SetStatusAsync("FlashConnecting_Title".Localize(), "FlashConnecting_Text".Localize());
            await Task.Run(Connect);

            if (!_appSettings.DisablePreFlashSafetyChecks)
            {
                await progressDialogService.SetStatusAsync("FlashPreFlashCheck_Title".Localize(), "FlashPreFlashCheck_Text".Localize());
                if (!await Task.Run(PreFlashCheck))
                    throw new PreFlashCheckException();
            }

            throw new FlashOperationNotSupportedException();
        }
        catch (Exception ex)
        {
            await progressDialogService.ErrorAsync(ex.Unwrap());
            throw;
        }
    }
}

public class UdsVehicleFlashStrategy(IUds uds, IVehicleLicenseService licenseService, IObjectManager<Models.Vehicle> objectManager, IAppSettings appSettings)
    : VehicleFlashStrategy(licenseService, objectManager, appSettings)
{
    protected override void Connect() => uds.Connect(DiagProtocolBase.ModuleIds.VGS);

    protected override bool PreFlashCheck() => uds.PreFlashCheck() == Program_UDS.PreFlashCheckResult.Success;
}

public class KwpVehicleFlashStrategy(IKwp kwp, IVehicleLicenseService licenseService, IObjectManager<Models.Vehicle> objectManager, IAppSettings appSettings)
    : VehicleFlashStrategy(licenseService, objectManager, appSettings)
{
    protected override void Connect() => kwp.Connect(DiagProtocolBase.ModuleIds.VGS);

    protected override bool PreFlashCheck() => kwp.PreFlashCheck() == Program_KWP.PreFlashCheckResult.Ok;
}
