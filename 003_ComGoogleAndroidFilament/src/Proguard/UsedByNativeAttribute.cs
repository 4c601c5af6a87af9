namespace Com.Google.Android.Filament.Proguard {
	/// <java-name>com/google/android/filament/proguard/UsedByNative</java-name>
	[global::Android.Runtime.Annotation ("com.google.android.filament.proguard.UsedByNative")]
	public class UsedByNativeAttribute : global::System.Attribute {
		/// <java-name>value</java-name>
		[global::Android.Runtime.Register ("value")]
		public string? Value { get; set; }
	}
}
