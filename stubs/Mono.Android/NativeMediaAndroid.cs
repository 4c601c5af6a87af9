// Compile-only stand-in for the Android platform: the Android-only entry points of the NativeMedia
// package (its Android build's Platform class, which the main activity forwards to). The plain
// NativeMedia stand-in is stubs/NativeMedia. Every member throws PlatformNotSupportedException.
using Java.Interop;

namespace NativeMedia
{
	public static class Platform
	{
		public static void Init (Android.App.Activity activity, Android.OS.Bundle? savedInstanceState) => throw NotAndroid.Error;
		public static bool CheckCanProcessResult (int requestCode, Android.App.Result resultCode, Android.Content.Intent? intent) => throw NotAndroid.Error;
		public static void OnActivityResult (int requestCode, Android.App.Result resultCode, Android.Content.Intent? intent) => throw NotAndroid.Error;
	}
}
