/*
 * Binds the Java class View$VsmShadowOptions to a managed type without exposing any of its fields
 * or methods. One static JniPeerMembers built from the JNI class name backs all three overrides:
 * the base Java.Lang.Object reads its peer members, its class handle and its managed type from
 * them. DoNotGenerateAcw keeps the build from generating a Java-side wrapper, because the class is
 * defined in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {

	public partial class View {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.VsmShadowOptions']"
		[global::Android.Runtime.Register ("com/google/android/filament/View$VsmShadowOptions", DoNotGenerateAcw=true)]
		public partial class VsmShadowOptions : global::Java.Lang.Object {
			/// <summary>
			/// One table per type, created on first use of the class and shared by every instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$VsmShadowOptions", typeof (VsmShadowOptions));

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
			/// Wraps a Java instance that already exists; transfer decides whether the base takes
			/// over the JNI reference or leaves it with the caller.
			/// </summary>
			protected VsmShadowOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
