/*
 * Drives the started app end to end through AppSteps against an in-process server whose JSON state
 * each test edits directly through app.Server.With. The tests cover the cars list, the car page
 * and its header, favourites, deletion, flash history, the car photo sheet and preview, and
 * opening a car from a tapped push notification. Each test body runs inside app.Run, and most
 * begin by seeding a car with AddCarOnServer and then signing in or opening it. The two private
 * helpers at the end give a seeded car a stored photo and return the list's own Vehicle object for
 * it.
 */
using System.Reflection;
using System.Text.Json.Nodes;
using Microsoft.Maui.Controls.Internals;
using OneSignalSDK.DotNet;
using OneSignalSDK.DotNet.Core.Notifications;
using Servers;
using welvaFen.Controls;
using welvaFen.Core;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Services.Push;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Seldetor.Demo;
using welvaFen.Pages;
using welvaFen.Tests.Milenex;
using welvaFen.Tests.Start;
using welvaFen.ViewModels;

namespace welvaFen.Tests.App;

/// <summary>
/// The collection shares one StartedApp across its classes, and xUnit runs them one at a time, so
/// process-wide state such as AppConstants.DemoMode, Console.Error and the push SDK is shared
/// between tests.
/// </summary>
[Collection(StartCollection.Name)]
public class CarsTests(StartedApp started)
{
    /// <summary>
    /// Every test wraps its body in app.Run on this instance.
    /// </summary>
    readonly AppSteps app = new(started);

    [Fact]
    public Task Connecting_in_demo_mode_lists_the_demo_car_and_opening_it_stores_it_in_my_cars() => app.Run(async () =>
    {
        // The demo car is matched by VIN only, because it has no server id until it is opened.
        var vin = DemoCar.Instance.Vin;
        // Soft-deletes any server copy of the demo car, such as one stored by an earlier run of
        // this test. Without it the connected car could already have an id, and the null-id
        // assertion below would fail.
        app.Server.With(root => ((JsonArray)root["vehicles"]!).OfType<JsonObject>().Where(v => (string?)v["vin"] == vin).ToList()
            .ForEach(v => v["deleted"] = true));
        await app.SignedInAsync();
        var cars = app.Tab<CarsViewModel>();
        await cars.RefreshAsync();
        // Demo mode is switched on only after the list has loaded, so the following ActionCommand
        // connects the demo car.
        AppConstants.DemoMode = true;

        cars.ActionCommand.Execute(null);
        // Polls for up to 10000 ms until the connected demo car is the first list item.
        await MilenexHost.WaitUntil(() => cars.CollectionItems!.FirstOrDefault()?.Vin == vin, 10000);
        var connected = cars.CollectionItems![0];
        // A null Id means the car is only listed locally and is not yet on the server.
        Assert.Null(connected.Id);
        await cars.ItemSelectedCommand.ExecuteAsync(connected);

        var car = Assert.IsType<CarViewModel>(app.Top!.BindingContext);
        Assert.Equal(vin, car.Vehicle.Vin);
        // Opening the car gave it an id, and the server now has a record with the same VIN under
        // that id.
        Assert.Equal(vin, (string?)app.CarOnServer(car.Vehicle.Id!)["vin"]);
    });

    [Fact]
    public Task Opening_a_car_shows_it_with_its_licences_and_refreshing_takes_the_servers_changes() => app.Run(async () =>
    {
        var id = app.AddCarOnServer("Weekend car");

        var car = await app.OpenCarAsync(id);

        Assert.IsType<CarPage>(app.Top);
        Assert.Equal("Weekend car", car.Vehicle.Name);
        // Expects exactly one licence, titled "Flash licence" and not purchased.
        Assert.Equal([("Flash licence", false)], car.Licenses.Select(l => (l.LicenseTitle, l.Purchased)));

        // The header is taken before the refresh, so the checks below prove this same control
        // updates rather than a newly built one.
        var header = MilenexHost.Find<HeaderControl>(Assert.IsType<CarPage>(app.Top));
        // Renames the car directly in the server state, so only a refresh can bring the new name
        // to the page.
        app.Server.With(root => ((JsonArray)root["vehicles"]!).OfType<JsonObject>().Single(v => (string?)v["id"] == id)["name"] = "Renamed car");
        await car.RefreshCommand.ExecuteAsync(null);
        Assert.Equal("Renamed car", car.Vehicle.Name);
        // the page's header shows the synced car
        Assert.Equal("Renamed car", header.Title);
        // The header must hold the refreshed Vehicle object itself, not a copy that is left stale.
        Assert.Same(car.Vehicle, header.Vehicle);
    });

