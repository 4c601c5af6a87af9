/*
 * Asks several localizers in the order given and returns the first non-empty translation, skipping
 * null entries. If none answers, the key itself is returned, so "Save" shows as "Save".
 */
namespace Brinetra.Shared.Services.Localization;

internal class CompositeLocalizer : Localizer
{
    private readonly Localizer[] _localizers;

    public CompositeLocalizer(params Localizer[] localizers)
    {
        _localizers = localizers;
    }

    public override string GetString(string key)
    {
        foreach (var localizer in _localizers)
        {
            if (localizer == null)
            {
                continue;
            }

            var result = localizer.GetString(key);

            // An empty result means "not found", so the next localizer is tried.
            if (string.IsNullOrEmpty(result))
            {
                continue;
            }

            return result;
        }

        return key;
    }
}
