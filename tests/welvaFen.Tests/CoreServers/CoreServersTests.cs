using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Push;
using welvaFen.Core.Services.Vehicle;

namespace welvaFen.Tests.CoreServers;

/// <summary>Core's server-facing services (part 2) through stubs/Servers as the signed-in demo user.</summary>
public class CoreServersTests
{
    [Fact]
    public async Task OfflineTheListComesFromTheCacheAndAnOfflineChangeIsSentLater()
    {
        await using var host = await CoreHost.StartSignedInAsync();
        var online = await host.Get<IVehicleService>().GetVehiclesAsync(CancellationToken.None);
        await host.StopServerAsync();
        await host.RebuildAsync();

        var offline = await host.Get<IVehicleService>().GetVehiclesAsync(CancellationToken.None);
        var car = Assert.Single(offline!);
        Assert.Equal((online![0].Id, online[0].Name), (car.Id, car.Name));

        car.IsFavourite = true;
        await host.Get<IVehicleService>().UpdateVehicleAsync(car);
        Assert.False(car.Synced);
        Assert.False(await host.Get<IVehicleService>().SyncVehiclesAsync());
    }

    [Fact]
    public async Task AppInfoIsAskedOnlineAndTakenFromTheCacheOffline()
    {
        await using var host = await CoreHost.StartSignedInAsync();
        var online = (AppInfoService)host.Get<IAppInfoService>();

        await online.InitializeAppInfoAsync(true);
        Assert.Equal(("2.0.0", true), (online.AppInfo!.LatestVersion, online.AppInfo.UpdateRequired));

        await host.StopServerAsync();
        var offline = (AppInfoService)host.Get<IAppInfoService>();
        await offline.InitializeAppInfoAsync(false);
        Assert.Equal(("1.5.0", true), (offline.AppInfo!.MinimumVersion, offline.AppInfo.UpdateRequired));
    }

    [Fact]
    public async Task APushLaunchUrlRunsTheStrategyItNames()
    {
        await using var host = await CoreHost.StartSignedInAsync();
        var push = host.Get<IPushNotificationService>();

        await push.HandleNotificationAsync("welvafen-app://push/DialogPushNotificationCommandStrategy?title=Hello&message=New%20maps");
        await push.HandleNotificationAsync("welvafen-app://push/NoSuchStrategy?vehicleId=v-2001");
        await push.HandleNotificationAsync(null);

        Assert.Equal(new[] { ("Hello", "New maps") }, host.Dialogs.Alerts);
    }
}
