using System.ComponentModel;
using System.Globalization;
using Microsoft.Maui.Storage;

namespace Brinetra.Shared.Services.Localization;

/// <summary>
/// Resource loader. Can be used in the Xaml with binding to an instance.
/// </summary>
public class ResourceLoader : INotifyPropertyChanged
{
    public ResourceLoader()
    {
    }
    
    /// <summary>
    /// Each construction replaces the static Instance, so LocalizationService switches languages by
    /// creating a new loader. Any bindings that still hold the old instance keep using the old
    /// localizer.
    /// </summary>
    public ResourceLoader(Localizer localizer)
    {
        Instance = this;
        Localizer = localizer;
    }

    public Localizer Localizer { get; set; }

    public static ResourceLoader Instance { get; set; }

    /// <summary>
    /// Gets the value of the resource with the specified key, for the CurrentUICulture.
    /// </summary>
    public string this[string key] => Localizer?.GetString(key);

    public event EventHandler LanguageChanged;


    public CultureInfo CurrentCulture => Localizer?.CurrentCulture;

    /// <summary>
    /// Only the preference is saved here. The null property name raises change notifications for
    /// all bindings, including the indexer, so XAML re-reads every string.
    /// </summary>
    public void SetCultureInfo(CultureInfo cultureInfo)
    {
        Preferences.Set("lang", cultureInfo.TwoLetterISOLanguageName);
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(null));
        LanguageChanged?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// Gets the value of the resource whose name is specified.
    /// </summary>
    public string GetString(string resourceName) => Localizer?.GetString(resourceName);

    /// <summary>
    /// Change the localizer at runtime
    /// </summary>
    /// <param name="localizer"></param>
    public void ChangeLocalizer(Localizer localizer)
    {
        // Raises no change notification, so bound UI does not refresh on its own.
        Localizer = localizer;
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
