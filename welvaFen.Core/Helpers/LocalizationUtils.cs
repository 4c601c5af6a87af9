using System.Globalization;
using Brinetra.Shared.Services.Localization;
using welvaFen.Core.Localization;
using welvaFen.Core.Models;

namespace welvaFen.Core.Helpers;

/// <summary>
/// The app's language: one string table (AppResources) read through Brinetra's ResourceLoader,
/// whose culture is the saved "lang" preference.
/// </summary>
public static class LocalizationUtils
{
    private static readonly object Lock = new();

    /// <summary>Raised after the language has changed, so pages can rebuild their texts.</summary>
    public static event EventHandler? LanguageChanged;

    /// <summary>The shared ResourceLoader, created over AppResources on first use.</summary>
    internal static ResourceLoader Loader
    {
        get
        {
            lock (Lock)
            {
                if (ResourceLoader.Instance?.Localizer is not ResxLocalizer)
                    _ = new ResourceLoader(new ResxLocalizer(typeof(AppResources), typeof(AppResources).FullName!));
                return ResourceLoader.Instance!;
            }
        }
    }

    private static CultureInfo ToCulture(AppLanguage language) => language switch
    {
        AppLanguage.English => new CultureInfo("en"),
        _ => throw new ArgumentOutOfRangeException(nameof(language), language, null)
    };

    /// <summary>
    /// Saves the language, makes it the UI culture (which IStringLocalizer reads) and raises
    /// LanguageChanged.
    /// </summary>
    public static void SetApplicationLanguage(AppLanguage language)
    {
        var culture = ToCulture(language);
        CultureInfo.CurrentUICulture = culture;
        CultureInfo.DefaultThreadCurrentUICulture = culture;
        Loader.SetCultureInfo(culture);
        LanguageChanged?.Invoke(null, EventArgs.Empty);
    }
}
