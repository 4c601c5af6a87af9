/*
 * Keeps the app's translations current. It downloads a list of languages and each language's
 * key-to-text dictionary as JSON, stores them as files under a localization folder, and installs a
 * ResourceLoader.Instance whose localizer chain prefers downloaded text, then resx resources, then
 * an embedded backup when falling back. UpdateLocalizationAsync drives this and logs failures
 * instead of throwing. Every network fetch first asks IConnectivityService and yields null when
 * offline or on a non-success status.
 */
using System.Globalization;
using System.Text.Json;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using NLog;
using Brinetra.Shared.Services.Connectivity;

namespace Brinetra.Shared.Services.Localization
{
    public class LocalizationService : ILocalizationService
    {
        private static readonly ILogger Logger = LogManager.GetLogger("LocalizationService");

        private readonly IConnectivityService _connectivityService;
        private readonly ResxLocalizer _resxLocalizer;
        private readonly Uri _availableLanguagesUri;
        private HttpClient _httpClient;
        private readonly IDictionary<string, string> _backup;

        private string LocalizationPath
        {
            get
            {
                // The Unknown platform uses the app base directory; device platforms use
                // AppDataDirectory.
                return DeviceInfo.Platform == DevicePlatform.Unknown
                    ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "localization")
                    : Path.Combine(FileSystem.AppDataDirectory, "localization");
            }
        }

