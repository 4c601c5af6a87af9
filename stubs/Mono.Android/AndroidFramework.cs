// Compile-only stand-in for the Android platform: the Android framework classes (Mono.Android.dll)
// that the Android-only code names or calls. Every member throws PlatformNotSupportedException;
// constants and enum values simply exist.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Android
{
	public sealed class Resource
	{
		public sealed class Id
		{
			public const int Content = 16908290;
		}
	}
}

namespace Android.App
{
	/// <summary>
	/// Holds only some of the real ActivityAttribute properties; the Android binding also has Icon,
	/// ScreenOrientation and Name, among others.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public bool MainLauncher { get; set; }
		public string? Label { get; set; }
		public string? Theme { get; set; }
		public bool NoHistory { get; set; }
		public bool Exported { get; set; }
		public Android.Content.PM.LaunchMode LaunchMode { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
	}

	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class)]
	public sealed class ApplicationAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class IntentFilterAttribute : Attribute
	{
		/// <summary>
		/// An attribute constructor runs only when the attribute is read by reflection, so applying
		/// it compiles but reading it throws here, unlike the Android binding.
		/// </summary>
		public IntentFilterAttribute (string[] actions) => throw NotAndroid.Error;
		public string[]? Categories { get; set; }
		public string? DataScheme { get; set; }
		public string[]? DataSchemes { get; set; }
		public string? DataHost { get; set; }
		public string? DataPath { get; set; }
	}

	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class, AllowMultiple = true)]
	public sealed class MetaDataAttribute : Attribute
	{
		/// <summary>
		/// Reading this attribute through reflection throws here, while the real MetaDataAttribute
		/// is built normally.
		/// </summary>
		public MetaDataAttribute (string name) => throw NotAndroid.Error;
		public string? Resource { get; set; }
	}

	/// <summary>
	/// Empty here; Android's Result has Ok, Canceled and FirstUser, so code naming those values
	/// does not compile against this enum.
	/// </summary>
	public enum Result
	{
	}

	[Flags]
	public enum PendingIntentFlags
	{
		/// <summary>
		/// Only Mutable exists here; Android's PendingIntentFlags also has Immutable, UpdateCurrent
		/// and others.
		/// </summary>
		Mutable = 33554432,
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed class PendingIntent : Java.Lang.Object
	{
		PendingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public static PendingIntent? GetBroadcast (Android.Content.Context? context, int requestCode, Android.Content.Intent intent, PendingIntentFlags flags) => throw NotAndroid.Error;
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.ContextWrapper
	{
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		/// <summary>
		/// Throws here, whereas on Android it returns the application context.
		/// </summary>
		public static Android.Content.Context Context => throw NotAndroid.Error;
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.ContextWrapper
	{
		/// <summary>
		/// Because this constructor throws, constructing any Activity subclass throws here; on
		/// Android the system constructs activities.
		/// </summary>
		public Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => throw NotAndroid.Error;
		public virtual Android.Content.Intent? Intent { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
		public virtual Android.Views.Window? Window => throw NotAndroid.Error;
		public virtual Android.Content.PM.ScreenOrientation RequestedOrientation { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
		public virtual Android.Views.View? FindViewById (int id) => throw NotAndroid.Error;
		public virtual void Finish () => throw NotAndroid.Error;
		/// <summary>
		/// An override that calls base.OnCreate, as Android requires, throws here.
		/// </summary>
		protected virtual void OnCreate (Android.OS.Bundle? savedInstanceState) => throw NotAndroid.Error;
		protected virtual void OnPostCreate (Android.OS.Bundle? savedInstanceState) => throw NotAndroid.Error;
		protected virtual void OnNewIntent (Android.Content.Intent? intent) => throw NotAndroid.Error;
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Android.Content.Intent? data) => throw NotAndroid.Error;
		public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults) => throw NotAndroid.Error;
	}

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public class Dialog : Java.Lang.Object, Android.Content.IDialogInterface
	{
		public Dialog (Android.Content.Context context) => throw NotAndroid.Error;
		public virtual bool IsShowing => throw NotAndroid.Error;
		public virtual void Dismiss () => throw NotAndroid.Error;
		public virtual void Show () => throw NotAndroid.Error;
		public virtual bool DispatchTouchEvent (Android.Views.MotionEvent ev) => throw NotAndroid.Error;
		public virtual void SetCancelable (bool flag) => throw NotAndroid.Error;
		public virtual void SetContentView (Android.Views.View view) => throw NotAndroid.Error;
		public void SetOnCancelListener (Android.Content.IDialogInterfaceOnCancelListener? listener) => throw NotAndroid.Error;
	}
}

namespace Android.Content
{
	[Flags]
	public enum ActivityFlags
	{
		ClearTop = 67108864,
		NewTask = 268435456,
		NoHistory = 1073741824,
		SingleTop = 536870912,
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		public const string UsbService = "usb";
		public const string WindowService = "window";
		/// <summary>
		/// Every Context subclass, including ContextWrapper, Application and Activity, runs this
		/// constructor, so none of them can be constructed here.
		/// </summary>
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public abstract Android.Content.Res.AssetManager? Assets { get; }
		public abstract string? PackageName { get; }
		public abstract Android.Content.Res.Resources? Resources { get; }
		public abstract Java.Lang.Object? GetSystemService (string name);
		public abstract Intent? RegisterReceiver (BroadcastReceiver? receiver, IntentFilter? filter);
		public abstract void UnregisterReceiver (BroadcastReceiver? receiver);
		public abstract void StartActivity (Intent? intent);
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public class ContextWrapper : Context
	{
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public override Android.Content.Res.AssetManager? Assets => throw NotAndroid.Error;
		public override string? PackageName => throw NotAndroid.Error;
		public override Android.Content.Res.Resources? Resources => throw NotAndroid.Error;
		public override Java.Lang.Object? GetSystemService (string name) => throw NotAndroid.Error;
		public override Intent? RegisterReceiver (BroadcastReceiver? receiver, IntentFilter? filter) => throw NotAndroid.Error;
		public override void UnregisterReceiver (BroadcastReceiver? receiver) => throw NotAndroid.Error;
		public override void StartActivity (Intent? intent) => throw NotAndroid.Error;
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		/// <summary>
		/// Subclasses compile, but creating a receiver throws here, unlike the Android binding.
		/// </summary>
		public BroadcastReceiver () => throw NotAndroid.Error;
		public abstract void OnReceive (Context? context, Intent? intent);
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public Intent () => throw NotAndroid.Error;
		public Intent (string? action) => throw NotAndroid.Error;
		public virtual string? Action => throw NotAndroid.Error;
		public virtual string? DataString => throw NotAndroid.Error;
		public virtual Intent AddFlags (ActivityFlags flags) => throw NotAndroid.Error;
		public virtual Intent SetFlags (ActivityFlags flags) => throw NotAndroid.Error;
		public virtual Intent SetAction (string? action) => throw NotAndroid.Error;
		public virtual Intent SetData (Android.Net.Uri? data) => throw NotAndroid.Error;
		public virtual Intent SetPackage (string? packageName) => throw NotAndroid.Error;
		public virtual bool GetBooleanExtra (string? name, bool defaultValue) => throw NotAndroid.Error;
		public virtual Java.Lang.Object? GetParcelableExtra (string? name) => throw NotAndroid.Error;
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public class IntentFilter : Java.Lang.Object
	{
		public IntentFilter () => throw NotAndroid.Error;
		public IntentFilter (string? action) => throw NotAndroid.Error;
		public void AddAction (string? action) => throw NotAndroid.Error;
	}

	/// <summary>
	/// Empty here; Android's DialogInterface declares Cancel and Dismiss.
	/// </summary>
	[Register ("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
	public interface IDialogInterface : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/content/DialogInterface$OnCancelListener", "", "Android.Content.IDialogInterfaceOnCancelListenerInvoker")]
	public interface IDialogInterfaceOnCancelListener : IJavaObject, IJavaPeerable
	{
		void OnCancel (IDialogInterface? dialog);
	}
}

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges
	{
		Orientation = 128,
		ScreenLayout = 256,
		UiMode = 512,
		ScreenSize = 1024,
		SmallestScreenSize = 2048,
		Density = 4096,
	}

	public enum LaunchMode
	{
		SingleTop = 1,
		SingleTask = 2,
	}

	/// <summary>
	/// Empty here; Android's Permission has Granted and Denied, so grant results cannot be compared
	/// by name against this enum.
	/// </summary>
	public enum Permission
	{
	}

	/// <summary>
	/// Four values only; Android's ScreenOrientation also has Unspecified, Sensor and others.
	/// </summary>
	public enum ScreenOrientation
	{
		Landscape = 0,
		Portrait = 1,
		ReverseLandscape = 8,
		ReversePortrait = 9,
	}
}

namespace Android.Content.Res
{
	public enum Access
	{
		/// <summary>
		/// Only Buffer here; Android's Access also has Unknown, Random and Streaming.
		/// </summary>
		Buffer = 3,
	}

	public enum Orientation
	{
		/// <summary>
		/// Android's Orientation also has Undefined and Square.
		/// </summary>
		Portrait = 1,
		Landscape = 2,
	}

	/// <summary>
	/// Only two of Android's ScreenLayout values; masking with SizeMask and comparing to SizeLarge
	/// still compiles.
	/// </summary>
	[Flags]
	public enum ScreenLayout
	{
		SizeLarge = 3,
		SizeMask = 15,
	}

	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed class AssetManager : Java.Lang.Object
	{
		AssetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public Stream Open (string fileName) => throw NotAndroid.Error;
		public Stream Open (string fileName, Access accessMode) => throw NotAndroid.Error;
	}

	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public sealed class Configuration : Java.Lang.Object
	{
		Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public Orientation Orientation => throw NotAndroid.Error;
		public ScreenLayout ScreenLayout => throw NotAndroid.Error;
	}

	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object
	{
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public virtual Configuration? Configuration => throw NotAndroid.Error;
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public int Width => throw NotAndroid.Error;
		public int Height => throw NotAndroid.Error;
		public int ByteCount => throw NotAndroid.Error;
		public static Bitmap? CreateBitmap (int width, int height, Config config) => throw NotAndroid.Error;
		public void CopyPixelsToBuffer (Java.Nio.Buffer? dst) => throw NotAndroid.Error;
		public void Recycle () => throw NotAndroid.Error;

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed class Config : Java.Lang.Enum
		{
			Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
			public static Config? Argb8888 => throw NotAndroid.Error;
		}
	}

	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public class BitmapFactory : Java.Lang.Object
	{
		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public static Bitmap? DecodeStream (Stream? stream) => throw NotAndroid.Error;
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object
	{
		public Canvas (Bitmap bitmap) => throw NotAndroid.Error;
		public virtual void DrawRect (Rect r, Paint paint) => throw NotAndroid.Error;
		public virtual void DrawRoundRect (RectF rect, float rx, float ry, Paint paint) => throw NotAndroid.Error;
		public virtual void DrawText (string text, float x, float y, Paint paint) => throw NotAndroid.Error;
	}

	/// <summary>
	/// A struct with no fields or constructor here; Android's Color has A, R, G and B properties
	/// and constructors, and default(Color) can be made here, but every member, the int conversion
	/// included, throws.
	/// </summary>
	public struct Color
	{
		public static Color Black => throw NotAndroid.Error;
		public static Color Transparent => throw NotAndroid.Error;
		public static Color White => throw NotAndroid.Error;
		public static Color Argb (int alpha, int red, int green, int blue) => throw NotAndroid.Error;
		public static implicit operator int (Color c) => throw NotAndroid.Error;
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public class Paint : Java.Lang.Object
	{
		public Paint () => throw NotAndroid.Error;
		public Color Color { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
		public bool AntiAlias { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
		public bool LinearText { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
		public virtual Align? TextAlign { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
		public virtual float TextSize { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
		public virtual float Ascent () => throw NotAndroid.Error;
		public virtual float Descent () => throw NotAndroid.Error;
		public void GetTextBounds (string? text, int start, int end, Rect? bounds) => throw NotAndroid.Error;
		public float MeasureText (string text) => throw NotAndroid.Error;
		public virtual Typeface? SetTypeface (Typeface? typeface) => throw NotAndroid.Error;

		[Register ("android/graphics/Paint$Align", DoNotGenerateAcw = true)]
		public sealed class Align : Java.Lang.Enum
		{
			Align (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
			public static Align? Center => throw NotAndroid.Error;
		}
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : Java.Lang.Object
	{
		public Rect () => throw NotAndroid.Error;
		public Rect (int left, int top, int right, int bottom) => throw NotAndroid.Error;
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public class RectF : Java.Lang.Object
	{
		public RectF (float left, float top, float right, float bottom) => throw NotAndroid.Error;
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object
	{
		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public static Typeface? CreateFromAsset (Android.Content.Res.AssetManager? mgr, string? path) => throw NotAndroid.Error;
	}
}

namespace Android.Hardware
{
	public enum SensorDelay
	{
		/// <summary>
		/// Only Normal here; Android's SensorDelay also has Fastest, Game and Ui.
		/// </summary>
		Normal = 3,
	}
}

namespace Android.Hardware.Usb
{
	[Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
	public class UsbDevice : Java.Lang.Object
	{
		protected UsbDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public virtual string DeviceName => throw NotAndroid.Error;
		public virtual int ProductId => throw NotAndroid.Error;
		public virtual string? ProductName => throw NotAndroid.Error;
		public virtual string? SerialNumber => throw NotAndroid.Error;
		public virtual int VendorId => throw NotAndroid.Error;
		public virtual int InterfaceCount => throw NotAndroid.Error;
		public virtual UsbInterface GetInterface (int index) => throw NotAndroid.Error;
	}

	/// <summary>
	/// Two values only; Android's UsbAddressing also has Out, XferControl and others.
	/// </summary>
	public enum UsbAddressing
	{
		XferBulk = 2,
		In = 128,
	}

	[Register ("android/hardware/usb/UsbInterface", DoNotGenerateAcw = true)]
	public class UsbInterface : Java.Lang.Object
	{
		protected UsbInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public virtual int EndpointCount => throw NotAndroid.Error;
		public virtual UsbEndpoint? GetEndpoint (int index) => throw NotAndroid.Error;
	}

	[Register ("android/hardware/usb/UsbEndpoint", DoNotGenerateAcw = true)]
	public class UsbEndpoint : Java.Lang.Object
	{
		protected UsbEndpoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public virtual UsbAddressing Direction => throw NotAndroid.Error;
		public virtual int MaxPacketSize => throw NotAndroid.Error;
		public virtual UsbAddressing Type => throw NotAndroid.Error;
	}

	[Register ("android/hardware/usb/UsbDeviceConnection", DoNotGenerateAcw = true)]
	public class UsbDeviceConnection : Java.Lang.Object
	{
		protected UsbDeviceConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public virtual int BulkTransfer (UsbEndpoint? endpoint, byte[]? buffer, int offset, int length, int timeout) => throw NotAndroid.Error;
		public virtual bool ClaimInterface (UsbInterface? intf, bool force) => throw NotAndroid.Error;
		public virtual void Close () => throw NotAndroid.Error;
		public virtual int ControlTransfer (UsbAddressing requestType, int request, int value, int index, byte[]? buffer, int length, int timeout) => throw NotAndroid.Error;
		public virtual bool ReleaseInterface (UsbInterface? intf) => throw NotAndroid.Error;
	}

	[Register ("android/hardware/usb/UsbManager", DoNotGenerateAcw = true)]
	public class UsbManager : Java.Lang.Object
	{
		public const string ActionUsbDeviceAttached = "android.hardware.usb.action.USB_DEVICE_ATTACHED";
		public const string ActionUsbDeviceDetached = "android.hardware.usb.action.USB_DEVICE_DETACHED";
		public const string ExtraDevice = "device";
		public const string ExtraPermissionGranted = "permission";
		protected UsbManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		/// <summary>
		/// Throws here; on Android it maps device names to the attached USB devices.
		/// </summary>
		public virtual IDictionary<string, UsbDevice>? DeviceList => throw NotAndroid.Error;
		public virtual bool HasPermission (UsbDevice? device) => throw NotAndroid.Error;
		public virtual UsbDeviceConnection? OpenDevice (UsbDevice? device) => throw NotAndroid.Error;
		public virtual void RequestPermission (UsbDevice? device, Android.App.PendingIntent? pi) => throw NotAndroid.Error;
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract class Uri : Java.Lang.Object
	{
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public static Uri? FromParts (string? scheme, string? ssp, string? fragment) => throw NotAndroid.Error;
		public static Uri? Parse (string? uriString) => throw NotAndroid.Error;
	}
}

namespace Android.OS
{
	public enum BuildVersionCodes
	{
		S = 31,
	}

	[Register ("android/os/Build", DoNotGenerateAcw = true)]
	public class Build : Java.Lang.Object
	{
		protected Build (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;

		[Register ("android/os/Build$VERSION", DoNotGenerateAcw = true)]
		public class VERSION : Java.Lang.Object
		{
			protected VERSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
			/// <summary>
			/// Only S exists in BuildVersionCodes here, so a check such as SdkInt &gt;=
			/// BuildVersionCodes.S compiles, but reading SdkInt throws.
			/// </summary>
			public static BuildVersionCodes SdkInt => throw NotAndroid.Error;
		}
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		public Handler (Looper looper) => throw NotAndroid.Error;
		/// <summary>
		/// Throws here instead of queuing the action on the handler's looper.
		/// </summary>
		public bool Post (Action action) => throw NotAndroid.Error;
		public bool PostDelayed (Action action, long delayMillis) => throw NotAndroid.Error;
		public void RemoveCallbacks (Action action) => throw NotAndroid.Error;
	}

	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed class Looper : Java.Lang.Object
	{
		Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public static Looper? MainLooper => throw NotAndroid.Error;
	}

	[Register ("android/os/SystemClock", DoNotGenerateAcw = true)]
	public sealed class SystemClock : Java.Lang.Object
	{
		SystemClock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		/// <summary>
		/// Throws here; on Android it returns milliseconds since boot, deep sleep included.
		/// </summary>
		public static long ElapsedRealtime () => throw NotAndroid.Error;
	}
}

namespace Android.Provider
{
	[Register ("android/provider/Settings", DoNotGenerateAcw = true)]
	public sealed class Settings : Java.Lang.Object
	{
		public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
		Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
	}
}

namespace Android.Text
{
	/// <summary>
	/// Only ExclusiveExclusive here; Android's SpanTypes has other span flags as well.
	/// </summary>
	public enum SpanTypes
	{
		ExclusiveExclusive = 33,
	}

	[Register ("android/text/Layout", DoNotGenerateAcw = true)]
	public abstract class Layout : Java.Lang.Object
	{
		protected Layout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public virtual int LineCount => throw NotAndroid.Error;
		public abstract int GetEllipsisCount (int line);
		public int GetLineEnd (int line) => throw NotAndroid.Error;
		public int GetLineStart (int line) => throw NotAndroid.Error;
	}

	[Register ("android/text/SpannableString", DoNotGenerateAcw = true)]
	public class SpannableString : Java.Lang.Object
	{
		public SpannableString (string source) => throw NotAndroid.Error;
		public void SetSpan (Java.Lang.Object? what, int start, int end, SpanTypes flags) => throw NotAndroid.Error;
	}
}

namespace Android.Text.Style
{
	[Register ("android/text/style/ForegroundColorSpan", DoNotGenerateAcw = true)]
	public class ForegroundColorSpan : Java.Lang.Object
	{
		public ForegroundColorSpan (Android.Graphics.Color color) => throw NotAndroid.Error;
	}
}

namespace Android.Views
{
	[Flags]
	public enum FeedbackConstants
	{
		LongPress = 0,
		ContextClick = 6,
	}

	/// <summary>
	/// Only Down and Move here; Android's MotionEventActions also has Up, Cancel and others, which
	/// code cannot name against this enum.
	/// </summary>
	public enum MotionEventActions
	{
		Down = 0,
		Move = 2,
	}

	/// <summary>
	/// Empty here; Android's StatusBarVisibility has Visible and Hidden.
	/// </summary>
	[Flags]
	public enum StatusBarVisibility
	{
	}

	public enum SurfaceOrientation
	{
		Rotation0 = 0,
		Rotation90 = 1,
		Rotation180 = 2,
		Rotation270 = 3,
	}

	[Flags]
	public enum SystemUiFlags
	{
		LayoutStable = 256,
		LayoutFullscreen = 1024,
	}

	[Register ("android/view/Choreographer", DoNotGenerateAcw = true)]
	public sealed class Choreographer : Java.Lang.Object
	{
		Choreographer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public static Choreographer? Instance => throw NotAndroid.Error;
		public void PostFrameCallback (IFrameCallback? callback) => throw NotAndroid.Error;
		public void RemoveFrameCallback (IFrameCallback? callback) => throw NotAndroid.Error;

		[Register ("android/view/Choreographer$FrameCallback", "", "Android.Views.Choreographer/IFrameCallbackInvoker")]
		public interface IFrameCallback : IJavaObject, IJavaPeerable
		{
			void DoFrame (long frameTimeNanos);
		}
	}

	[Register ("android/view/Display", DoNotGenerateAcw = true)]
	public class Display : Java.Lang.Object
	{
		protected Display (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public virtual SurfaceOrientation Rotation => throw NotAndroid.Error;
	}

	[Register ("android/view/GestureDetector", DoNotGenerateAcw = true)]
	public class GestureDetector : Java.Lang.Object
	{
		public GestureDetector (Android.Content.Context? context, IOnGestureListener listener) => throw NotAndroid.Error;
		public virtual bool OnTouchEvent (MotionEvent ev) => throw NotAndroid.Error;

		[Register ("android/view/GestureDetector$OnGestureListener", "", "Android.Views.GestureDetector/IOnGestureListenerInvoker")]
		public interface IOnGestureListener : IJavaObject, IJavaPeerable
		{
			bool OnDown (MotionEvent e);
			bool OnFling (MotionEvent? e1, MotionEvent e2, float velocityX, float velocityY);
			void OnLongPress (MotionEvent e);
			bool OnScroll (MotionEvent? e1, MotionEvent e2, float distanceX, float distanceY);
			void OnShowPress (MotionEvent e);
			bool OnSingleTapUp (MotionEvent e);
		}
	}

	[Register ("android/view/WindowManager", "", "Android.Views.IWindowManagerInvoker")]
	public interface IWindowManager : IJavaObject, IJavaPeerable
	{
		Display? DefaultDisplay { get; }
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed class MotionEvent : Java.Lang.Object
	{
		MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public MotionEventActions Action => throw NotAndroid.Error;
		public float RawY => throw NotAndroid.Error;
		public float GetX () => throw NotAndroid.Error;
		public float GetY () => throw NotAndroid.Error;
	}

	[Register ("android/view/OrientationEventListener", DoNotGenerateAcw = true)]
	public abstract class OrientationEventListener : Java.Lang.Object
	{
		public OrientationEventListener (Android.Content.Context? context, Android.Hardware.SensorDelay rate) => throw NotAndroid.Error;
		public virtual void Enable () => throw NotAndroid.Error;
		public virtual void Disable () => throw NotAndroid.Error;
		public abstract void OnOrientationChanged (int orientation);
	}

	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public class Surface : Java.Lang.Object
	{
		protected Surface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
	}

	/// <summary>
	/// Empty here; Android's SurfaceHolder declares callback registration, the Surface and more.
	/// </summary>
	[Register ("android/view/SurfaceHolder", "", "Android.Views.ISurfaceHolderInvoker")]
	public interface ISurfaceHolder : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		public View (Android.Content.Context? context) => throw NotAndroid.Error;
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public Android.Content.Context? Context => throw NotAndroid.Error;
		public int Width => throw NotAndroid.Error;
		public int Height => throw NotAndroid.Error;
		public int MeasuredWidth => throw NotAndroid.Error;
		public virtual ViewGroup.LayoutParams? LayoutParameters { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
		public virtual StatusBarVisibility SystemUiVisibility { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
		/// <summary>
		/// Adding or removing a handler throws here, not just raising the event.
		/// </summary>
		public event EventHandler<LayoutChangeEventArgs>? LayoutChange { add => throw NotAndroid.Error; remove => throw NotAndroid.Error; }
		public bool Post (Action action) => throw NotAndroid.Error;
		public virtual bool PerformHapticFeedback (FeedbackConstants feedbackConstant) => throw NotAndroid.Error;
		public void SetOnTouchListener (IOnTouchListener? l) => throw NotAndroid.Error;
		protected virtual void OnAttachedToWindow () => throw NotAndroid.Error;
		protected virtual void OnDetachedFromWindow () => throw NotAndroid.Error;

		public class LayoutChangeEventArgs : EventArgs
		{
			LayoutChangeEventArgs () => throw NotAndroid.Error;
		}

		[Register ("android/view/View$OnTouchListener", "", "Android.Views.View/IOnTouchListenerInvoker")]
		public interface IOnTouchListener : IJavaObject, IJavaPeerable
		{
			bool OnTouch (View? v, MotionEvent? e);
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View
	{
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public LayoutParams (int width, int height) => throw NotAndroid.Error;
		}
	}

	[Register ("android/view/SurfaceView", DoNotGenerateAcw = true)]
	public class SurfaceView : View
	{
		protected SurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
	}

	[Register ("android/view/TextureView", DoNotGenerateAcw = true)]
	public class TextureView : View
	{
		public TextureView (Android.Content.Context? context) : base (context) => throw NotAndroid.Error;
		public Java.Lang.Object? SurfaceTextureListener { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
	}

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public abstract class Window : Java.Lang.Object
	{
		protected Window (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public abstract View DecorView { get; }
		public abstract void SetStatusBarColor (Android.Graphics.Color color);
		public virtual void SetFlags (WindowManagerFlags flags, WindowManagerFlags mask) => throw NotAndroid.Error;
		public virtual void ClearFlags (WindowManagerFlags flags) => throw NotAndroid.Error;
	}

	[Flags]
	public enum WindowManagerFlags
	{
		LayoutNoLimits = 512,
	}
}

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : Android.Views.View
	{
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public Android.Text.Layout? Layout => throw NotAndroid.Error;
		public Android.Graphics.Paint? Paint => throw NotAndroid.Error;
		public string? Text { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
		public void SetText (Java.Lang.Object? text, BufferType type) => throw NotAndroid.Error;

		[Register ("android/widget/TextView$BufferType", DoNotGenerateAcw = true)]
		public sealed class BufferType : Java.Lang.Enum
		{
			BufferType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
			public static BufferType? Spannable => throw NotAndroid.Error;
		}
	}
}

namespace Android.Opengl
{
	// Named only by a using directive (LiveInspectionMaterialManager.cs).
	[Register ("android/opengl/GLES20", DoNotGenerateAcw = true)]
	public class GLES20 : Java.Lang.Object
	{
		/// <summary>
		/// Android's GLES20 exposes the OpenGL ES 2.0 calls as static members; none exist here.
		/// </summary>
		protected GLES20 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
	}
}

namespace Android.Views.Animations
{
	// Named only by a using directive (CustomBottomSheetDialog.cs).
	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public abstract class Animation : Java.Lang.Object
	{
		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
	}
}
