using System;
using Android.Runtime;

namespace Com.Google.Android.Filament {

	public partial class Colors {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.filament']/interface[@name='Colors.LinearColor']"
		[Register ("com/google/android/filament/Colors$LinearColor", "", "Com.Google.Android.Filament.Colors/ILinearColorInvoker")]
		public partial interface ILinearColor : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
