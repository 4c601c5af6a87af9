/*
 * Managed type for the Java Entity class. Its only member is the integer constant Null, which is
 * 0, and its obsolete messages point callers to IEntity and IEntity.Null.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Filament {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Entity']"
	[Obsolete ("Use the 'Com.Google.Android.Filament.IEntity' type. This class will be removed in a future release.")]
	[Register ("com/google/android/filament/Entity", DoNotGenerateAcw=true)]
	public abstract class Entity : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Entity']/field[@name='NULL']"
		[Obsolete ("Use 'Com.Google.Android.Filament.IEntity.Null'. This class will be removed in a future release.")]
		[Register ("NULL")]
		public const int Null = (int) 0;

		/// <summary>
		/// Internal, so only code in this assembly can derive from this abstract class.
		/// </summary>
		internal Entity ()
		{
		}
	}
}
