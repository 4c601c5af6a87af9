/*
 * Keeps per-user objects on disk as encrypted JSON files, one file per user, type and key, under
 * the app data directory. InitializeAsync must run before any other call: it loads the AES secret
 * from SecureStorage into _secret, or first makes a new random one and wipes the existing cache
 * files. Save, Get, GetAll, Delete, SyncUpdate and ClearCache serialize their file access through
 * _readWriteLock. Each of them locates files through the name built by GetFileNamePattern.
 */
using System.Diagnostics;
using System.Text;
using System.Text.Json;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using Org.BouncyCastle.Security;
using NLog;
using Brinetra.Shared.Crypto;
using Brinetra.Shared.Extensions;
using System.Text.Json.Serialization;
using ILogger = NLog.ILogger;
using LogManager = NLog.LogManager;

namespace Brinetra.Shared.Services.Cache;

internal sealed class FileBasedCacheService : ICacheService
{
    /// <summary>
    /// SecureStorage entry that holds the cache secret as text.
    /// </summary>
    private const string DbKey = "db_key";

    private static ILogger Logger => LogManager.GetLogger("FileBasedCacheService");

    /// <summary>
    /// On WinUI the files go in a "Data" subfolder. Elsewhere they share the app data root, and
    /// only names matching the db.*.*.* pattern are touched.
    /// </summary>
    private static string DataPath =>
        DeviceInfo.Platform == DevicePlatform.WinUI
            ? Path.Combine(FileSystem.AppDataDirectory, "Data")
            : FileSystem.AppDataDirectory;

    /// <summary>
    /// Set only by InitializeAsync. Encrypt and Decrypt use it as the AES key.
    /// </summary>
    private byte[] _secret;
    private readonly object _readWriteLock = new();
    private readonly AesEncryptor _encryptor = new();

    private readonly JsonSerializerOptions _jsonSerializerOptions = new()
    {
        Converters = { new JsonStringEnumMemberConverter() }
    };

    /// <summary>
    /// If the key is missing or cannot be read, a new one is generated, which also deletes the
    /// existing files. The key is then read back in a separate step; a failure there is only
    /// logged, leaving _secret as it was.
    /// </summary>
    public async Task InitializeAsync()
    {
        try
        {
            var key = await SecureStorage.GetAsync(DbKey);

            if (key == null)
            {
                Logger.Info("Key not found in Secure Storage, generating a new one.");
                await GenerateNewKeyAsync();
            }
        }
        catch (Exception e)
        {
            Logger.Error("Could not retrieve secure storage key.");
            Logger.Error(e);
            Logger.Info("Attempting to generate a new key.");
            await GenerateNewKeyAsync();
        }

        try
        {
            var key = await SecureStorage.GetAsync(DbKey);

            lock (_readWriteLock)
            {
                _secret = key.StringToByteArray();
            }
        }
        catch (Exception e)
        {
            Logger.Error("Could not retrieve the newly generated key.");
            Logger.Error(e);
        }
    }

    /// <summary>
    /// Clearing comes first because files encrypted under the old key could not be decrypted with
    /// the new one. Each step logs its own failure and carries on.
    /// </summary>
    private async Task GenerateNewKeyAsync()
    {
        try
        {
            ClearCache();
        }
        catch (Exception e)
        {
            Logger.Error("Could not clear cache");
            Logger.Error(e);
        }

        try
        {
            // 128 / 8 = 16 random bytes, a 128-bit key.
            var secret = new byte[128 / 8];
            var csprng = new SecureRandom();
            csprng.NextBytes(secret, 0, secret.Length);

            await SecureStorage.SetAsync(DbKey, secret.ByteArrayToString());
            // Zeroes the local buffer once the text form has been stored.
            Array.Clear(secret, 0, secret.Length);
        }
        catch (Exception e)
        {
            Logger.Error("Failed to generate a new key.");
            Logger.Error(e);
        }
    }

    public void Save<T>(string userId, string type, string key, T item) where T : class
    {
        WithExecutionTiming($"{nameof(Save)}({userId},{type},{key})", () =>
        {
            lock (_readWriteLock)
            {
                var plain = SerializeAndEncryptVehicle(item);
                File.WriteAllBytes(GetFilePath(userId, type, key), plain);
            }
        });
    }

    public T Get<T>(string userId, string type, string key) where T : class
    {
        return WithExecutionTiming($"{nameof(Get)}({userId},{type},{key})", () =>
        {
            lock (_readWriteLock)
            {
                var file = GetFilePath(userId, type, key);
                // Returns null when no file exists for the key. Unreadable files also return null,
                // via DecryptAndDeserializeVehicle.
                return File.Exists(file) ? DecryptAndDeserializeVehicle<T>(file) : default;
            }
        });
    }

