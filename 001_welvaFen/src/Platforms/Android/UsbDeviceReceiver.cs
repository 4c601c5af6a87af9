using Android.App;
using Android.Content;
using Android.Hardware.Usb;
using Android.OS;
using Microsoft.Extensions.DependencyInjection;
using NLog;
using SeldeTor.Platform.Android;
using SeldeTor.Utils;
using welvaFen.Core.Services.Localization;
using Logger = NLog.Logger;

namespace welvaFen.Platforms.Android;

internal class UsbDeviceReceiver : BroadcastReceiver
{
    private static readonly Logger Logger = LogManager.GetLogger(nameof(UsbDeviceReceiver));

    /// <summary>
    /// This is async void because the Android override returns void, so code after the first await
    /// can run after OnReceive has returned. For that reason every exception is caught here rather
    /// than left to the caller.
    /// </summary>
    public override async void OnReceive(Context context, Intent intent)
    {
        if (intent == null)
        {
            return;
        }

        try
        {
            var action = intent.Action;
            switch (action)
            {
                case UsbManager.ActionUsbDeviceAttached:
                {
                    var deviceAttached = intent.GetParcelableExtra(UsbManager.ExtraDevice) as UsbDevice;
                    if (deviceAttached == null) return;
                    if (context == null)
                    {
                        Logger.Info("context is null");
                        return;
                    }

                    if (context.GetSystemService(Context.UsbService) is UsbManager usbManager)
                    {
                        // The adapter is registered before permission is asked, so it stays in the
                        // map even when permission is denied. It is replaced on each attach and
                        // removed only on detach.
                        CableInterface.InpaK_DCan.CustomAdapters["USB://0"] =
                            new AndroidUsbAdapter(usbManager);

                        if (await usbManager.RequestPermissionAsync(deviceAttached, context))
                        {
                            Logger.Info("Permission granted for USB device: " + deviceAttached.DeviceName);
                            // Each granted attach overwrites the flag with the result for that
                            // device, and any detach clears it.
                            SeldeTorHelper.UsbDevicePresent =
                                UsbDeviceHelper.CheckForCorrectDevice(deviceAttached);
                        }
                        else
                        {
                            Logger.Warn("Permission denied for USB device: " + deviceAttached.DeviceName);
                            await ShowPermissionDeniedDialogAsync(context);
                        }
                    }

                    break;
                }
                case UsbManager.ActionUsbDeviceDetached:
                {
                    var deviceDetached = intent.GetParcelableExtra(UsbManager.ExtraDevice) as UsbDevice;
                    Logger.Info("USB device detached: " + (deviceDetached?.DeviceName ?? "Unknown"));
                    // The flag is cleared for any detached device, including one that never passed
                    // the compatibility check.
                    SeldeTorHelper.UsbDevicePresent = false;
                    
                    if(CableInterface.InpaK_DCan.CustomAdapters.ContainsKey("USB://0"))
                        CableInterface.InpaK_DCan.CustomAdapters.Remove("USB://0");
                    
                    Logger.Warn("SeldeTorHelper.UsbDevicePresent: false");

                    break;
                }
            }
        }
        catch (Exception ex)
        {
            //Swallow any potential exception as to not break the host application
            Logger.Error(ex);
        }
    }

    private static async Task ShowPermissionDeniedDialogAsync(Context context)
    {
        try
        {
            var dialogService = MILENEX.Controls.Services.MilenexServiceProvider.Current.GetService<MILENEX.Controls.Views.Dialogs.IMilenexDialogService>();
            if (dialogService == null)
            {
                Logger.Error("Dialog service is null");
                return;
            }

            var result = await dialogService.ShowConfirmDialogAsync("UsbPermissionDeniedDialogTitle".Localize(),
                "UsbPermissionDeniedDialogMessage".Localize(),
                "UsbPermissionDeniedDialogConfirmText".Localize(), "Cancel".Localize(), null);

            if (!result)
            {
                Logger.Error("User declined opening USB Permission settings");
                return;
            }
            
            OpenAppSettings(context);
        }
        catch (Exception ex)
        {
            //Swallow any potential exception as to not break the host application
            Logger.Error(ex);
        }
    }

    private static void OpenAppSettings(Context context)
    {
        try
        {
            var intent = new Intent();
            intent.SetAction(global::Android.Provider.Settings.ActionApplicationDetailsSettings);
            var uri = global::Android.Net.Uri.FromParts("package", context.PackageName, null);
            intent.SetData(uri);
            // NewTask is required because the context here is the receiver's context rather than
            // an activity.
            intent.AddFlags(ActivityFlags.NewTask);
            context.StartActivity(intent);
        }
        catch (Exception e)
        {
            Logger.Error(e, "Could not open app settings page");
        }
    }
}

internal static class UsbManagerExtensions
{
    /// <summary>
    /// This private action name is shared by the registered receiver and the PendingIntent, which
    /// ties the system's permission reply to this request.
    /// </summary>
    private const string ActionUsbPermission = "seldetor.USB";

    private static readonly Logger Logger = LogManager.GetLogger(nameof(UsbManagerExtensions));

    /// <summary>
    /// This receiver is one-shot: on the first broadcast it gets, it completes its task with the
    /// grant result and unregisters itself.
    /// </summary>
    private class UsbPermissionReceiver : BroadcastReceiver
    {
        private static readonly Logger Logger = LogManager.GetLogger(nameof(UsbPermissionReceiver));
        private readonly TaskCompletionSource<bool> _tcs;

        public UsbPermissionReceiver(TaskCompletionSource<bool> completionSource)
        {
            _tcs = completionSource;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            try
            {
                intent?.GetParcelableExtra(UsbManager.ExtraDevice);
                // This is null when the intent is null, and the comparison below turns that null,
                // or a missing extra, into false.
                var granted = intent?.GetBooleanExtra(UsbManager.ExtraPermissionGranted, false);

                context?.UnregisterReceiver(this);

                // TrySetResult ignores a second completion, for example when the catch in
                // RequestPermissionAsync has already set false.
                _tcs.TrySetResult(granted == true);
            }
            catch (Exception e)
            {
                Logger.Error(e);
            }
        }
    }

    /// <summary>
    /// Returns a task that completes with the user's choice once the permission broadcast arrives.
    /// Any failure during setup completes the task with false instead of throwing.
    /// </summary>
    internal static Task<bool> RequestPermissionAsync(this UsbManager manager, UsbDevice device, Context context)
    {
        var tcs = new TaskCompletionSource<bool>();

        try
        {
            var permissionReceiver = new UsbPermissionReceiver(tcs);

            // The receiver is registered before the request is sent, so the reply cannot arrive
            // before anything is listening for it.
            context.RegisterReceiver(permissionReceiver, new IntentFilter(ActionUsbPermission));

            // From Android 12 (API S), a PendingIntent must state its mutability. Mutable lets the
            // system add the device and grant extras to the broadcast.
            var flags = Build.VERSION.SdkInt >= BuildVersionCodes.S
                ? PendingIntentFlags.Mutable
                : 0;

            var intent = new Intent(ActionUsbPermission);
            intent.SetPackage(context.PackageName);
            var permissionIntent = PendingIntent.GetBroadcast(context, 0, intent, flags);

            manager.RequestPermission(device, permissionIntent);
        }
        catch (Exception e)
        {
            Logger.Error(e);
            // Completes the task with false so the caller's await does not hang when setup fails.
            tcs.TrySetResult(false);
        }

        return tcs.Task;
    }
}
