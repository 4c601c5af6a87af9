// Compile-only stand-in for the Android platform: the MAUI members that exist only in MAUI's Android
// build (net10.0-android) and in Microsoft.Maui.Controls.Compatibility, which the Android-only code
// uses. Every member throws PlatformNotSupportedException.
using System;
using System.ComponentModel;
using Android.Runtime;
using Microsoft.Maui.Controls.Platform;
using Microsoft.Maui.Hosting;

namespace Microsoft.Maui
{
	public class MauiAppCompatActivity : global::Android.App.Activity
	{
		public MauiAppCompatActivity () => throw Java.Interop.NotAndroid.Error;
	}

	public abstract class MauiApplication : global::Android.App.Application
	{
		protected MauiApplication (IntPtr handle, JniHandleOwnership ownership) : base (handle, ownership) => throw Java.Interop.NotAndroid.Error;
		protected abstract MauiApp CreateMauiApp ();
	}

	// On Android MAUI's ElementExtensions.ToPlatform (Microsoft.Maui.Platform) returns the Android
	// view; on net10.0 that method returns object. The Android form is declared here, in a namespace
	// the MAUI implicit usings import, and on Element so that it is the better match where both are seen.
	public static class AndroidElementExtensions
	{
		public static global::Android.Views.View ToPlatform (this Microsoft.Maui.Controls.Element view, IMauiContext context) => throw Java.Interop.NotAndroid.Error;
	}
}

namespace Microsoft.Maui.ApplicationModel
{
	// On net10.0 Platform is an empty static class; its Android members are added as C# 14 static
	// extension members so that Platform.X resolves as it does on Android.
	public static class PlatformAndroidMembers
	{
		extension (Platform)
		{
			public static global::Android.Content.Context AppContext => throw Java.Interop.NotAndroid.Error;
			public static global::Android.App.Activity? CurrentActivity => throw Java.Interop.NotAndroid.Error;
			public static void Init (global::Android.App.Activity activity, global::Android.OS.Bundle? bundle) => throw Java.Interop.NotAndroid.Error;
			public static System.Threading.Tasks.Task<global::Android.App.Activity> WaitForActivityAsync (System.Threading.CancellationToken cancelToken = default) => throw Java.Interop.NotAndroid.Error;
			public static void OnRequestPermissionsResult (int requestCode, string[] permissions, global::Android.Content.PM.Permission[] grantResults) => throw Java.Interop.NotAndroid.Error;
		}
	}
}

namespace Microsoft.Maui.Controls.Handlers.Compatibility
{
	public abstract class ViewRenderer : global::Android.Views.ViewGroup
	{
		protected ViewRenderer (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => throw Java.Interop.NotAndroid.Error;
		public global::Android.Views.View? Control => throw Java.Interop.NotAndroid.Error;
		public Microsoft.Maui.Controls.View? Element => throw Java.Interop.NotAndroid.Error;
		protected virtual void OnElementChanged (ElementChangedEventArgs<Microsoft.Maui.Controls.View> e) => throw Java.Interop.NotAndroid.Error;
		protected virtual void OnElementPropertyChanged (object? sender, PropertyChangedEventArgs e) => throw Java.Interop.NotAndroid.Error;
		protected void SetNativeControl (global::Android.Views.View control) => throw Java.Interop.NotAndroid.Error;
	}
}

namespace Microsoft.Maui.Controls.Platform.Compatibility
{
	// Named only by a using directive (CustomBottomSheetDialog.cs).
	public class ShellRenderer
	{
		ShellRenderer () => throw Java.Interop.NotAndroid.Error;
	}
}

namespace Microsoft.Maui.Controls.Compatibility.Platform.Android
{
	public class LabelRenderer : global::Android.Views.ViewGroup
	{
		public LabelRenderer (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => throw Java.Interop.NotAndroid.Error;
		public global::Android.Widget.TextView Control => throw Java.Interop.NotAndroid.Error;
		public Microsoft.Maui.Controls.Label Element => throw Java.Interop.NotAndroid.Error;
		protected virtual void OnElementChanged (ElementChangedEventArgs<Microsoft.Maui.Controls.Label> e) => throw Java.Interop.NotAndroid.Error;
	}

	public static class ColorExtensions
	{
		public static global::Android.Graphics.Color ToAndroid (this Microsoft.Maui.Graphics.Color self) => throw Java.Interop.NotAndroid.Error;
	}
}
