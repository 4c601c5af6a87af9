// Stand-in for the phone's preferences: values kept as JSON in one file per host data folder.
using System.Text.Json;
using Microsoft.Maui.Storage;

namespace MauiHost;

class PhonePreferences(string file) : IPreferences
{
    readonly JsonStore _store = new(file);

    static string Key(string key, string? sharedName) => sharedName == null ? key : $"{sharedName}/{key}";

    public bool ContainsKey(string key, string? sharedName = null) => _store.Get(Key(key, sharedName)) != null;
    public void Remove(string key, string? sharedName = null) => _store.Set(Key(key, sharedName), null);
    public void Clear(string? sharedName = null) => _store.Clear(k => sharedName == null ? !k.Contains('/') : k.StartsWith(sharedName + "/"));
    /// <summary>
    /// Any type is stored as JSON here; MAUI Preferences throws NotSupportedException for types it
    /// does not support.
    /// </summary>
    public void Set<T>(string key, T value, string? sharedName = null) => _store.Set(Key(key, sharedName), JsonSerializer.Serialize(value));

    public T Get<T>(string key, T defaultValue, string? sharedName = null)
    {
        var json = _store.Get(Key(key, sharedName));
        return json == null ? defaultValue : JsonSerializer.Deserialize<T>(json)!;
    }
}
