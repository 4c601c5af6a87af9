// Stand-in helper: a string dictionary persisted as one JSON file (the phone's key/value stores).
using System.Text.Json;

namespace MauiHost;

class JsonStore(string file)
{
    readonly object _gate = new();
    // read once: this store is the only writer of its file
    readonly Dictionary<string, string> _values = File.Exists(file)
        ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(file)) ?? new()
        : new();

    public string? Get(string key)
    {
        lock (_gate)
            return _values.TryGetValue(key, out var value) ? value : null;
    }

    public void Set(string key, string? value)
    {
        lock (_gate)
        {
            if (value == null) _values.Remove(key); else _values[key] = value;
            Save();
        }
    }

    public void Clear(Func<string, bool> match)
    {
        lock (_gate)
        {
            foreach (var key in _values.Keys.Where(match).ToList())
                _values.Remove(key);
            Save();
        }
    }

    void Save() => File.WriteAllText(file, JsonSerializer.Serialize(_values));
}
