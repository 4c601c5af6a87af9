#pragma warning disable CS1591

namespace Com.Google.Android.Filament.Proguard
{
	/// <java-name>
	/// com/google/android/filament/proguard/UsedByReflection
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/filament/proguard/UsedByReflection", "", "Com.Google.Android.Filament.Proguard.IUsedByReflectionInvoker")]
	public interface IUsedByReflection : global::Java.Lang.Annotation.IAnnotation
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.proguard']/annotation[@name='UsedByReflection']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Google.Android.Filament.Proguard.IUsedByReflectionInvoker, Com.Google.Android.Filament")]
		string Value ();
	}
}
