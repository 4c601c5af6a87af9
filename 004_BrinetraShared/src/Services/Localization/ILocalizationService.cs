/*
 * Contract for localization: listing, downloading and caching the available languages, loading a
 * cached string table per language code, checking whether a cache is present, and updating one
 * language.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Brinetra.Shared.Services.Localization
{
    public interface ILocalizationService
    { 
        Task<IList<Language>> GetAvailableLanguagesAsync();
        IList<Language> LoadCachedAvailableLanguages();
        Task<bool> DownloadAvailableLanguagesAsync();
        IDictionary<string, string> LoadCached(string langCode);
        bool CachedAvailable(string langCode);
        bool CachedAvailable();
        Task UpdateLocalizationAsync(string langCode);
    }
}
