/*
 * Exposes the Java enum Camera$Projection to C#. Its ORTHO and PERSPECTIVE constants are fetched
 * as Java static fields on every property read, and valueOf and values run as Java static calls.
 * All lookups share one JniPeerMembers instance built from the JNI class name. The seven-argument
 * Camera.SetProjection takes one of these constants and hands its Java handle to the Java method,
 * sending null as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	public partial class Camera {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera.Projection']"
		[global::Android.Runtime.Register ("com/google/android/filament/Camera$Projection", DoNotGenerateAcw=true)]
		public sealed class Projection : global::Java.Lang.Enum {
			/// <summary>
			/// Built once from the JNI class name and the managed type. The fields, static methods
			/// and class handle below are all looked up through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Camera$Projection", typeof (Projection));

			/// <summary>
			/// Hides the inherited class_ref with the handle of Camera$Projection.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Object this class's member lookups, so inherited JNI calls
			/// resolve against Camera$Projection rather than a base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both come from _members, binding this wrapper to
			/// the Camera$Projection Java class and to the Projection managed type.
			/// </summary>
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
			/// Wraps an existing Java reference; transfer decides whether this wrapper owns that
			/// JNI reference.
			/// </summary>
			internal Projection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera.Projection']/field[@name='ORTHO']"
			[Register ("ORTHO")]
			public static global::Com.Google.Android.Filament.Camera.Projection Ortho {
				get {
					// Nothing is cached here, so each read is a fresh JNI static field read.
					// GetObject takes over the returned local reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera.Projection> (_members.StaticFields.GetObjectValue ("ORTHO.Lcom/google/android/filament/Camera$Projection;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera.Projection']/field[@name='PERSPECTIVE']"
			[Register ("PERSPECTIVE")]
			public static global::Com.Google.Android.Filament.Camera.Projection Perspective {
				get {
					// Same as Ortho but for PERSPECTIVE; the key's descriptor names the
					// Camera$Projection type.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera.Projection> (_members.StaticFields.GetObjectValue ("PERSPECTIVE.Lcom/google/android/filament/Camera$Projection;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera.Projection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Camera$Projection;", "")]
			public static unsafe global::Com.Google.Android.Filament.Camera.Projection ValueOf (string name)
			{
				// The Java string is a local reference. The finally block frees it whether valueOf
				// returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The Java valueOf accepts only an exact constant name, so "ORTHO" maps to the
					// constant behind Ortho.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Camera$Projection;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera.Projection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera.Projection']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/android/filament/Camera$Projection;", "")]
			public static unsafe global::Com.Google.Android.Filament.Camera.Projection[] Values ()
			{
				const string __id = "values.()[Lcom/google/android/filament/Camera$Projection;";
				// No arguments are passed, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into a managed Projection array, one wrapper
				// per element, and releases the returned local reference.
				return (global::Com.Google.Android.Filament.Camera.Projection[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Camera.Projection));
			}

		}
	}
}
