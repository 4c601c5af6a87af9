// Stand-in helper: a string dictionary persisted as one JSON file (the phone's key/value stores).
using System.Text.Json;

namespace MauiHost;

class JsonStore(string file)
{
    readonly object _gate = new();

    Dictionary<string, string> Load() => File.Exists(file)
        ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(file)) ?? new()
        : new();

    public string? Get(string key)
    {
        lock (_gate)
            return Load().TryGetValue(key, out var value) ? value : null;
    }

    public void Set(string key, string? value)
    {
        lock (_gate)
        {
            var values = Load();
            if (value == null) values.Remove(key); else values[key] = value;
            File.WriteAllText(file, JsonSerializer.Serialize(values));
        }
    }

    public void Clear(Func<string, bool> match)
    {
        lock (_gate)
        {
            var values = Load().Where(kv => !match(kv.Key)).ToDictionary();
            File.WriteAllText(file, JsonSerializer.Serialize(values));
        }
    }
}
