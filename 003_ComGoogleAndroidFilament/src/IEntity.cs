/*
 * Binds a .NET interface to the Java Entity annotation type.
 */
#pragma warning disable CS1591

namespace Com.Google.Android.Filament
{
	/// <java-name>
	/// com/google/android/filament/Entity
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/filament/Entity", "", "Com.Google.Android.Filament.IEntityInvoker")]
	public interface IEntity : global::Java.Lang.Annotation.IAnnotation
	{
		/// <summary>
		/// Mirrors the Java NULL field as the compile-time constant 0.
		/// </summary>
		[global::Android.Runtime.Register ("NULL")]
		public const int Null = 0;
	}
}
