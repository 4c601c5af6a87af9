// Stand-in for the phone's secure storage (Android keystore): values kept in a file of the host's
// data folder, not encrypted.
using Microsoft.Maui.Storage;

namespace MauiHost;

class PhoneSecureStorage(string file) : ISecureStorage
{
    readonly JsonStore _store = new(file);

    public Task<string?> GetAsync(string key) => Task.FromResult(_store.Get(key));
    public Task SetAsync(string key, string value)
    {
        _store.Set(key, value);
        return Task.CompletedTask;
    }
    public bool Remove(string key)
    {
        var existed = _store.Get(key) != null;
        _store.Set(key, null);
        return existed;
    }
    public void RemoveAll() => _store.Clear(_ => true);
}
