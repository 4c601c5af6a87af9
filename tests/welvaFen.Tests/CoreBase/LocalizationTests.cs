/*
 * Checks that localization reads the English resource table through the Localize extension and
 * through an IStringLocalizer from a bare service collection. It also checks that switching the
 * language in the started app stores the choice, sets the UI culture and raises LanguageChanged
 * once. The switch runs on the started app's main thread, because the app's pages respond to that
 * event.
 */
using System.Globalization;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using welvaFen.Core.Helpers;
using welvaFen.Core.Localization;
using welvaFen.Core.Models;
using welvaFen.Core.Services.Localization;
using welvaFen.Tests.Milenex;
using Xunit;

namespace welvaFen.Tests.CoreBase;

[Collection(MilenexCollection.Name)]
public class LocalizationTests
{
    [Fact]
    public void Localize_reads_the_english_table_and_passes_other_text_through()
    {
        Assert.Equal("Fault codes", "FaultCodes".Localize());
        // already localized text, as some callers pass it, stays as it is
        Assert.Equal("Delete photo", "Delete photo".Localize());
    }

    [Fact]
    public void The_xaml_localizer_reads_the_same_table()
    {
        // The container holds only logging and localization, so the lookup does not depend on the
        // app's own registrations.
        var localizer = new ServiceCollection().AddLogging().AddLocalization().BuildServiceProvider()
            .GetRequiredService<IStringLocalizer<AppResources>>();

        var text = localizer["FaultCodes"];

        // ResourceNotFound being false separates a real table lookup from a localizer that only
        // echoes the key.
        Assert.False(text.ResourceNotFound);
        Assert.Equal("Fault codes", text.Value);
    }
}

/// <summary>The language switch runs in the started app, whose pages follow LanguageChanged.</summary>
[Collection(welvaFen.Tests.Start.StartCollection.Name)]
public class LanguageSwitchTests(welvaFen.Tests.Start.StartedApp started)
{
    [Fact]
    public Task Switching_the_language_saves_it_sets_the_ui_culture_and_notifies() => started.OnMainThread(() =>
    {
        // Another language is stored first, so saving English is a visible change.
        Preferences.Set("lang", "de");
        var changed = 0;
        EventHandler count = (_, _) => changed++;
        LocalizationUtils.LanguageChanged += count;
        try
        {
            LocalizationUtils.SetApplicationLanguage(AppLanguage.English);
        }
        finally
        {
            // The handler is removed in finally, so the static event does not keep calling into
            // this test afterwards.
            LocalizationUtils.LanguageChanged -= count;
        }

        Assert.Equal(1, changed);
        Assert.Equal("en", Preferences.Get("lang", ""));
        Assert.Equal("en", CultureInfo.CurrentUICulture.Name);
        // After the switch, Localize must resolve keys from the English table.
        Assert.Equal("Fault codes", "FaultCodes".Localize());
        return true;
    });
}
