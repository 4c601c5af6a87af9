/*
 * Exercises what a user does with a car: flashing, diagnostics, live inspection and licence
 * vouchers, on the started app. Cars made by AddCarOnServer carry one unpurchased flash licence,
 * so the flashing, live inspection and voucher tests expect a refusal and no change of page. The
 * demo-mode tests set AppConstants.DemoMode themselves. AppSteps.Run switches it off afterwards
 * and refills each demo module's stored fault codes, so clearing them in one test does not empty
 * the list for the next. Commands that open a sheet or alert are started without awaiting,
 * answered through Pick, Press or Asked, and then awaited.
 */
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls.Internals;
using MILENEX.Controls.Services.Navigation;
using welvaFen.Core;
using welvaFen.Core.Models;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Localization;
using welvaFen.Core.Services.Seldetor.Demo;
using welvaFen.Core.Services.Vehicle.Connection;
using welvaFen.Models;
using welvaFen.Pages;
using welvaFen.Tests.Milenex;
using welvaFen.Tests.Start;
using welvaFen.ViewModels;

namespace welvaFen.Tests.App;

/// <summary>What the user does with a car: flashing, diagnostics (demo car), licences.</summary>
[Collection(StartCollection.Name)]
public class CarJobsTests(StartedApp started)
{
    readonly AppSteps app = new(started);

    [Fact]
    public Task Flashing_a_map_or_back_to_stock_is_refused_without_a_licence() => app.Run(async () =>
    {
        // OpenCarAsync signs in, refreshes the list and selects the new car, returning the car
        // page's view model.
        var car = await app.OpenCarAsync(app.AddCarOnServer("Tuned car"));
        await car.FlashMenuCommand.ExecuteAsync(null);
        var menu = Assert.IsType<FlashMenuViewModel>(Assert.IsType<FlashMenuPage>(app.Top).BindingContext);
        Assert.NotEmpty(menu.FlashMenuOptionItems);

        // Both flash commands go through the same refusal: start, answer the licence alert, await,
        // and still be on the flash menu.
        foreach (var flash in new[] { menu.FlashCommand, menu.FullStockFlashCommand })
        {
            var running = flash.ExecuteAsync(null);
            var refused = await app.Asked<AlertArguments>();
            Assert.Equal("FlashLicenseMissingTitle".Localize(), refused.Title);
            refused.SetResult(true);
            await running;
            Assert.IsType<FlashMenuPage>(app.Top);
        }
    });

    [Fact]
    public Task Fault_codes_read_from_More_in_demo_mode_are_shown() => app.Run(async () =>
    {
        var result = await ReadFaultCodesFromMoreAsync();

        // Sorting makes the check independent of the order in which the demo modules report their
        // codes.
        Assert.Equal(["120308", "1B2E01", "4C6A20"], result.FaultCodes.Select(x => x.Code).Order());
        Assert.Equal(DemoCar.Instance.Vin, result.Vin);
        Assert.Equal(LayoutStateKeys.Success, result.CurrentLayoutState);

        // the vehicle card above the list copies the VIN, as the list realises its header
        var list = MilenexHost.Find<CollectionView>(Assert.IsType<FaultCodesResultPage>(app.Top));
        // The header is built from its template and bound to the result by hand; the copy control
        // is the label that carries a tap recognizer.
        var header = (View)list.HeaderTemplate.CreateContent();
        header.BindingContext = result;
        var copy = MilenexHost.Find<Label>(header, l => l.GestureRecognizers.Count > 0);
        MilenexHost.Tap(copy, (TapGestureRecognizer)copy.GestureRecognizers[0]);
        // ExecutionTask is the run the tap started; awaiting it ensures the clipboard write has
        // finished before reading it back.
        await result.CopyVinCommand.ExecutionTask!;
        Assert.Equal(DemoCar.Instance.Vin, await Clipboard.Default.GetTextAsync());
    });

