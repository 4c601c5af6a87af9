// Stand-in for the phone: installs this folder's implementations of the MAUI Essentials services
// (file system, preferences, secure storage, device info, display, package info, main thread,
// browser, launcher, clipboard, share, vibration and haptics) and the named font sizes through MAUI's
// own hooks, which plain net10.0 leaves without an implementation. MAUI has no such hook for permissions.
using System.Reflection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;

namespace MauiHost;

public static class MauiHostServices
{
    /// <summary>The phone's main thread; Application and pages are made and used on it.</summary>
    public static MainThreadDispatcher MainThread { get; private set; } = null!;

    /// <summary>The installed app's assembly (its name and version are the package's); the entry assembly when unset.</summary>
    public static Assembly? AppAssembly { get; set; }

    /// <summary>Receives what the phone does outside the app (browser, share sheet, vibration).</summary>
    public static Action<string> Report { get; set; } = _ => { };

    /// <summary>Installs the phone; <paramref name="dataDirectory"/> is the folder that plays its app storage.</summary>
    public static void Install(string? dataDirectory = null)
    {
        dataDirectory ??= Path.Combine(Path.GetTempPath(), "welvafen-phone");
        Directory.CreateDirectory(dataDirectory);
        SetHook(typeof(FileSystem), "SetCurrent", new PhoneFileSystem(dataDirectory));
        SetHook(typeof(Preferences), "SetDefault", new PhonePreferences(Path.Combine(dataDirectory, "preferences.json")));
        SetHook(typeof(SecureStorage), "SetDefault", new PhoneSecureStorage(Path.Combine(dataDirectory, "securestorage.json")));
        SetHook(typeof(DeviceInfo), "SetCurrent", new PhoneDeviceInfo());
        SetHook(typeof(DeviceDisplay), "SetCurrent", new PhoneDisplay());
        SetHook(typeof(AppInfo), "SetCurrent", new PhoneAppInfo());
        SetHook(typeof(Browser), "SetDefault", new PhoneBrowser());
        SetHook(typeof(Launcher), "SetDefault", new PhoneLauncher());
        SetHook(typeof(Share), "SetDefault", new PhoneShare());
        SetHook(typeof(Clipboard), "SetDefault", new PhoneClipboard());
        var vibrator = new PhoneVibrator();
        SetHook(typeof(Vibration), "SetDefault", vibrator);
        SetHook(typeof(HapticFeedback), "SetDefault", vibrator);
        Microsoft.Maui.Controls.DependencyService.RegisterSingleton<Microsoft.Maui.Controls.Internals.IFontNamedSizeService>(new PhoneFontSizes());
        MainThread ??= new MainThreadDispatcher();
        Microsoft.Maui.Dispatching.DispatcherProvider.SetCurrent(MainThread);
        // MainThread.IsMainThread / BeginInvokeOnMainThread ask this hook on the plain target
        typeof(Microsoft.Maui.ApplicationModel.MainThread)
            .GetMethod("SetCustomImplementation", BindingFlags.Static | BindingFlags.NonPublic)!
            .Invoke(null, [(Func<bool>)(() => !MainThread.IsDispatchRequired), (Action<Action>)(a => MainThread.Dispatch(a))]);
    }

    static void SetHook(Type type, string method, object implementation) =>
        type.GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)!
            .Invoke(null, [implementation]);
}