    public List<T> GetAll<T>(string userId, string type) where T : class
    {
        return WithExecutionTiming($"{nameof(GetAll)}({userId},{type})", () =>
        {
            lock (_readWriteLock)
            {
                // Files that fail to decrypt or deserialize come back as null. They are deleted
                // and filtered out, so the list holds only readable entries.
                return Directory.GetFiles(DataPath, GetFileNamePattern(userId, type) ?? "")
                    .Select(DecryptAndDeserializeVehicle<T>)
                    .Where(x => x != null).ToList()!;
            }
        });
    }

    public void Delete(string userId, string type, string key)
    {
        lock (_readWriteLock)
        {
            File.Delete(GetFilePath(userId, type, key));
        }
    }

    public void Delete(string userId, string type)
    {
        lock (_readWriteLock)
        {
            foreach (var file in Directory.GetFiles(DataPath, GetFileNamePattern(userId, type) ?? ""))
            {
                File.Delete(file);
            }
        }
    }

    /// <summary>
    /// The whole type is deleted first, so the files left afterwards are exactly the keys in items.
    /// The nested Delete and Save calls take _readWriteLock again on the same thread, which the C#
    /// lock allows.
    /// </summary>
    public void SyncUpdate<T>(string userId, string type, IDictionary<string, T> items) where T : class
    {
        Delete(userId, type);

        WithExecutionTiming($"{nameof(SyncUpdate)}({userId},{type},{items.Count})", () =>
        {
            lock (_readWriteLock)
            {
                foreach (var kv in items)
                {
                    Delete(userId, type, kv.Key);
                    Save(userId, type, kv.Key, kv.Value);
                }
            }
        });
    }

    public void ClearCache()
    {
        WithExecutionTiming($"{nameof(ClearCache)}", () =>
        {
            lock (_readWriteLock)
            {
                foreach (var file in Directory.GetFiles(DataPath, GetFileNamePattern()!))
                {
                    File.Delete(file);
                }
            }
        });
    }

    private static string GetFilePath(string userId, string type, string key)
    {
        return Path.Combine(DataPath, GetFileNamePattern(userId, type, key));
    }

    /// <summary>
    /// Each given part becomes its ComputeMd5Hex value and each omitted part becomes "*". For
    /// example, ("u1", "t") gives "db.&lt;digest of u1&gt;.&lt;digest of t&gt;.*", which
    /// Directory.GetFiles uses as a wildcard over every key of that type. With all three parts
    /// given, the result is a concrete file name.
    /// </summary>
    private static string GetFileNamePattern(string? userId = null, string? type = null, string? key = null)
    {
        return new StringBuilder("db.")
            .Append(userId?.ComputeMd5Hex() ?? "*").Append('.')
            .Append(type?.ComputeMd5Hex() ?? "*").Append('.')
            .Append(key?.ComputeMd5Hex() ?? "*")
            .ToString();
    }

    private byte[] SerializeAndEncryptVehicle<T>(T item)
    {
        var plain = Serialize(item);
        return Encrypt(plain);
    }

    /// <summary>
    /// Any read, decrypt or parse error counts as a corrupt entry. The file is removed so it does
    /// not fail again, and null is returned.
    /// </summary>
    private T? DecryptAndDeserializeVehicle<T>(string filePath) where T : class
    {
        try
        {
            var encrypted = File.ReadAllBytes(filePath);
            var decrypted = Decrypt(encrypted);
            return Deserialize<T>(decrypted);
        }
        catch (Exception e)
        {
            Logger?.Error(e);
            File.Delete(filePath);
            return default;
        }
    }

    private byte[] Encrypt(byte[] data) => _encryptor.Encrypt(data, _secret);
    private byte[] Decrypt(byte[] data) => _encryptor.Decrypt(data, _secret);

    /// <summary>
    /// Logs the elapsed time only when the action completes. An exception skips the log and
    /// propagates to the caller.
    /// </summary>
    private static T WithExecutionTiming<T>(string name, Func<T> action)
    {
        var sw = Stopwatch.StartNew();
        var res = action();
        sw.Stop();

        Logger?.Info($"{name} took {sw.Elapsed}");

        return res;
    }

    private static void WithExecutionTiming(string name, Action action)
    {
        var sw = Stopwatch.StartNew();
        action();
        sw.Stop();

        Logger?.Info($"{name} took {sw.Elapsed}");
    }

    /// <summary>
    /// JsonStringEnumMemberConverter in _jsonSerializerOptions handles enum values both here and in
    /// Deserialize.
    /// </summary>
    private byte[] Serialize<T>(T item) => JsonSerializer.SerializeToUtf8Bytes(item, _jsonSerializerOptions);
    private T Deserialize<T>(byte[] plain) => JsonSerializer.Deserialize<T>(plain, _jsonSerializerOptions)!;
}
