using MILENEX.Controls.Services.Navigation;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Vehicle;

namespace welvaFen.Core.Services.Push;

/// <summary>
/// Opens the flash menu of the vehicle with the "vehicleId" parameter. The flash itself still
/// passes the licence check there.
/// </summary>
public sealed class FlashMenuPushNotificationCommandStrategy : VehiclePushNotificationCommandStrategy
{
    public FlashMenuPushNotificationCommandStrategy(IVehicleService vehicleService, IObjectManager<Models.Vehicle> objectManager,
        IMilenexNavigationService navigationService, ILoggingService loggingService)
        : base(vehicleService, objectManager, navigationService, loggingService)
    {
    }

    protected override string ViewModelName => "FlashMenuViewModel";
}
