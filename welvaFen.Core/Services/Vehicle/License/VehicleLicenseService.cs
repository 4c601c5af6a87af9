/*
 * Answers licence questions from a vehicle's licence info and redeems voucher codes through the
 * backend vehicles API. A redeem runs in a fixed order: a synced vehicle, the code from an input
 * dialog, a connectivity check, the API call, then the returned licence info replaces the
 * vehicle's and the vehicle is saved to the current user's cache. Client errors other than 401
 * become an alert and InvalidVoucherCodeException; other API errors go through the exception
 * translator.
 */
using Brinetra.Shared.Services.Authentication;
using Brinetra.Shared.Services.Cache;
using Brinetra.Shared.Services.Connectivity;
using MILENEX.Controls.Views.Dialogs;
using welvaFen.Api.Client;
using welvaFen.Api.Model;
using welvaFen.Core.Exceptions;
using welvaFen.Core.Mapping;
using welvaFen.Core.Services.Api;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Exceptions;
using welvaFen.Core.Services.Localization;

namespace welvaFen.Core.Services.Vehicle.License;

/// <inheritdoc />
public sealed class VehicleLicenseService : IVehicleLicenseService
{
    /// <summary>
    /// Length limit passed to the input dialog for the code.
    /// </summary>
    private const int VoucherCodeMaxLength = 32;

    private readonly IObjectManager<Models.Vehicle> _objectManager;
    private readonly IApiFactory _apiFactory;
    private readonly IMilenexDialogService _dialogService;
    private readonly IConnectivityService _connectivityService;
    private readonly IAuthenticationService _authenticationService;
    private readonly ICacheService _cacheService;
    private readonly IMapper<VehicleLicenseInfo, Models.VehicleLicenseInfo> _licenseInfoMapper;
    private readonly IExceptionTranslator _exceptionTranslator;

    public VehicleLicenseService(IObjectManager<Models.Vehicle> objectManager, IApiFactory apiFactory,
        IMilenexDialogService dialogService, IConnectivityService connectivityService,
        IAuthenticationService authenticationService, ICacheService cacheService,
        IMapper<VehicleLicenseInfo, Models.VehicleLicenseInfo> licenseInfoMapper, IExceptionTranslator exceptionTranslator)
    {
        _objectManager = objectManager;
        _apiFactory = apiFactory;
        _dialogService = dialogService;
        _connectivityService = connectivityService;
        _authenticationService = authenticationService;
        _cacheService = cacheService;
        _licenseInfoMapper = licenseInfoMapper;
        _exceptionTranslator = exceptionTranslator;
    }

    /// <summary>
    /// A null vehicle, licence info or list, or only null entries, all give false; comparing with
    /// true turns the nullable result into a plain bool.
    /// </summary>
    public bool HasPurchasedLicense(Models.Vehicle? vehicle) =>
        vehicle?.LicenseInfo?.Licenses?.Any(x => x != null && x.Purchased) == true;

    public async Task RedeemVoucherAsync(string licenseTitle, string licenseSubtitle, string productId)
    {
        var vehicle = _objectManager.Object;
        // Licences belong to a vehicle the backend knows.
        if (vehicle?.Id == null)
            throw new InvalidOperationException("Redeeming a voucher needs a synced vehicle.");

        var voucherCode = await _dialogService.ShowInputDialogAsync(licenseTitle, licenseSubtitle,
            "Redeem".Localize(), "Cancel".Localize(), VoucherCodeMaxLength, "VoucherCode".Localize());
        // An empty, blank or null answer ends the redeem quietly, without a connectivity check or
        // backend call.
        if (string.IsNullOrWhiteSpace(voucherCode))
            return;

        if (!await _connectivityService.CheckConnectionAsync())
            throw new NoInternetException();

        VehicleLicenseInfo licenseInfo;
        try
        {
            var api = await _apiFactory.GetVehiclesApi();
            // The code is trimmed first, so " ABC " is sent as "ABC".
            licenseInfo = await api.RedeemVoucherAsync(vehicle.Id, new RedeemVoucherRequest(voucherCode.Trim(), productId));
        }
        catch (ApiException e) when (e.ErrorCode is >= 400 and < 500 and not 401)
        {
            // Any 4xx answer except 401, e.g. 404 or 422, counts as a refused code: the alert is
            // shown before the exception is thrown.
            await _dialogService.ShowAlertDialogAsync("Information".Localize(), "InvalidVoucherCode".Localize(), "Ok".Localize());
            throw new InvalidVoucherCodeException();
        }
        catch (ApiException e)
        {
            // A 401 and every non-4xx API error go through the translator instead of the voucher
            // alert.
            throw _exceptionTranslator.Translate(e);
        }

        // Replaced only after a successful redeem, so HasPurchasedLicense sees the new licence on
        // the shared vehicle right away.
        vehicle.LicenseInfo = _licenseInfoMapper.MapToModel(licenseInfo);
        var user = await _authenticationService.GetCurrentUserAsync();
        // Without a current user the new licence info stays on the in-memory vehicle only and
        // nothing is cached.
        if (user != null)
            _cacheService.Save(user.UserId, VehicleService.CacheType, VehicleService.CacheKey(vehicle), vehicle);
    }
}
