/*
 * Exposes the Java enum Camera$Fov to C# as a sealed wrapper over Java.Lang.Enum. Its two
 * constants are read as Java static fields, and its valueOf and values lookups run as Java static
 * calls. Every field read and call goes through one shared JniPeerMembers instance keyed by the
 * JNI class name. Camera.SetProjection takes one of these constants as its direction argument and
 * passes its Java handle on to the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	public partial class Camera {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera.Fov']"
		[global::Android.Runtime.Register ("com/google/android/filament/Camera$Fov", DoNotGenerateAcw=true)]
		public sealed class Fov : global::Java.Lang.Enum {
			/// <summary>
			/// Holds the JNI class name and managed type. Every static field read, static method
			/// call and class-handle lookup below resolves through this one object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Camera$Fov", typeof (Fov));

			/// <summary>
			/// Hides the inherited class_ref so code in this type gets the handle of Camera$Fov
			/// itself rather than the base class's handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object this class's member lookups, so inherited JNI calls
			/// resolve against Camera$Fov.
			/// </summary>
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
			/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
			/// over that JNI reference or leaves it with the caller.
			/// </summary>
			internal Fov (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera.Fov']/field[@name='HORIZONTAL']"
			[Register ("HORIZONTAL")]
			public static global::Com.Google.Android.Filament.Camera.Fov Horizontal {
				get {
					// Reads the static field again on each access rather than caching it. The key
					// is the field name, a dot and its JNI type descriptor, and TransferLocalRef
					// hands the returned local reference to GetObject to release.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera.Fov> (_members.StaticFields.GetObjectValue ("HORIZONTAL.Lcom/google/android/filament/Camera$Fov;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera.Fov']/field[@name='VERTICAL']"
			[Register ("VERTICAL")]
			public static global::Com.Google.Android.Filament.Camera.Fov Vertical {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera.Fov> (_members.StaticFields.GetObjectValue ("VERTICAL.Lcom/google/android/filament/Camera$Fov;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera.Fov']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Camera$Fov;", "")]
			public static unsafe global::Com.Google.Android.Filament.Camera.Fov ValueOf (string name)
			{
				// Creates a Java string as a local reference. The finally block deletes it even
				// when the Java call throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The Java valueOf matches the name against the constant names exactly, so
					// "VERTICAL" yields the constant behind Vertical.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Camera$Fov;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera.Fov> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera.Fov']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/android/filament/Camera$Fov;", "")]
			public static unsafe global::Com.Google.Android.Filament.Camera.Fov[] Values ()
			{
				const string __id = "values.()[Lcom/google/android/filament/Camera$Fov;";
				// Passes null as the argument pointer because values takes no parameters. GetArray
				// then converts the returned Java array into a managed Fov array and takes over
				// the returned local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Google.Android.Filament.Camera.Fov[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Camera.Fov));
			}

		}
	}
}
