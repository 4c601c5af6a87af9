/*
 * Hands out a new FileBasedCacheService as the ICacheService on every call.
 */
namespace Brinetra.Shared.Services.Cache;

public static class CacheServiceFactory
{
    public static ICacheService NewInstance()
    {
        return new FileBasedCacheService();
    }
}