    [Fact]
    public Task Clearing_the_fault_codes_after_the_confirm_empties_the_list() => app.Run(async () =>
    {
        var result = await ReadFaultCodesFromMoreAsync();

        var clearing = result.ClearCommand.ExecuteAsync(null);
        (await app.Asked<AlertArguments>()).SetResult(true);
        await clearing;

        Assert.Empty(result.FaultCodes);
        Assert.Equal(LayoutStateKeys.Empty, result.CurrentLayoutState);
    });

    [Fact]
    public Task Exporting_the_fault_codes_copies_them_to_the_clipboard() => app.Run(async () =>
    {
        var result = await ReadFaultCodesFromMoreAsync();

        // The misc command opens a selection sheet and completes only after an entry is picked.
        var misc = result.MiscCommand.ExecuteAsync(null);
        await app.Pick("ExportFaultCodes");
        await misc;

        var copied = await Clipboard.Default.GetTextAsync();
        // The export writes each code as a Code line followed by a Description line.
        Assert.Contains("Code: 1B2E01" + Environment.NewLine + "Description: Battery voltage low during start", copied);
    });

    [Fact]
    public Task Live_inspection_and_the_gearbox_jobs_stay_closed_without_a_licence() => app.Run(async () =>
    {
        var car = await app.OpenCarAsync(app.AddCarOnServer("F car"));

        var diagnostics = car.DiagnosticsCommand.ExecuteAsync(null);
        // SheetEntries waits until the diagnostics sheet is open before reading its entries.
        var entries = await app.SheetEntries();
        // calibrate clutch and recode VGS are offered only to a licensed F car
        Assert.Equal(["FaultCodes", "LiveInspection"], entries.Select(e => e.Text));
        // The live inspection entry is listed but disabled; picking it still yields the licence
        // alert.
        Assert.True(entries[1].Disabled);
        await app.Pick("LiveInspection");
        var refused = await app.Asked<AlertArguments>();
        Assert.Equal("LiveInspectionLicenseMissingTitle".Localize(), refused.Title);
        refused.SetResult(true);
        await diagnostics;

        // After the refusal the app stays on the car page.
        Assert.IsType<CarPage>(app.Top);
    });

    [Fact]
    public Task A_live_list_row_follows_its_value_in_demo_mode() => app.Run(async () =>
    {
        AppConstants.DemoMode = true;
        // the diagnostics open the live list only past the licence check, which the server always
        // refuses: here the app's navigation opens it for an F car as the diagnostics then do
        await app.Get<IMilenexNavigationService>().Navigate<LiveInspectionViewModel>(Series.F);
        var live = Assert.IsType<LiveInspectionViewModel>(Assert.IsType<LiveInspectionPage>(app.Top).BindingContext);
        // Waits until the first row has a value, so the value taken next is a real reading.
        await MilenexHost.WaitUntil(() => live.LiveInspectionItems?[0].Value.Length > 0);
        var item = live.LiveInspectionItems[0];
        // The item template's content is a Label; it is built and bound by hand to check how it
        // formats a live item.
        var row = (Label)MilenexHost.Find<CollectionView>(app.Top!).ItemTemplate.CreateContent();
        row.BindingContext = item;
        var first = item.Value;

        // Passes once the value has changed and the label text shows the new value with its title.
        await MilenexHost.WaitUntil(() => item.Value != first && row.Text == $"{item.Title}: {item.Value}");
    });

    [Fact]
    public Task The_live_scene_streams_again_when_the_user_comes_back_to_it() => app.Run(async () =>
    {
        AppConstants.DemoMode = true;
        var navigation = app.Get<IMilenexNavigationService>();
        await navigation.Navigate<LiveInspectionSceneViewModel>(new GSeriesVehicleConnectionResult());
        var scene = Assert.IsType<LiveInspectionSceneViewModel>(app.Top!.BindingContext);
        var received = 0;
        // Events are counted with Interlocked and read with Volatile, so a count raised on another
        // thread is seen by the polling.
        scene.LiveDataReceived += (_, _) => Interlocked.Increment(ref received);
        await MilenexHost.WaitUntil(() => Volatile.Read(ref received) > 0);

        // the user opens About over the scene, reads it for a moment and closes it again
        await navigation.Navigate<AboutViewModel>();
        await Task.Delay(500);
        await navigation.Close(Assert.IsType<AboutViewModel>(app.Top!.BindingContext));
        // Closing About must return to the same scene instance, not a new one.
        Assert.Same(scene, app.Top!.BindingContext);
        // The count at return is the baseline; only events after it prove streaming resumed.
        var back = Volatile.Read(ref received);

        await MilenexHost.WaitUntil(() => Volatile.Read(ref received) > back);
    });

