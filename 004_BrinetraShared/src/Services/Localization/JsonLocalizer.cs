/*
 * Looks up translations in an in-memory dictionary. It returns string.Empty for a null or empty
 * key, an absent key or an empty value, so a CompositeLocalizer moves on to its next source.
 */
namespace Brinetra.Shared.Services.Localization;

public class JsonLocalizer : Localizer
{
    private readonly IDictionary<string, string> _localizations;

    public JsonLocalizer(IDictionary<string, string> localizations)
    {
        // A null dictionary is rejected here so that GetString never has to check for it.
        _localizations = localizations ?? throw new ArgumentNullException(nameof(localizations));
    }

    public override string GetString(string key)
    {
        if (string.IsNullOrEmpty(key))
        {
            return string.Empty;
        }

        if (!_localizations.ContainsKey(key))
        {
            return string.Empty;
        }

        string msg = _localizations[key];
        if (!string.IsNullOrEmpty(msg))
        {
            return msg;
        }

        return string.Empty;
    }
}
