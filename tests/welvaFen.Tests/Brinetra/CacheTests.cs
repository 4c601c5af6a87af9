/*
 * Exercises the cache that CacheServiceFactory creates: saving, reading, listing, deleting one
 * entry or a whole group, clearing, and reading back entries that another instance wrote. Entries
 * are addressed by user, then type, then id. Phone.Ensure runs before any instance is created, and
 * each instance is initialized before use.
 */
using Brinetra.Shared.Services.Cache;
using welvaFen.Tests.Support;

namespace welvaFen.Tests.Brinetra;

public class CacheTests
{
    public record Car(string Vin, string Name);

    [Fact]
    public async Task EncryptedCacheSavesReadsListsDeletesAndClears()
    {
        Phone.Ensure();
        var cache = CacheServiceFactory.NewInstance();
        await cache.InitializeAsync();
        // The cache is cleared first, because entries left by other runs could otherwise show up
        // in the lists below.
        cache.ClearCache();

        cache.Save("user1", "vehicle", "a", new Car("A", "First"));
        cache.Save("user1", "vehicle", "b", new Car("B", "Second"));
        cache.Save("user2", "vehicle", "c", new Car("C", "Other user"));

        Assert.Equal(new Car("A", "First"), cache.Get<Car>("user1", "vehicle", "a"));
        Assert.Null(cache.Get<Car>("user1", "vehicle", "missing"));
        // Order() makes the check independent of the order in which GetAll returns entries.
        Assert.Equal(["A", "B"], cache.GetAll<Car>("user1", "vehicle").Select(c => c.Vin).Order());

        cache.Delete("user1", "vehicle", "a");
        Assert.Equal(["B"], cache.GetAll<Car>("user1", "vehicle").Select(c => c.Vin));

        // Deleting with only user and type removes all of user1's vehicles. user2's entry must
        // survive, which the next assert checks.
        cache.Delete("user1", "vehicle");
        Assert.Empty(cache.GetAll<Car>("user1", "vehicle"));
        Assert.Single(cache.GetAll<Car>("user2", "vehicle"));

        cache.ClearCache();
        Assert.Empty(cache.GetAll<Car>("user2", "vehicle"));
    }

    [Fact]
    public async Task CacheWrittenUnderOneKeyIsReadBackByANewInstance()
    {
        Phone.Ensure();
        var first = CacheServiceFactory.NewInstance();
        await first.InitializeAsync();
        first.Save("user3", "vehicle", "x", new Car("X", "Kept"));

        // A second, newly initialized instance must read what the first one wrote, so the stored
        // data has to outlast the instance that saved it.
        var second = CacheServiceFactory.NewInstance();
        await second.InitializeAsync();
        Assert.Equal(new Car("X", "Kept"), second.Get<Car>("user3", "vehicle", "x"));
    }
}
