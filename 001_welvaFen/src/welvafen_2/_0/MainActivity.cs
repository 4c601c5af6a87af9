using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Hardware.Usb;
using Android.OS;
using Android.Views;
using AndroidX.Core.View;
using Com.Google.Android.Filament.Utils;
using Java.Lang;
using Microsoft.Maui.ApplicationModel;
using NLog;
using System.Linq;
using SeldeTor.Platform.Android;
using SeldeTor.Utils;
using welvaFen.Platforms.Android;
using Color = Android.Graphics.Color;

namespace welvafen_2._0
{
    /// <summary>
    /// SingleTask keeps one instance, so USB attach intents and xdel view intents reach the running
    /// activity, and the listed configuration changes do not recreate it.
    /// </summary>
    [Activity(Theme = "@style/Maui.SplashTheme", MainLauncher = true, LaunchMode = LaunchMode.SingleTask, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize | ConfigChanges.Density)]
    [IntentFilter(new[] { "android.hardware.usb.action.USB_DEVICE_ATTACHED" })]
    [IntentFilter(new[] { Intent.ActionView }, Categories = [Intent.CategoryDefault, Intent.CategoryBrowsable], DataScheme = "xdel", DataHost = "")]
    [MetaData("android.hardware.usb.action.USB_DEVICE_ATTACHED", Resource = "@xml/device_filter")]
    public class MainActivity : MauiAppCompatActivity
    {
        private static readonly Logger Logger = LogManager.GetLogger(nameof(MainActivity));

        protected override void OnCreate(Bundle? savedInstanceState)
        {
            try
            {
                base.OnCreate(savedInstanceState);
                Platform.Init(this, savedInstanceState);
                NativeMedia.Platform.Init(this, savedInstanceState);

                // Tablets are locked to the orientation they start in; for example, a tablet held
                // in landscape stays in landscape. Any other orientation value keeps the current
                // request, and phones are always set to portrait.
                if (IsTablet(this))
                {
                    var rotation = Resources.Configuration.Orientation switch
                    {
                        Orientation.Portrait => ScreenOrientation.Portrait,
                        Orientation.Landscape => ScreenOrientation.Landscape,
                        _ => RequestedOrientation
                    };
                    RequestedOrientation = rotation;
                }
                else
                {
                    RequestedOrientation = ScreenOrientation.Portrait;
                }

                // These flags let the content view extend under the status bar; the cast is needed
                // because the property is typed as StatusBarVisibility.
                var flags = SystemUiFlags.LayoutStable | SystemUiFlags.LayoutFullscreen;
                FindViewById(Android.Resource.Id.Content)!.SystemUiVisibility = (StatusBarVisibility)flags;
                Window.SetStatusBarColor(Color.Transparent);
                var controller = new WindowInsetsControllerCompat(Window, Window.DecorView);
                // False selects light status bar icons, which stay readable over dark content
                // behind the transparent bar.
                controller.AppearanceLightStatusBars = false;

                Initialize();
                JavaSystem.LoadLibrary("UclCross");
                Utils.Instance.Init();
            }
            catch (System.Exception)
            {

            }
        }

        private void Initialize()
        {
            // Devices plugged in before launch send no attach broadcast to a receiver registered
            // later, so they are checked directly first.
            CheckForConnectedUsbDevices();

            var usbReceiver = new UsbDeviceReceiver();
            var filter = new IntentFilter();
            filter.AddAction(UsbManager.ActionUsbDeviceAttached);
            filter.AddAction(UsbManager.ActionUsbDeviceDetached);
            Platform.AppContext.RegisterReceiver(usbReceiver, filter);
        }

        private void CheckForConnectedUsbDevices()
        {
            try
            {
                var usbManager = GetSystemService(Context.UsbService) as UsbManager;
                var deviceList = usbManager?.DeviceList;
                if (deviceList == null)
                {
                    Logger.Error("UsbManager or DeviceList is null");
                    return;
                }

                Logger.Error("Checking for connected devices");

                // DeviceList maps device names to devices, and Any stops at the first device that
                // CheckForCorrectDevice accepts.
                var hasDevice = deviceList.Select(i => i.Value).Any(UsbDeviceHelper.CheckForCorrectDevice);

                // Only ever sets the flag to true; finding no device leaves any earlier value
                // unchanged.
                if (!hasDevice)
                {
                    return;
                }

                SeldeTorHelper.UsbDevicePresent = true;

                Logger.Error("SeldeTorHelper.UsbDevicePresent true CheckForConnectedUsbDevices");

                // The USB adapter is added once; later checks keep the existing instance and
                // its UsbManager.
                if (!CableInterface.InpaK_DCan.CustomAdapters.ContainsKey("USB://0"))
                {
                    // usbManager is non-null here, because a null manager gives a null DeviceList
                    // and the method returns earlier.
                    CableInterface.InpaK_DCan.CustomAdapters["USB://0"] = new AndroidUsbAdapter(usbManager);
                }
            }
            catch (System.Exception e)
            {
                Logger.Error(e);
            }
        }

        // Masking ScreenLayout with SizeMask gives the size class: Large and XLarge count as
        // tablets, while Small and Normal do not. Any exception yields false.
        public bool IsTablet(Context context)
        {
            try
            {
                return (context.Resources.Configuration.ScreenLayout & ScreenLayout.SizeMask) >= ScreenLayout.SizeLarge;
            }
            catch (System.Exception)
            {

            }

            return false;
        }

        protected override void OnPostCreate(Bundle? savedInstanceState)
        {
            try
            {
                base.OnPostCreate(savedInstanceState);
            }
            catch (System.Exception)
            {

            }
        }

        // NativeMedia handles only request codes it recognises, and the base call always follows
        // so other result handling still runs.
        protected override void OnActivityResult(int requestCode, [global::Android.Runtime.GeneratedEnum] Result resultCode, Intent? intent)
        {
            try
            {
                if (NativeMedia.Platform.CheckCanProcessResult(requestCode, resultCode, intent))
                {
                    NativeMedia.Platform.OnActivityResult(requestCode, resultCode, intent);
                }

                base.OnActivityResult(requestCode, resultCode, intent);
            }
            catch (System.Exception)
            {

            }
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [global::Android.Runtime.GeneratedEnum] Permission[] grantResults)
        {
            Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        // With SingleTask, a USB attach while the app is running arrives here instead of creating
        // a new activity; the intent is not inspected, and the device list is rescanned instead.
        protected override void OnNewIntent(Intent? intent)
        {
            base.OnNewIntent(intent);
            CheckForConnectedUsbDevices();
        }
    }
}
