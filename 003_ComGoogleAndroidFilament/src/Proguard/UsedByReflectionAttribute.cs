namespace Com.Google.Android.Filament.Proguard {
	/// <java-name>com/google/android/filament/proguard/UsedByReflection</java-name>
	[global::Android.Runtime.Annotation ("com.google.android.filament.proguard.UsedByReflection")]
	public class UsedByReflectionAttribute : global::System.Attribute {
		/// <java-name>value</java-name>
		[global::Android.Runtime.Register ("value")]
		public string? Value { get; set; }
	}
}
