/*
 * Managed peer for the Java enum com/google/android/filament/utils/RotationsOrder. It adds no
 * constants or members of its own, so its only job is mapping that Java class to this managed type
 * so that enum values from Java can be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='RotationsOrder']"
	[global::Android.Runtime.Register ("com/google/android/filament/utils/RotationsOrder", DoNotGenerateAcw=true)]
	public sealed class RotationsOrder : global::Java.Lang.Enum {
		/// <summary>
		/// The table is shared by all instances and is the source of JniPeerMembers, ThresholdClass
		/// and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/RotationsOrder", typeof (RotationsOrder));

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
		/// The sole constructor is internal and wraps an existing Java value, with transfer saying
		/// whether the JNI reference is taken over.
		/// </summary>
		internal RotationsOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
