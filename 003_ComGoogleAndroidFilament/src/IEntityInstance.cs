/*
 * Binds a .NET interface to the Java EntityInstance annotation type.
 */
#pragma warning disable CS1591

namespace Com.Google.Android.Filament
{
	/// <java-name>
	/// com/google/android/filament/EntityInstance
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/filament/EntityInstance", "", "Com.Google.Android.Filament.IEntityInstanceInvoker")]
	public interface IEntityInstance : global::Java.Lang.Annotation.IAnnotation
	{
		/// <summary>
		/// Mirrors the Java NULL field as constant 0, so comparisons against it need no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("NULL")]
		public const int Null = 0;
	}
}
