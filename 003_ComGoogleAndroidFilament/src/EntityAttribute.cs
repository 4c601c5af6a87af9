/*
 * Managed counterpart of the Java Entity annotation; it carries no data.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Filament {

	[Annotation ("com.google.android.filament.Entity")]
	public class EntityAttribute : Attribute {
		public EntityAttribute ()
		{
		}
	}
}
