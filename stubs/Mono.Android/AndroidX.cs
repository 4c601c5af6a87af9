// Compile-only stand-in for the Android platform: the AndroidX and Material bindings
// (Xamarin.AndroidX.*, Xamarin.Google.Android.Material) that the Android-only code uses.
// Every member throws PlatformNotSupportedException.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Browser.CustomTabs
{
	public class CustomTabsActivityManager
	{
		public CustomTabsActivityManager (Android.App.Activity parentActivity) => throw NotAndroid.Error;
		public CustomTabsSession? Session => throw NotAndroid.Error;
	}

	[Register ("androidx/browser/customtabs/CustomTabsSession", DoNotGenerateAcw = true)]
	public sealed class CustomTabsSession : Java.Lang.Object
	{
		CustomTabsSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
	}

	[Register ("androidx/browser/customtabs/CustomTabsIntent", DoNotGenerateAcw = true)]
	public sealed class CustomTabsIntent : Java.Lang.Object
	{
		CustomTabsIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public Android.Content.Intent Intent => throw NotAndroid.Error;
		public void LaunchUrl (Android.Content.Context context, Android.Net.Uri url) => throw NotAndroid.Error;

		[Register ("androidx/browser/customtabs/CustomTabsIntent$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object
		{
			public Builder (CustomTabsSession? session) => throw NotAndroid.Error;
			public CustomTabsIntent Build () => throw NotAndroid.Error;
			public Builder EnableUrlBarHiding () => throw NotAndroid.Error;
			public Builder SetShowTitle (bool showTitle) => throw NotAndroid.Error;
			public Builder SetToolbarColor (int color) => throw NotAndroid.Error;
		}
	}
}

namespace AndroidX.Core.View
{
	[Register ("androidx/core/view/GestureDetectorCompat", DoNotGenerateAcw = true)]
	public sealed class GestureDetectorCompat : Java.Lang.Object
	{
		public GestureDetectorCompat (Android.Content.Context context, Android.Views.GestureDetector.IOnGestureListener listener) => throw NotAndroid.Error;
		public bool OnTouchEvent (Android.Views.MotionEvent e) => throw NotAndroid.Error;
	}

	[Register ("androidx/core/view/WindowInsetsControllerCompat", DoNotGenerateAcw = true)]
	public sealed class WindowInsetsControllerCompat : Java.Lang.Object
	{
		public WindowInsetsControllerCompat (Android.Views.Window window, Android.Views.View view) => throw NotAndroid.Error;
		public bool AppearanceLightStatusBars { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
	}
}

namespace AndroidX.RecyclerView.Widget
{
	// Named only by a using directive (CustomBottomSheetDialog.cs).
	[Register ("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw = true)]
	public class RecyclerView : Android.Views.ViewGroup
	{
		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
	}
}

namespace AndroidX.ViewPager2.Widget
{
	[Register ("androidx/viewpager2/widget/ViewPager2", DoNotGenerateAcw = true)]
	public sealed class ViewPager2 : Android.Views.ViewGroup
	{
		ViewPager2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public int OffscreenPageLimit { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
		public bool UserInputEnabled { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
		public void SetCurrentItem (int item, bool smoothScroll) => throw NotAndroid.Error;
		public void RegisterOnPageChangeCallback (OnPageChangeCallback callback) => throw NotAndroid.Error;
		public void UnregisterOnPageChangeCallback (OnPageChangeCallback callback) => throw NotAndroid.Error;

		[Register ("androidx/viewpager2/widget/ViewPager2$OnPageChangeCallback", DoNotGenerateAcw = true)]
		public abstract class OnPageChangeCallback : Java.Lang.Object
		{
			public OnPageChangeCallback () => throw NotAndroid.Error;
			public virtual void OnPageSelected (int position) => throw NotAndroid.Error;
		}
	}
}

namespace Google.Android.Material.BottomSheet
{
	[Register ("com/google/android/material/bottomsheet/BottomSheetBehavior", DoNotGenerateAcw = true)]
	public class BottomSheetBehavior : Java.Lang.Object
	{
		protected BottomSheetBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public virtual bool Draggable { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
		public virtual bool FitToContents { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
		public virtual bool Hideable { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
		public virtual int PeekHeight { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
		public void SetPeekHeight (int peekHeight, bool animate) => throw NotAndroid.Error;
	}

	[Register ("com/google/android/material/bottomsheet/BottomSheetDialog", DoNotGenerateAcw = true)]
	public class BottomSheetDialog : global::Android.App.Dialog
	{
		public BottomSheetDialog (global::Android.Content.Context context) : base (context) => throw NotAndroid.Error;
		public virtual BottomSheetBehavior Behavior => throw NotAndroid.Error;
		public virtual bool DismissWithAnimation { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
	}
}

namespace Google.Android.Material.Button
{
	/// <summary>
	/// This stub derives MaterialButton directly from TextView, while the Material binding derives
	/// it from AppCompatButton, so code compiled against this stub can't use it as an
	/// Android.Widget.Button.
	/// </summary>
	[Register ("com/google/android/material/button/MaterialButton", DoNotGenerateAcw = true)]
	public class MaterialButton : global::Android.Widget.TextView
	{
		protected MaterialButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public virtual int CornerRadius { get => throw NotAndroid.Error; set => throw NotAndroid.Error; }
	}
}
