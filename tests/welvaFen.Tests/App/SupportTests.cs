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
        AppConstants.DemoMode = true;

        var opening = ((HomeViewModel)app.Home.BindingContext).OpenCheckSupportSheetAsync();
        await app.Pick("ConnectCar");
        await opening;

        Assert.Contains("VehicleSupportedTitle".Localize(), app.ShownText());
    });

    [Fact]
    public Task Choosing_a_series_in_the_form_tells_whether_it_is_supported() => app.Run(async () =>
    {
        var opening = ((HomeViewModel)app.Home.BindingContext).OpenCheckSupportSheetAsync();
        await app.Pick("SearchDatabase");
        await opening;
        var form = Assert.IsType<CheckSupportByFormViewModel>(Assert.IsType<CheckSupportByFormPage>(app.Top).BindingContext);

        var choosing = form.ItemSelectedCommand.ExecuteAsync(null);
        await MilenexHost.WaitUntil(() => started.App.Window.Navigation.ModalStack.Count > 0);
        var list = MilenexHost.Find<CollectionView>(started.App.Window.Navigation.ModalStack[^1]);
        ((IButtonController)MilenexHost.Find<Button>(MilenexHost.Realise(list, ((List<ChoiceItem>)list.ItemsSource)[1]))).SendClicked();
        await choosing;

        Assert.Equal(Series.F, form.SelectedSeries);
        Assert.Equal("FSeriesVehicleSupportedMessage".Localize(), form.ResultText);
    });
}
