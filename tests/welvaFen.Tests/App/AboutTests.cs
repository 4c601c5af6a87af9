using Microsoft.Extensions.DependencyInjection;
using welvaFen.Core;
using welvaFen.Core.Services.App;
using welvaFen.Tests.Start;
using welvaFen.ViewModels;

namespace welvaFen.Tests.App;

[Collection(welvaFen.Tests.Start.StartCollection.Name)]
public class AboutTests(StartedApp started)
{
    [Fact]
    public void Tapping_the_version_15_times_switches_demo_mode_and_tells_the_app()
    {
        var services = started.App.MauiApp.Services;
        var about = services.GetRequiredService<AboutViewModel>();
        var settings = services.GetRequiredService<IAppSettings>();
        var changes = new List<bool>();
        EventHandler listener = (_, _) => changes.Add(AppConstants.DemoMode);
        AppConstants.DemoModeChanged += listener;
        try
        {
            for (var tap = 1; tap < 15; tap++)
                about.DeveloperModeCommand.Execute(null);
            Assert.False(AppConstants.DemoMode);

            about.DeveloperModeCommand.Execute(null);
            Assert.True(AppConstants.DemoMode);
            Assert.True(settings.DeveloperModeEnabled);

            // the count starts again: another 15 taps switch it off
            for (var tap = 1; tap <= 15; tap++)
                about.DeveloperModeCommand.Execute(null);
            Assert.False(AppConstants.DemoMode);
            Assert.False(settings.DeveloperModeEnabled);
            Assert.Equal(new[] { true, false }, changes);
        }
        finally
        {
            AppConstants.DemoModeChanged -= listener;
            AppConstants.DemoMode = false;
            settings.DeveloperModeEnabled = false;
        }
    }
}