    [Fact]
    public Task A_car_selected_on_a_list_that_has_not_loaded_yet_opens() => app.Run(async () =>
    {
        var id = app.AddCarOnServer("Early car");
        await app.SignedInAsync();
        var listed = app.Tab<CarsViewModel>();
        await listed.RefreshAsync();
        // A separate CarsViewModel that is never refreshed, so its own list is still empty when it
        // is asked to open an item taken from the loaded tab.
        var cars = app.Get<CarsViewModel>();

        await cars.ItemSelectedCommand.ExecuteAsync(listed.CollectionItems!.Single(v => v.Id == id));

        Assert.Equal(id, Assert.IsType<CarViewModel>(app.Top!.BindingContext).Vehicle.Id);
    });

    [Fact]
    public Task A_car_marked_as_favourite_is_stored_on_the_server_when_back_on_the_list() => app.Run(async () =>
    {
        var id = app.AddCarOnServer("Favourite car");
        var car = await app.OpenCarAsync(id);

        // The favourite flag flips locally at once, and Synced turning false marks the change as
        // waiting to be sent.
        car.FavouriteCommand.Execute(null);
        Assert.True(car.IsFavourite);
        await MilenexHost.WaitUntil(() => !car.Vehicle.Synced);
        // Closing the car returns to the list, and the list sends the pending change. The two
        // waits below check the server flag first and then the refreshed list item.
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

        // Started without being awaited because it opens an action sheet and waits for a pick;
        // Pick answers the sheet and Asked captures the confirm alert that follows.
        var misc = car.MiscCommand.ExecuteAsync(null);
        await app.Pick("Delete_Car_Title");
        var confirm = await app.Asked<AlertArguments>();
        Assert.Equal("Delete Vehicle?", confirm.Message);
        // Confirming the alert lets the command finish the delete, so awaiting misc afterwards
        // completes.
        confirm.SetResult(true);
        await misc;

        // back on the list, which sends the change
        var cars = app.Tab<CarsViewModel>();
        // Waits for both the navigation back to CarsPage and the car dropping out of the list.
        await MilenexHost.WaitUntil(() => app.Top is CarsPage && cars.CollectionItems!.All(v => v.Id != id));
        // On the server, a deleted car keeps its record and only gets its deleted flag set.
        Assert.True((bool?)app.CarOnServer(id)["deleted"]);
    });

    [Fact]
    public Task Flash_history_lists_the_successful_flashes_newest_first() => app.Run(async () =>
    {
        // Builds one flash record in the JSON shape the server returns.
        static JsonObject Flash(string type, string result, string at) => new() { ["type"] = type, ["result"] = result, ["timestamp"] = at };
        // Seeds three flashes: Sport in January (success), Winter in March (failed) and MdeOff in
        // May (success).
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
        // Polls until the history page has loaded its list.
        await MilenexHost.WaitUntil(() => history.FlashOperations?.Count > 0);
        // The failed Winter flash is dropped, and the two successes come newest first: MdeOff
        // (May) before Sport (January).
        Assert.Equal([FlashOperationType.MdeOff, FlashOperationType.Sport], history.FlashOperations.Select(f => f.Type));
    });

