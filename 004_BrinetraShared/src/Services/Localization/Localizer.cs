using System.Globalization;
using Microsoft.Maui.Storage;

namespace Brinetra.Shared.Services.Localization;

/// <summary>
/// Base for the translation sources. The culture comes from the saved "lang" preference, which
/// ResourceLoader.SetCultureInfo writes.
/// </summary>
public abstract class Localizer
{
    private readonly string _savedLanguageKey = "lang";

    protected Localizer()
    {
    }

    public abstract string GetString(string key);

    /// <summary>
    /// Gets a string resource for current CultureInfo. Returns empty string if resource is not found.
    /// </summary>
    public string this[string key] => GetString(key);

    /// <summary>
    /// Language to show the content
    /// </summary>
    public CultureInfo CurrentCulture
    {
        get
        {
            try
            {
                // Defaults to "en" when nothing has been saved. An unknown code also falls back to
                // English instead of throwing.
                string lang = Preferences.Get(_savedLanguageKey, "en");

                return new CultureInfo(lang);
            }
            catch (CultureNotFoundException)
            {
                return new CultureInfo("en");
            }
        }
    }
}
