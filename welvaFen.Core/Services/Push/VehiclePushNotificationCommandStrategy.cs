using MILENEX.Controls.Services.Navigation;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Vehicle;

namespace welvaFen.Core.Services.Push;

/// <summary>
/// Opens the signed-in user's vehicle with the "vehicleId" parameter on its details page. An
/// unknown vehicle opens nothing.
/// </summary>
public class VehiclePushNotificationCommandStrategy : IPushNotificationCommandStrategy
{
    private readonly IVehicleService _vehicleService;
    private readonly IObjectManager<Models.Vehicle> _objectManager;
    private readonly IMilenexNavigationService _navigationService;
    private readonly ILoggingService _loggingService;

    public VehiclePushNotificationCommandStrategy(IVehicleService vehicleService, IObjectManager<Models.Vehicle> objectManager,
        IMilenexNavigationService navigationService, ILoggingService loggingService)
    {
        _vehicleService = vehicleService;
        _objectManager = objectManager;
        _navigationService = navigationService;
        _loggingService = loggingService;
    }

    /// <summary>The page's view model, named as the navigation service looks it up.</summary>
    protected virtual string ViewModelName => "CarViewModel";

    public async Task ExecuteAsync(IReadOnlyDictionary<string, string> parameters)
    {
        if (!parameters.TryGetValue("vehicleId", out var vehicleId) || string.IsNullOrEmpty(vehicleId))
            return;

        var vehicles = await _vehicleService.GetVehiclesAsync(CancellationToken.None);
        var vehicle = vehicles?.FirstOrDefault(x => x.Id == vehicleId);
        if (vehicle == null)
        {
            _loggingService.Info(this, "Push names an unknown vehicle: " + vehicleId);
            return;
        }

        _objectManager.Object = vehicle;
        await _navigationService.Navigate(ViewModelName, false);
    }
}
