using Microsoft.Extensions.DependencyInjection;
using welvaFen.Core.Models;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Services.Vehicle.Flash;
using welvaFen.Core.Services.Vehicle.License;
using welvaFen.ViewModels;

namespace welvaFen.Services.Vehicle.Flash;

/// <summary>
/// Checks the vehicle license and asks for confirmation before starting a flash with a <see cref="FlashParams" /> object.
/// </summary>
public sealed class VehícleFlashParamsFlow : IVehicleFlashParamsFlow
{
	#region fields

	private readonly IMilenexDialogService _dialogService;
	private readonly ILoggingService _loggingService;
	private readonly IObjectManager<Core.Models.Vehicle> _objectManager;
	private readonly IMilenexNavigationService _milenexNavigationService;

	#endregion

	#region constructors

	/// <summary>
	/// Creates a <see cref="VehícleFlashParamsFlow" /> instance.
	/// </summary>
	/// <param name="dialogService">Service used to show dialogs.</param>
	/// <param name="loggingService">Service used for logging.</param>
	/// <param name="objectManager">Manager holding the current vehicle.</param>
	/// <param name="milenexNavigationService">Service used for navigation.</param>
	public VehícleFlashParamsFlow(IMilenexDialogService dialogService, ILoggingService loggingService, IObjectManager<Core.Models.Vehicle> objectManager, IMilenexNavigationService milenexNavigationService)
	{
		_dialogService = dialogService;
		_loggingService = loggingService;
		_objectManager = objectManager;
		_milenexNavigationService = milenexNavigationService;
	}

	#endregion

	#region properties

	/// <summary>
	/// Always reads the manager's current vehicle, so the license check applies to whichever
	/// vehicle is current at call time.
	/// </summary>
	private Core.Models.Vehicle Vehicle => _objectManager.Object;

	#endregion

	#region methods

	/// <inheritdoc />
	public async Task ExecuteAsync(FlashParams flashParams)
	{
		try
		{
			// The license service is resolved from the service provider on each call rather than
			// injected through the constructor.
			var vehicleLicenseService = MilenexServiceProvider.Current.GetService<IVehicleLicenseService>()!;
			if (!vehicleLicenseService.HasPurchasedLicense(Vehicle))
			{
				// Without a purchased license the user is told and the flow ends before the
				// confirmation dialog is shown.
				await _dialogService.ShowAlertDialogAsync("FlashLicenseMissingTitle".Localize(), "FlashLicenseMissingText".Localize(), "Ok");
				return;
			}
			var result = await _dialogService.ShowConfirmDialogAsync("FlashConfirmTitle".Localize(), "FlashConfirmText".Localize(), positiveText: "Yes".Localize(), negativeText: "No".Localize());
			if (!result)
				return;
			// Navigation happens only after the license check passes and the user confirms; a
			// declined dialog simply returns.
			await _milenexNavigationService.Navigate<FlashViewModel, FlashParams>(flashParams);
		}
		catch (Exception exception)
		{
			// Errors are logged and not rethrown, so callers cannot tell whether the flash screen
			// was opened.
			_loggingService.Error(this, exception);
		}
	}
	#endregion
}
