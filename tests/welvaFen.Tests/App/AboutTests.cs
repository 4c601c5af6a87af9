/*
 * Drives the About view model, the debug page and the rating service on the one started app and
 * checks what each leaves behind. The developer-mode test calls the command directly, outside
 * AppSteps.Run, so it restores the static demo flag, its event and the stored setting itself. The
 * dialog tests run inside AppSteps.Run: they find the dialog on the window's modal stack, then
 * read or tap its controls. Run then declines leftover alerts, turns demo mode off and closes the
 * modals.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Storage;
using Microsoft.Maui.Controls.Internals;
using MILENEX.Controls.Services.Navigation;
using MILENEX.Controls.Views.Dialogs.Controls;
using MILENEX.Controls.Views.Dialogs.Progress;
using welvaFen.Core;
using welvaFen.Core.Services.App;
using welvaFen.Core.Services.Localization;
using welvaFen.Services.App;
using Newtonsoft.Json;
using welvaFen.Pages;
using welvaFen.Tests.Milenex;
using welvaFen.Tests.Start;
using welvaFen.ViewModels;

namespace welvaFen.Tests.App;

/// <summary>
/// Tests in one xUnit collection share the StartedApp fixture and do not run in parallel, so they
/// take turns on the same app and server.
/// </summary>
[Collection(welvaFen.Tests.Start.StartCollection.Name)]
public class AboutTests(StartedApp started)
{
    readonly AppSteps app = new(started);

    [Fact]
    public void Tapping_the_version_15_times_switches_demo_mode_and_tells_the_app()
    {
        var services = started.App.MauiApp.Services;
        var about = services.GetRequiredService<AboutViewModel>();
        var settings = services.GetRequiredService<IAppSettings>();
        var changes = new List<bool>();
        // The listener records the flag's value at each change event, so the final assertion
        // checks both how many changes were announced and what each one announced.
        EventHandler listener = (_, _) => changes.Add(AppConstants.DemoMode);
        AppConstants.DemoModeChanged += listener;
        try
        {
            // Taps 1 to 14 leave the mode off; the fifteenth tap below is the one that switches
            // it.
            for (var tap = 1; tap < 15; tap++)
                about.DeveloperModeCommand.Execute(null);
            Assert.False(AppConstants.DemoMode);

            about.DeveloperModeCommand.Execute(null);
            Assert.True(AppConstants.DemoMode);
            // The switch is also stored in the app settings, not only in the static flag.
            Assert.True(settings.DeveloperModeEnabled);

            // the count starts again: another 15 taps switch it off
            for (var tap = 1; tap <= 15; tap++)
                about.DeveloperModeCommand.Execute(null);
            Assert.False(AppConstants.DemoMode);
            Assert.False(settings.DeveloperModeEnabled);
            // Exactly two events, on and off, prove the other 28 taps raised none.
            Assert.Equal(new[] { true, false }, changes);
        }
        finally
        {
            // The event and the flag are static and outlive this test, so unhooking and resetting
            // them keeps later tests in the collection from starting in demo mode.
            AppConstants.DemoModeChanged -= listener;
            AppConstants.DemoMode = false;
            settings.DeveloperModeEnabled = false;
        }
    }

    [Fact]
    public Task The_debug_pages_test_runs_the_progress_dialog_through_its_states() => app.Run(async () =>
    {
        // the More "DEBUG" entry opens it the same way, for a user the local server does not have
        await app.Get<IMilenexNavigationService>().Navigate<DebugViewModel>(false);
        var page = Assert.IsType<DebugPage>(app.Top);

        ((IButtonController)MilenexHost.Find<Button>(page, b => b.Text == "Test")).SendClicked();

        // The progress dialog appears as a modal page on the window, so the test waits for one to
        // be pushed and searches the top one.
        var modals = started.App.Window.Navigation.ModalStack;
        await MilenexHost.WaitUntil(() => modals.Count > 0);
        var icon = MilenexHost.Find<MilenexProgressIconControl>(modals[^1]);
        // The list starts with the status shown now, and the handler adds only a status that
        // differs from the last one recorded, so repeated notifications of the same status are not
        // counted.
        var shown = new List<ProgressStatus> { icon.ProgressStatus };
        icon.PropertyChanged += (_, e) =>
        {
            if (e.PropertyName == nameof(icon.ProgressStatus) && icon.ProgressStatus != shown[^1])
                shown.Add(icon.ProgressStatus);
        };
        // Six distinct statuses cover two Endless, Success, Error cycles, which take longer than a
        // default wait, hence the 15000 timeout.
        await MilenexHost.WaitUntil(() => shown.Count == 6, 15000);

        Assert.Equal([ProgressStatus.Endless, ProgressStatus.Success, ProgressStatus.Error, ProgressStatus.Endless, ProgressStatus.Success, ProgressStatus.Error], shown);
    });

    [Fact]
    public Task The_rating_sheet_stays_on_back_and_Later_asks_again_a_day_on() => app.Run(async () =>
    {
        var stored = Path.Combine(FileSystem.AppDataDirectory, "ratingInfo.json");
        // Deleting the stored file makes the request start with no rating info on disk.
        File.Delete(stored);
        // The request is kept as a task, not awaited, because it completes only once the sheet is
        // answered.
        var asking = app.Get<IRatingService>().RequestRatingAsync();
        await MilenexHost.WaitUntil(() => started.App.Window.Navigation.ModalStack.Count > 0);

        // Back is pressed first; pressing Later next finds its button only if the sheet is still
        // open.
        started.App.Window.Navigation.ModalStack[^1].SendBackButtonPressed();
        await app.Press("Later".Localize());
        await asking.WaitAsync(TimeSpan.FromSeconds(5));

        var info = JsonConvert.DeserializeObject<RatingInfo>(File.ReadAllText(stored))!;
        Assert.False(info.AlreadyRated);
        // Later stores a delay about a day ahead; 23 hours leaves slack for the time the test
        // itself takes.
        Assert.True(info.RatingDelay > DateTime.UtcNow.AddHours(23));
        // The file is removed again so the next test that rates starts without it.
        File.Delete(stored);
    });
}