        private string AvailableLanguageCachedPath
        {
            get
            {
                return DeviceInfo.Platform == DevicePlatform.Unknown
                    ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "localization", "availableLanguages.json")
                    : Path.Combine(FileSystem.AppDataDirectory, "localization", "availableLanguages.json");
            }
        }

        private HttpClient HttpClient => _httpClient ??= new HttpClient();

        /// <summary>
        /// Installs a resx-only ResourceLoader at once so lookups work before any update.
        /// resourceAssembly supplies both the assembly and, through its type name, the resource
        /// base name.
        /// </summary>
        public LocalizationService(Type resourceAssembly, IConnectivityService connectivityService, IDictionary<string, string> backup, string availableLanguagesUrl)
        {
            _connectivityService = connectivityService;
            _backup = backup;
            _availableLanguagesUri = new Uri(availableLanguagesUrl);
            _resxLocalizer = new ResxLocalizer(resourceAssembly, resourceAssembly.ToString());
            ResourceLoader.Instance = new ResourceLoader(_resxLocalizer);
        }

        public async Task<IList<Language>> GetAvailableLanguagesAsync()
        {
            // Created here because DownloadAvailableLanguagesAsync writes into this folder right
            // after calling this method.
            if (!Directory.Exists(LocalizationPath))
            {
                Directory.CreateDirectory(LocalizationPath);
            }

            return await this.GetInternalAsync<IList<Language>>(_availableLanguagesUri);
        }

        public async Task<bool> DownloadAvailableLanguagesAsync()
        {
            try
            {
                var availableLanguages = await GetAvailableLanguagesAsync();

                if (availableLanguages == null)
                {
                    return false;
                }

                // The list is saved before the per-language downloads, so
                // LoadCachedAvailableLanguages can read it even if some languages fail later.
                var availableLanguagesJson = JsonSerializer.Serialize(availableLanguages);
                await File.WriteAllTextAsync(AvailableLanguageCachedPath, availableLanguagesJson);

                foreach (var availableLanguage in availableLanguages)
                {
                    if (availableLanguage == null)
                    {
                        continue;
                    }

                    // Each fetch checks connectivity again, and within the cache window that check
                    // needs no new probe. A language whose fetch yields null is skipped without
                    // failing the whole run.
                    var localization = await this.GetInternalAsync<IDictionary<string, string>>(availableLanguage.Uri);

                    if (localization == null)
                    {
                        continue;
                    }

                    CacheLocalization(localization, availableLanguage.Code);
                }

                return true;
            }
            catch (Exception)
            {
                // Any exception, such as an HTTP failure or a write error on the list file,
                // reports false. Files already written stay on disk.
                return false;
            }
        }

        private async Task<T> GetInternalAsync<T>(Uri uri)
        {
            // Returns default (null for the reference types used here) when offline or on a
            // non-success status, so callers test for null instead of catching.
            if (!await _connectivityService.CheckConnectionAsync())
            {
                return default;
            }

            var result = await HttpClient.GetAsync(uri);

            if (result.IsSuccessStatusCode)
            {
                await using var stream = await result.Content.ReadAsStreamAsync();
                return await JsonSerializer.DeserializeAsync<T>(stream);
            }

            return default;
        }

        public bool CachedAvailable(string langCode)
        {
            try
            {
                return File.Exists(Path.Combine(LocalizationPath, langCode + ".json"));
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool CachedAvailable()
        {
            try
            {
                // Counts every file in the folder, so a saved availableLanguages.json on its own
                // makes this true. A missing folder throws and yields false.
                return Directory.GetFiles(LocalizationPath).Length != 0;
            }
            catch (Exception ex)
            {
                Logger?.Error(ex);
                return false;
            }
        }

        private void CacheLocalization(IDictionary<string, string> localization, string langCode)
        {
            try
            {
                var json = JsonSerializer.Serialize(localization);
                File.WriteAllText(Path.Combine(LocalizationPath, langCode + ".json"), json);
            }
            catch (Exception ex)
            {
                Logger?.Error(ex);
            }
        }

        public IDictionary<string, string> LoadCached(string langCode)
        {
            try
            {
                if (string.IsNullOrEmpty(langCode))
                {
                    // An empty code falls back to the current culture, so "de" reads de.json. A
                    // missing file or bad JSON is logged and returns null.
                    langCode = CultureInfo.CurrentCulture.TwoLetterISOLanguageName;
                }

                var json = File.ReadAllText(Path.Combine(LocalizationPath, langCode + ".json"));
                return JsonSerializer.Deserialize<IDictionary<string, string>>(json);
            }
            catch (Exception ex)
            {
                Logger?.Error(ex);
                return null;
            }
        }

        public IList<Language> LoadCachedAvailableLanguages()
        {
            if (File.Exists(AvailableLanguageCachedPath))
            {
                // Returns null when no list has been saved; a corrupt file throws to the caller.
                return JsonSerializer.Deserialize<IList<Language>>(File.ReadAllText(AvailableLanguageCachedPath));
            }

            return null;
        }

        public async Task UpdateLocalizationAsync(string langCode)
        {
            try
            {
                // Being offline and a failed download both fall back to whatever is cached, plus
                // the embedded backup.
                if (!await _connectivityService.CheckConnectionAsync())
                {
                    CheckForCachedLocalization(langCode);
                    return;
                }

                if (!await DownloadAvailableLanguagesAsync())
                {
                    CheckForCachedLocalization(langCode);
                    return;
                }

                // Reads the file just written rather than the downloaded data. If that language
                // was not offered, this is null and only resx remains.
                var localization = LoadCached(langCode);

                ResourceLoader.Instance = localization == null
                    ? new ResourceLoader(_resxLocalizer)
                    : new ResourceLoader(new CompositeLocalizer(new JsonLocalizer(localization), _resxLocalizer));
            }
            catch (Exception e)
            {
                Logger?.Error(e);
                CheckForCachedLocalization(langCode);
            }
        }


        private void CheckForCachedLocalization(string langCode)
        {
            try
            {
                // Called first so that an empty code or a missing backup throws into the catch
                // below, which installs a resx-only loader before any cache is read.
                var exportedLocalization = GetExportedLocalization(langCode);

                if (CachedAvailable(langCode))
                {
                    Logger?.Info("Cached Localization available");

                    var localization = LoadCached(langCode);

                    // The chain order is cached file, then resx, then backup. If the cached file
                    // fails to load, the chain is resx only.
                    ResourceLoader.Instance = localization == null
                        ? new ResourceLoader(_resxLocalizer)
                        : new ResourceLoader(new CompositeLocalizer(new JsonLocalizer(localization), _resxLocalizer,
                            new JsonLocalizer(exportedLocalization)));
                }
                else
                {
                    Logger?.Info("No Cached Localization available, Fallback to ResxLocalizer / ResourceLoader");

                    ResourceLoader.Instance =
                        new ResourceLoader(new CompositeLocalizer(_resxLocalizer, new JsonLocalizer(exportedLocalization)));
                }
            }
            catch (Exception ex)
            {
                ResourceLoader.Instance = new ResourceLoader(new CompositeLocalizer(_resxLocalizer));
                Logger?.Error(ex);
            }
        }

        private IDictionary<string, string> GetExportedLocalization(string langCode)
        {
            // Throws rather than returning null, so that CheckForCachedLocalization's catch
            // chooses the resx-only loader.
            if (string.IsNullOrEmpty(langCode))
            {
                throw new ArgumentNullException(nameof(langCode));
            }

            if (_backup == null)
            {
                throw new InvalidOperationException(nameof(langCode));
            }

            // Backup values are JSON strings keyed by language code. An unknown code such as "fr"
            // falls back to the "en" entry, and with no "en" entry the call throws.
            if (!_backup.TryGetValue(langCode, out var localization))
            {
                if (_backup.ContainsKey("en"))
                {
                    return JsonSerializer.Deserialize<IDictionary<string, string>>(_backup["en"]);
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }

            return JsonSerializer.Deserialize<IDictionary<string, string>>(localization);
        }
    }
}