    [Fact]
    public Task Deleting_the_car_photo_after_the_confirm_removes_it_from_the_server_and_the_car() => app.Run(async () =>
    {
        var id = app.AddCarOnServer("Photo car");
        // The photo is seeded before the car is opened, so the opened Vehicle already carries it.
        var photoId = PhotoOnServer(id);
        var car = await app.OpenCarAsync(id);
        Assert.NotNull(car.Vehicle.Photo);

        var misc = car.MiscCommand.ExecuteAsync(null);
        await app.Pick("SetYourCarPhoto");
        // The photo sheet offers four entries in this order, with deleting last.
        Assert.Equal(["TakePhoto", "ChooseFromGallery", "ViewPhoto", "DeletePhoto".Localize()], (await app.SheetEntries()).Select(e => e.Text));
        await app.Pick("DeletePhoto".Localize());
        (await app.Asked<AlertArguments>()).SetResult(true);
        await misc;

        // The photo must be gone in three places: the local car, the car's photo field on the
        // server, and the stored data in the server's photos map.
        Assert.Null(car.Vehicle.Photo);
        Assert.Null(app.CarOnServer(id)["photo"]);
        Assert.Null(app.Server.With(root => root["photos"]![photoId]));
    });

    [Fact]
    public Task Tapping_the_photo_preview_shares_the_photo_loaded_from_the_server() => app.Run(async () =>
    {
        var (cars, car, _) = await ListedCarWithPhotoAsync("Shared photo car");
        var shared = await MilenexHost.Reported(async reported =>
        {
            // The preview stays open until it is closed, so its task is awaited only after the
            // back press below.
            var showing = cars.ShowImageCommand.ExecuteAsync(car);
            await MilenexHost.WaitUntil(() => started.App.Window.Navigation.ModalStack.Count > 0);
            var sheet = started.App.Window.Navigation.ModalStack[^1];
            // The share action is the label in the preview sheet that has a tap recognizer.
            var share = MilenexHost.Find<Label>(sheet, l => l.GestureRecognizers.Count > 0);
            MilenexHost.Tap(share, (TapGestureRecognizer)share.GestureRecognizers[0]);
            await MilenexHost.WaitUntil(() => reported.Any(r => r.StartsWith("Share: ")));
            // Closing the sheet lets the ShowImageCommand task complete.
            sheet.SendBackButtonPressed();
            await showing;
        });

        // Cuts the "Share: file " prefix off the single share report to get the shared file's
        // path.
        var file = Assert.Single(shared, r => r.StartsWith("Share: "))["Share: file ".Length..];
        Assert.EndsWith("Shared photo car.jpg", file);
        // The shared file holds exactly the seeded bytes, which proves the photo was downloaded
        // from the server rather than taken from the thumbnail.
        Assert.Equal(PhotoBytes, File.ReadAllBytes(file));
    });

    [Fact]
    public Task Closing_the_photo_preview_while_the_photo_still_downloads_ends_the_preview() => app.Run(async () =>
    {
        var (cars, car, _) = await ListedCarWithPhotoAsync("Slow photo car");
        var modals = started.App.Window.Navigation.ModalStack;
        // the server answers nothing while its state is held, so the photo download waits
        var holding = new TaskCompletionSource();
        // Keeps the callback blocked until the finally block sets it.
        var release = new ManualResetEventSlim();
        // Holds the server state on a worker thread, so every request, including the photo
        // download, stalls until release.
        var held = Task.Run(() => app.Server.With(_ => { holding.SetResult(); release.Wait(); }));
        await holding.Task;
        // Declared outside the try so it can be awaited only after the server is released, since
        // the command may finish only once its download gets an answer.
        Task showing;
        try
        {
            showing = cars.ShowImageCommand.ExecuteAsync(car);
            await MilenexHost.WaitUntil(() => modals.Count > 0);
            // Closes the preview while the download is still stalled.
            modals[^1].SendBackButtonPressed();
            await MilenexHost.WaitUntil(() => modals.Count == 0);
        }
        finally
        {
            // Releasing in finally keeps the shared server from staying blocked for later tests if
            // an assertion above throws.
            release.Set();
            await held;
        }

        // After the release, the command must finish within 5 seconds rather than hang.
        await showing.WaitAsync(TimeSpan.FromSeconds(5));
    });

