/*
 * Checks that flipping SkipTimeCriteria on the settings view model writes through to the platform
 * preferences, where a fresh AppSettings reads it back. It also checks that the change raises one
 * PropertyChanged naming only that property.
 */
using System.ComponentModel;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Storage;
using welvaFen.Services.App;
using welvaFen.Tests.Start;
using welvaFen.ViewModels;

namespace welvaFen.Tests.App;

[Collection(welvaFen.Tests.Start.StartCollection.Name)]
public class SettingsTests(StartedApp started)
{
    [Fact]
    public void A_switch_changed_on_the_settings_page_is_stored_for_the_next_start()
    {
        var settingsPage = started.App.MauiApp.Services.GetRequiredService<SettingsViewModel>();
        var changed = new List<string?>();
        ((INotifyPropertyChanged)settingsPage).PropertyChanged += (_, e) => changed.Add(e.PropertyName);
        var before = settingsPage.SkipTimeCriteria;
        try
        {
            settingsPage.SkipTimeCriteria = !before;

            // what a new start reads: a fresh settings object over the phone's stored preferences
            Assert.Equal(!before, new AppSettings(Preferences.Default).SkipTimeCriteriaCheck);
            // Exactly one notification is expected, naming only SkipTimeCriteria.
            Assert.Equal(new[] { nameof(SettingsViewModel.SkipTimeCriteria) }, changed);
        }
        finally
        {
            // The original value is restored even when an assert fails, so the stored preference
            // does not carry into later tests that share the started app.
            settingsPage.SkipTimeCriteria = before;
        }
    }
}
