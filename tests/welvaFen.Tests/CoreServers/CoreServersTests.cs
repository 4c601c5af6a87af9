using System.Text.Json.Nodes;
using welvaFen.Core.Exceptions;
using welvaFen.Core.Models;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Push;
using welvaFen.Core.Services.Vehicle;
using welvaFen.Core.Services.Vehicle.License;

namespace welvaFen.Tests.CoreServers;

/// <summary>Core's server-facing services (part 2) through stubs/Servers as the signed-in demo user.</summary>
public class CoreServersTests
{
    const string SeedVehicleId = "v-2001";

    [Fact]
    public async Task ListsTheUsersVehiclesAndSyncsANewOne()
    {
        await using var host = await CoreHost.StartSignedInAsync();
        var vehicles = host.Get<IVehicleService>();

        var listed = Assert.Single((await vehicles.GetVehiclesAsync(CancellationToken.None))!);
        Assert.Equal((SeedVehicleId, "My car", Series.F, true), (listed.Id, listed.Name, listed.Series, listed.Synced));
        Assert.Equal("ZZZ00000000000001", listed.Fingerprint);

        var connected = new Vehicle { Fingerprint = "WZZ00000000000009", Vin = "WZZ00000000000009", Name = "New car", Series = Series.G };
        var stored = await vehicles.SyncVehicleAsync(connected);

        Assert.NotNull(stored?.Id);
        Assert.True(stored.Synced);
        var all = await vehicles.GetVehiclesAsync(CancellationToken.None);
        Assert.Equal(new[] { SeedVehicleId, stored.Id }, all!.Select(v => v.Id));
        Assert.Equal(Series.G, all[1].Series);
    }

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
    public async Task TheLicenceCheckRefusesAndAVoucherIsRefused()
    {
        await using var host = await CoreHost.StartSignedInAsync();
        var car = (await host.Get<IVehicleService>().GetVehiclesAsync(CancellationToken.None))![0];
        var licenses = host.Get<IVehicleLicenseService>();
        host.Get<IObjectManager<Vehicle>>().Object = car;
        host.Dialogs.InputAnswer = "VOUCHER-1234";

        Assert.False(licenses.HasPurchasedLicense(car));
        await Assert.ThrowsAsync<InvalidVoucherCodeException>(() => licenses.RedeemVoucherAsync("Flash licence", "Flash maps for this vehicle", "license.flash"));

        Assert.Single(host.Dialogs.Alerts);
        Assert.False(licenses.HasPurchasedLicense(host.Get<IObjectManager<Vehicle>>().Object));
        Assert.False(licenses.HasPurchasedLicense(null));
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

        await push.HandleNotificationAsync($"welvafen-app://push/{nameof(VehiclePushNotificationCommandStrategy)}?vehicleId={SeedVehicleId}");
        await push.HandleNotificationAsync("welvafen-app://push/DialogPushNotificationCommandStrategy?title=Hello&message=New%20maps");
        await push.HandleNotificationAsync("welvafen-app://push/NoSuchStrategy?vehicleId=" + SeedVehicleId);
        await push.HandleNotificationAsync(null);

        Assert.Equal(new[] { "CarViewModel" }, host.Navigation.Opened);
        Assert.Equal(SeedVehicleId, host.Get<IObjectManager<Vehicle>>().Object.Id);
        Assert.Equal(new[] { ("Hello", "New maps") }, host.Dialogs.Alerts);
    }
}
