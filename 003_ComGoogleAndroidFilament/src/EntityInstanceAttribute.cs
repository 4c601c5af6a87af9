/*
 * Managed counterpart of the Java EntityInstance annotation, with no properties and no data.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Filament {

	[Annotation ("com.google.android.filament.EntityInstance")]
	public class EntityInstanceAttribute : Attribute {
		public EntityInstanceAttribute ()
		{
		}
	}
}
