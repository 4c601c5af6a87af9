// Stand-in for the phone: installs this folder's implementations of the MAUI Essentials services
// (file system, preferences, secure storage, device info) through MAUI's own internal hooks, which
// plain net10.0 leaves without an implementation.
using System.Reflection;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;

namespace MauiHost;

public static class MauiHostServices
{
    /// <summary>The folder that plays the phone's app storage.</summary>
    public static string DataDirectory { get; private set; } = "";

    public static void Install(string? dataDirectory = null)
    {
        DataDirectory = dataDirectory ?? Path.Combine(Path.GetTempPath(), "welvafen-phone");
        Directory.CreateDirectory(DataDirectory);
        SetHook(typeof(FileSystem), "SetCurrent", new PhoneFileSystem(DataDirectory));
        SetHook(typeof(Preferences), "SetDefault", new PhonePreferences(Path.Combine(DataDirectory, "preferences.json")));
        SetHook(typeof(SecureStorage), "SetDefault", new PhoneSecureStorage(Path.Combine(DataDirectory, "securestorage.json")));
        SetHook(typeof(DeviceInfo), "SetCurrent", new PhoneDeviceInfo());
    }

    static void SetHook(Type type, string method, object implementation) =>
        type.GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)!
            .Invoke(null, [implementation]);
}
