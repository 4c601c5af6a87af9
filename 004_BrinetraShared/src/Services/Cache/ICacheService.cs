using System.Collections.Generic;
using System.Threading.Tasks;

namespace Brinetra.Shared.Services.Cache
{
    /// <summary>
    /// Entries are scoped by user id and an optional type, which together with the key form the
    /// cache key.
    /// </summary>
    public interface ICacheService
    {
        Task InitializeAsync();

        /// <summary>
        /// Saves the given item into the cache
        /// </summary>
        /// <typeparam name="T"> must be type of class </typeparam>
        /// <param name="userId"> The user uuid </param>
        /// <param name="type"> An optional parameter that will be part of the cache key. For instance, the word user, or the word pack </param>
        /// <param name="key"> cache key </param>
        /// <param name="item">object to save</param>
        void Save<T>(string userId, string type, string key, T item) where T : class;

        /// <summary>
        /// Retrieves a single entry by the same user, type and key used for Save.
        /// </summary>
        T Get<T>(string userId, string type, string key) where T : class;

        List<T> GetAll<T>(string userId, string type) where T : class;

        void Delete(string userId, string type, string key);

        /// <summary>
        /// Deletes every entry for the user and type, not a single key.
        /// </summary>
        void Delete(string userId, string type);

        /// <summary>
        /// Applies a keyed batch of items for one user and type in a single call.
        /// </summary>
        void SyncUpdate<T>(string userId, string type, IDictionary<string, T> items) where T : class;

        void ClearCache();
    }
}