    [Fact]
    public Task Previewing_a_photo_that_fails_to_download_leaves_no_exception_escaping() => app.Run(async () =>
    {
        var (cars, car, photoId) = await ListedCarWithPhotoAsync("Gone photo car");
        // the photo is gone from the server, as when deleted from another phone
        app.Server.With(root => ((JsonObject)root["photos"]!).Remove(photoId));
        var modals = started.App.Window.Navigation.ModalStack;
        // the phone's main thread reports an escaped exception here, where a phone would end the app
        var errors = new StringWriter();
        var error = Console.Error;
        // Console.Error is process-wide, so the original writer is restored in finally.
        Console.SetError(errors);
        try
        {
            var showing = cars.ShowImageCommand.ExecuteAsync(car);
            await MilenexHost.WaitUntil(() => modals.Count > 0);
            // Gives the failing download time to end while the preview is still open.
            await Task.Delay(500);
            modals[^1].SendBackButtonPressed();
            await showing.WaitAsync(TimeSpan.FromSeconds(5));
        }
        finally
        {
            Console.SetError(error);
        }

        // Passes only if nothing naming the preview sheet was written to the error stream.
        Assert.DoesNotContain("ImagePreviewBottomSheet", errors.ToString());
    });

    [Fact]
    public Task A_tapped_push_naming_a_car_opens_that_car() => app.Run(async () =>
    {
        var id = app.AddCarOnServer("Pushed car");
        await app.SignedInAsync();

        // what the push SDK raises when the user taps the notification
        var clicked = (EventHandler<NotificationClickedEventArgs>)OneSignal.Notifications.GetType()
            .GetField(nameof(OneSignal.Notifications.Clicked), BindingFlags.Instance | BindingFlags.NonPublic)!.GetValue(OneSignal.Notifications)!;
        // Raising it runs the app's handler as a real tap would.
        clicked(OneSignal.Notifications, new NotificationClickedEventArgs(
            new TappedNotification($"welvafen-app://push/{nameof(VehiclePushNotificationCommandStrategy)}?vehicleId={id}")));

        // Polls until the car page for this id is on top.
        await MilenexHost.WaitUntil(() => app.Top is CarPage { BindingContext: CarViewModel car } && car.Vehicle.Id == id);
        Assert.Equal("Pushed car", ((CarViewModel)app.Top!.BindingContext).Vehicle.Name);
    });

    /// <summary>
    /// A minimal notification that carries only the launch URL the handler reads.
    /// </summary>
    sealed record TappedNotification(string? LaunchUrl) : INotification;

    /// <summary>
    /// Fixed bytes that the server stores as base64 and that the share test compares against the
    /// shared file.
    /// </summary>
    static readonly byte[] PhotoBytes = [0xFF, 0xD8, 0xFF, 0xE0, 1, 2, 3, 4];

    /// <summary>Gives the car on the server a photo, as its upload would store it; the photo's id.</summary>
    async Task<(CarsViewModel Cars, Vehicle Car, string PhotoId)> ListedCarWithPhotoAsync(string name)
    {
        // Seeds the car with a photo, signs in and refreshes the cars tab, then returns that tab's
        // view model, the tab's own Vehicle object for the car, and the photo id.
        var id = app.AddCarOnServer(name);
        var photoId = PhotoOnServer(id);
        await app.SignedInAsync();
        var cars = app.Tab<CarsViewModel>();
        await cars.RefreshAsync();
        return (cars, cars.CollectionItems!.Single(v => v.Id == id), photoId);
    }

    /// <summary>
    /// Stores PhotoBytes as base64 in the server's photos map under a fresh 32-hex-digit id,
    /// creating the map on first use. It also points the car's photo at that id with a URL under
    /// BaseUrl and uses the same data for both thumbnails. Single throws if the car id is missing
    /// or listed twice.
    /// </summary>
    string PhotoOnServer(string id)
    {
        var photoId = Guid.NewGuid().ToString("N");
        var data = Convert.ToBase64String(PhotoBytes);
        app.Server.With(root =>
        {
            ((JsonObject)(root["photos"] ??= new JsonObject()))[photoId] = data;
            ServerState.ArrayOf(root, "vehicles").OfType<JsonObject>().Single(v => (string?)v["id"] == id)["photo"] = new JsonObject
            {
                ["id"] = photoId, ["url"] = $"{AppConstants.BaseUrl}/photos/{photoId}.jpg", ["thumbnail"] = data, ["thumbnailSquare"] = data,
            };
        });
        return photoId;
    }
}
