using welvaFen.Core.Helpers;

namespace welvaFen.Core.Services.Localization;

public static class ResourceLoaderStringExtensions
{
    /// <summary>
    /// The text of a key in the current language; a key the table lacks is returned as it is, so
    /// text that is already localized passes through unchanged.
    /// </summary>
    public static string Localize(this string key)
    {
        if (string.IsNullOrEmpty(key))
            return key;
        var text = LocalizationUtils.Loader.GetString(key);
        return string.IsNullOrEmpty(text) ? key : text;
    }
}
