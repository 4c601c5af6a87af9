using System.Text.Json.Nodes;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls.Internals;
using welvaFen.Core;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Seldetor.Demo;
using welvaFen.Pages;
using welvaFen.Tests.Milenex;
using welvaFen.Tests.Start;
using welvaFen.ViewModels;

namespace welvaFen.Tests.App;

[Collection(StartCollection.Name)]
public class CarsTests(StartedApp started)
{
    readonly AppSteps app = new(started);

    [Fact]
    public Task Connecting_in_demo_mode_lists_the_demo_car_and_opening_it_stores_it_in_my_cars() => app.Run(async () =>
    {
        var vin = DemoCar.Instance.Vin;
        app.Server.With(root => ((JsonArray)root["vehicles"]!).OfType<JsonObject>().Where(v => (string?)v["vin"] == vin).ToList()
            .ForEach(v => v["deleted"] = true));
        await app.SignedInAsync();
        var cars = app.Tab<CarsViewModel>();
        await cars.RefreshAsync();
        AppConstants.DemoMode = true;

        cars.ActionCommand.Execute(null);
        await MilenexHost.WaitUntil(() => cars.CollectionItems!.FirstOrDefault()?.Vin == vin, 10000);
        var connected = cars.CollectionItems![0];
        Assert.Null(connected.Id);
        await cars.ItemSelectedCommand.ExecuteAsync(connected);

        var car = Assert.IsType<CarViewModel>(app.Top!.BindingContext);
        Assert.Equal(vin, car.Vehicle.Vin);
        Assert.Equal(vin, (string?)app.CarOnServer(car.Vehicle.Id!)["vin"]);
    });

    [Fact]
    public Task Opening_a_car_shows_it_with_its_licences_and_refreshing_takes_the_servers_changes() => app.Run(async () =>
    {
        var id = app.AddCarOnServer("Weekend car");

        var car = await app.OpenCarAsync(id);

        Assert.IsType<CarPage>(app.Top);
        Assert.Equal("Weekend car", car.Vehicle.Name);
        Assert.Equal([("Flash licence", false)], car.Licenses.Select(l => (l.LicenseTitle, l.Purchased)));

        app.Server.With(root => ((JsonArray)root["vehicles"]!).OfType<JsonObject>().Single(v => (string?)v["id"] == id)["name"] = "Renamed car");
        await car.RefreshCommand.ExecuteAsync(null);
        Assert.Equal("Renamed car", car.Vehicle.Name);
    });

    [Fact]
    public Task A_car_marked_as_favourite_is_stored_on_the_server_when_back_on_the_list() => app.Run(async () =>
    {
        var id = app.AddCarOnServer("Favourite car");
        var car = await app.OpenCarAsync(id);

        car.FavouriteCommand.Execute(null);
        Assert.True(car.IsFavourite);
        await MilenexHost.WaitUntil(() => !car.Vehicle.Synced);
        await car.CloseCommand.ExecuteAsync(null);

        var cars = app.Tab<CarsViewModel>();
        await MilenexHost.WaitUntil(() => (bool?)app.CarOnServer(id)["isFavourite"] == true);
        await MilenexHost.WaitUntil(() => cars.CollectionItems!.Single(v => v.Id == id).IsFavourite);
    });

    [Fact]
    public Task Deleting_a_car_after_the_confirm_removes_it_and_closes_its_page() => app.Run(async () =>
    {
        var id = app.AddCarOnServer("Old car");
        var car = await app.OpenCarAsync(id);

        var misc = car.MiscCommand.ExecuteAsync(null);
        await app.Pick("Delete_Car_Title");
        var confirm = await app.Asked<AlertArguments>();
        Assert.Equal("Delete Vehicle?", confirm.Message);
        confirm.SetResult(true);
        await misc;

        // back on the list, which sends the change
        var cars = app.Tab<CarsViewModel>();
        await MilenexHost.WaitUntil(() => app.Top is CarsPage && cars.CollectionItems!.All(v => v.Id != id));
        Assert.True((bool?)app.CarOnServer(id)["deleted"]);
    });

    [Fact]
    public Task Copy_VIN_puts_the_cars_VIN_on_the_clipboard() => app.Run(async () =>
    {
        var id = app.AddCarOnServer("VIN car");
        var car = await app.OpenCarAsync(id);

        await car.CopyVinCommand.ExecuteAsync(null);

        Assert.Equal((string?)app.CarOnServer(id)["vin"], await Clipboard.Default.GetTextAsync());
    });

    [Fact]
    public Task Flash_history_lists_the_successful_flashes_newest_first() => app.Run(async () =>
    {
        static JsonObject Flash(string type, string result, string at) => new() { ["type"] = type, ["result"] = result, ["timestamp"] = at };
        var id = app.AddCarOnServer("Flashed car",
        [
            Flash("Sport", "Success", "2024-01-10T10:00:00Z"),
            Flash("Winter", "Failed", "2024-03-10T10:00:00Z"),
            Flash("MdeOff", "Success", "2024-05-10T10:00:00Z"),
        ]);
        var car = await app.OpenCarAsync(id);

        var misc = car.MiscCommand.ExecuteAsync(null);
        await app.Pick("FlashOperationsTitle");
        await misc;

        var history = Assert.IsType<FlashOperationsViewModel>(Assert.IsType<FlashOperationsPage>(app.Top).BindingContext);
        await MilenexHost.WaitUntil(() => history.FlashOperations?.Count > 0);
        Assert.Equal([FlashOperationType.MdeOff, FlashOperationType.Sport], history.FlashOperations.Select(f => f.Type));
    });
}