    [Fact]
    public Task The_live_scene_settings_apply_when_the_sheet_is_closed_with_the_torque_cleared() => app.Run(async () =>
    {
        AppConstants.DemoMode = true;
        await app.Get<IMilenexNavigationService>().Navigate<LiveInspectionSceneViewModel>(new GSeriesVehicleConnectionResult());
        var scene = Assert.IsType<LiveInspectionSceneViewModel>(app.Top!.BindingContext);
        // The stored torque is read before the sheet opens, to check it survives the cleared
        // entry.
        var maxTorque = app.Get<IAppSettings>().LiveInspectionMaxTorque;

        var settings = scene.SettingsCommand.ExecuteAsync(null);
        // The settings sheet is shown as a modal page, so the test waits for one and edits its
        // controls.
        await MilenexHost.WaitUntil(() => started.App.Window.Navigation.ModalStack.Count > 0);
        var sheet = started.App.Window.Navigation.ModalStack[^1];
        MilenexHost.Find<CheckBox>(sheet).IsChecked = false;
        MilenexHost.Find<Entry>(sheet).Text = "";
        // Closing with back is the path under test; the settings command completes once the sheet
        // has closed.
        sheet.SendBackButtonPressed();
        await settings.WaitAsync(TimeSpan.FromSeconds(5));

        Assert.False(scene.OpacityEnabled);
        // An empty torque entry leaves the stored maximum torque as it was.
        Assert.Equal(maxTorque, app.Get<IAppSettings>().LiveInspectionMaxTorque);
    });

    [Fact]
    public Task A_voucher_is_refused_and_the_licence_stays_unpurchased() => app.Run(async () =>
    {
        var car = await app.OpenCarAsync(app.AddCarOnServer("Voucher car"));

        // a tap on the licence row of the car page
        var row = MilenexHost.Find<Grid>(Assert.IsType<CarPage>(app.Top), g => g.BindingContext == car.Licenses[0] && g.GestureRecognizers.Count > 0);
        MilenexHost.Tap(row, (TapGestureRecognizer)row.GestureRecognizers[0]);
        // The task is taken right after the tap, so it is the run that the tap started.
        var redeeming = car.RedeemCommand.ExecutionTask!;
        (await app.Asked<PromptArguments>()).SetResult("VOUCHER-1234");
        var refused = await app.Asked<AlertArguments>();
        Assert.Equal("InvalidVoucherCode".Localize(), refused.Message);
        refused.SetResult(true);
        await redeeming;

        // The busy flag must be reset after the refusal, and the car must still have one licence,
        // unpurchased.
        Assert.False(car.LicenseBusy);
        Assert.False(Assert.Single(car.Licenses).Purchased);
    });

    /// <summary>
    /// Switches demo mode on, picks Fault codes from the More tab's diagnostics sheet and returns
    /// the result page's view model.
    /// </summary>
    async Task<FaultCodesResultViewModel> ReadFaultCodesFromMoreAsync()
    {
        var more = app.Tab<MoreViewModel>();
        AppConstants.DemoMode = true;
        var selecting = more.ItemSelectedCommand.ExecuteAsync(more.CollectionItems.Single(i => i.MenuItemType == MenuItemType.Diagnostics));
        await app.Pick("FaultCodes");
        await selecting;
        return Assert.IsType<FaultCodesResultViewModel>(Assert.IsType<FaultCodesResultPage>(app.Top).BindingContext);
    }
}
