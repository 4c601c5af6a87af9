/*
 * Walks the Support sheet that HomeViewModel opens, down both of its paths: connecting the demo
 * car, and picking a series in the search form. OpenCheckSupportSheetAsync is started without
 * awaiting, and the choice is made with app.Pick while the sheet is shown. Only then is the
 * opening task awaited, because it does not end before that choice is made. OpenFormAsync follows
 * the same order for the form path and returns the form's view model from the top page.
 */
using MILENEX.Controls.Views.Dialogs.Choice;
using welvaFen.Core;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Localization;
using welvaFen.Pages;
using welvaFen.Tests.Milenex;
using welvaFen.Tests.Start;
using welvaFen.ViewModels;

namespace welvaFen.Tests.App;

/// <summary>The Support tab's sheet: is my car supported?</summary>
[Collection(StartCollection.Name)]
public class SupportTests(StartedApp started)
{
    readonly AppSteps app = new(started);

    [Fact]
    public Task Connecting_the_demo_car_tells_that_it_is_supported() => app.Run(async () =>
    {
        // Demo mode is a process-wide switch, and here it makes the connect path answer with the
        // demo car.
        AppConstants.DemoMode = true;

        var opening = ((HomeViewModel)app.Home.BindingContext).OpenCheckSupportSheetAsync();
        await app.Pick("ConnectCar");
        await opening;

        Assert.Contains("VehicleSupportedTitle".Localize(), app.ShownText());
    });

    [Fact]
    public Task Choosing_a_series_in_the_form_tells_whether_it_is_supported() => app.Run(async () =>
    {
        var form = await OpenFormAsync();

        // The command stays pending while the choice dialog is open, so it is awaited only after a
        // choice button has been clicked.
        var choosing = form.ItemSelectedCommand.ExecuteAsync(null);
        await MilenexHost.WaitUntil(() => started.App.Window.Navigation.ModalStack.Count > 0);
        // Realise builds the view for the second choice item so its Button can be found and
        // clicked. The asserts below expect that item to stand for Series.F.
        var list = MilenexHost.Find<CollectionView>(started.App.Window.Navigation.ModalStack[^1]);
        ((IButtonController)MilenexHost.Find<Button>(MilenexHost.Realise(list, ((List<ChoiceItem>)list.ItemsSource)[1]))).SendClicked();
        await choosing;

        Assert.Equal(Series.F, form.SelectedSeries);
        Assert.Equal("FSeriesVehicleSupportedMessage".Localize(), form.ResultText);
    });

    [Fact]
    public Task Dismissing_the_series_choice_leaves_the_field_usable() => app.Run(async () =>
    {
        var form = await OpenFormAsync();
        var choosing = form.ItemSelectedCommand.ExecuteAsync(null);
        await MilenexHost.WaitUntil(() => started.App.Window.Navigation.ModalStack.Count > 0);

        started.App.Window.Navigation.ModalStack[^1].SendBackButtonPressed();
        // The five-second WaitAsync turns a hang into a failure if the command never completes
        // after the dismiss.
        await choosing.WaitAsync(TimeSpan.FromSeconds(5));

        // A dismissed choice sets no series, and the command must be able to run again. The
        // execute below must open a new dialog.
        Assert.Equal(Series.Invalid, form.SelectedSeries);
        Assert.True(form.ItemSelectedCommand.CanExecute(null));
        _ = form.ItemSelectedCommand.ExecuteAsync(null);
        await MilenexHost.WaitUntil(() => started.App.Window.Navigation.ModalStack.Count > 0);
    });

    async Task<CheckSupportByFormViewModel> OpenFormAsync()
    {
        var opening = ((HomeViewModel)app.Home.BindingContext).OpenCheckSupportSheetAsync();
        await app.Pick("SearchDatabase");
        await opening;
        return Assert.IsType<CheckSupportByFormViewModel>(Assert.IsType<CheckSupportByFormPage>(app.Top).BindingContext);
    }
}
