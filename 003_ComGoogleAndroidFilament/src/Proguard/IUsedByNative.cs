#pragma warning disable CS1591

namespace Com.Google.Android.Filament.Proguard
{
	/// <java-name>
	/// com/google/android/filament/proguard/UsedByNative
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/filament/proguard/UsedByNative", "", "Com.Google.Android.Filament.Proguard.IUsedByNativeInvoker")]
	public interface IUsedByNative : global::Java.Lang.Annotation.IAnnotation
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.proguard']/annotation[@name='UsedByNative']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Google.Android.Filament.Proguard.IUsedByNativeInvoker, Com.Google.Android.Filament")]
		string Value ();
	}
}
