/*
 * Maps the Java enum RenderTarget.AttachmentPoint into managed code as a sealed class whose static
 * properties read the Java constants COLOR, COLOR1 to COLOR7 and DEPTH. Every property access, as
 * well as the static ValueOf and Values methods, goes through the peer table _members, which is
 * bound to com/google/android/filament/RenderTarget$AttachmentPoint. The RenderTarget getters and
 * the Builder setters take these instances to choose which attachment they read or configure.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	public partial class RenderTarget {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.AttachmentPoint']"
		[global::Android.Runtime.Register ("com/google/android/filament/RenderTarget$AttachmentPoint", DoNotGenerateAcw=true)]
		public sealed partial class AttachmentPoint : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.AttachmentPoint']/field[@name='COLOR']"
			[Register ("COLOR")]
			public static global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint? Color {
				// Reads the Java static field on every access instead of caching it; the id is the
				// field name, a dot, then the field's JNI type.
				get {
					const string __id = "COLOR.Lcom/google/android/filament/RenderTarget$AttachmentPoint;";
					// GetObjectValue returns a local reference to the Java enum constant.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands that reference to the wrapper, so repeated access
					// does not pile up local references.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.AttachmentPoint']/field[@name='COLOR1']"
			[Register ("COLOR1")]
			public static global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint? Color1 {
				// COLOR1 through COLOR7 repeat COLOR's lookup, and only the field name in the id
				// differs.
				get {
					const string __id = "COLOR1.Lcom/google/android/filament/RenderTarget$AttachmentPoint;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.AttachmentPoint']/field[@name='COLOR2']"
			[Register ("COLOR2")]
			public static global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint? Color2 {
				get {
					const string __id = "COLOR2.Lcom/google/android/filament/RenderTarget$AttachmentPoint;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.AttachmentPoint']/field[@name='COLOR3']"
			[Register ("COLOR3")]
			public static global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint? Color3 {
				get {
					const string __id = "COLOR3.Lcom/google/android/filament/RenderTarget$AttachmentPoint;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.AttachmentPoint']/field[@name='COLOR4']"
			[Register ("COLOR4")]
			public static global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint? Color4 {
				get {
					const string __id = "COLOR4.Lcom/google/android/filament/RenderTarget$AttachmentPoint;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.AttachmentPoint']/field[@name='COLOR5']"
			[Register ("COLOR5")]
			public static global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint? Color5 {
				get {
					const string __id = "COLOR5.Lcom/google/android/filament/RenderTarget$AttachmentPoint;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.AttachmentPoint']/field[@name='COLOR6']"
			[Register ("COLOR6")]
			public static global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint? Color6 {
				get {
					const string __id = "COLOR6.Lcom/google/android/filament/RenderTarget$AttachmentPoint;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.AttachmentPoint']/field[@name='COLOR7']"
			[Register ("COLOR7")]
			public static global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint? Color7 {
				get {
					const string __id = "COLOR7.Lcom/google/android/filament/RenderTarget$AttachmentPoint;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.AttachmentPoint']/field[@name='DEPTH']"
			[Register ("DEPTH")]
			public static global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint? Depth {
				get {
					// DEPTH uses the same lookup; its id differs from the color ones only in the
					// field name.
					const string __id = "DEPTH.Lcom/google/android/filament/RenderTarget$AttachmentPoint;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Although it is declared after the properties, this static field initializer runs
			/// before any property first reads the field.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/RenderTarget$AttachmentPoint", typeof (AttachmentPoint));

			/// <summary>
			/// JNI class handle of the AttachmentPoint enum class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Points inherited members at this enum's peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			/// <summary>
			/// The threshold class and type both describe this binding itself; the class is sealed,
			/// so no managed subclass can differ from it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
			
			/// <summary>
			/// Internal, so instances are only wrappers around Java enum constants that already
			/// exist, never new constants.
			/// </summary>
			internal AttachmentPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.AttachmentPoint']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/RenderTarget$AttachmentPoint;", "")]

			public static unsafe global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint ValueOf (string name)
			{
				// Converts the managed name into a new Java string local reference, which the
				// finally block releases.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/RenderTarget$AttachmentPoint;";
					// Calls the static Java valueOf, which for a Java enum throws when no constant
					// has that exact name; the Java exception then surfaces in managed code.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The ! asserts a non-null result, since a successful valueOf returns a
					// constant.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs even when the call throws, so the string reference from NewString is
					// always freed.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.AttachmentPoint']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/android/filament/RenderTarget$AttachmentPoint;", "")]

			public static unsafe global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint[] Values ()
			{
				// The signature ()[L...; means no parameters and an array of AttachmentPoint
				// returned.
				const string __id = "values.()[Lcom/google/android/filament/RenderTarget$AttachmentPoint;";
				// The argument pointer is null because values takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into a managed array of wrappers in the Java
				// element order, taking ownership of the array reference.
				return (global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint));
			}
		}
	}
}
