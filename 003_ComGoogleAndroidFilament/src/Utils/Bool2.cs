/*
 * Managed peer for the Java class com/google/android/filament/utils/Bool2. It exposes no Java
 * members, only the class mapping that lets the runtime wrap Bool2 handles coming from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool2']"
	[global::Android.Runtime.Register ("com/google/android/filament/utils/Bool2", DoNotGenerateAcw=true)]
	public sealed class Bool2 : global::Java.Lang.Object {
		/// <summary>
		/// The shared member table pairs the JNI class name with this type, and all three overrides
		/// below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Bool2", typeof (Bool2));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor and it is internal, so code outside this assembly never
		/// creates a Bool2; it receives them already wrapped.
		/// </summary>
		internal Bool2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
