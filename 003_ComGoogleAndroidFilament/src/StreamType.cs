/*
 * Adds the nested Java enum Stream$StreamType to Stream. This is the type that
 * Stream.GetStreamType returns. Its two constants, ACQUIRED and NATIVE, are static properties that
 * read the Java static field on every access, and ValueOf and Values call the enum's static
 * valueOf and values methods. All of these go through this class's own _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	public partial class Stream {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Stream']/nested-type[@name='StreamType' and @abstract='false' and @static='false' and @final='true'and @deprecated='not deprecated']"
		[global::Android.Runtime.Register ("com/google/android/filament/Stream$StreamType", DoNotGenerateAcw=true)]
		public sealed class StreamType : Java.Lang.Enum {

			// Metadata.xml XML path field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Stream']/nested-type[@name='StreamType']/field[@name='ACQUIRED' and @synthetic='false' and @static='true' and @final='true' and @deprecated='not deprecated' and @visibility='public']"
			[global::Android.Runtime.Register ("ACQUIRED")]
			public static global::Com.Google.Android.Filament.Stream.StreamType Acquired {
				get {
					// The field id is the name plus the JNI type, so ACQUIRED is read as a
					// Stream$StreamType object reference.
					const string __id = "ACQUIRED.Lcom/google/android/filament/Stream$StreamType;";
					// _members is declared further down, but static field initializers run before
					// any static member is first used, so the table is ready here.
					// TransferLocalRef releases the local reference to the field value.
					return Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Stream.StreamType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XML path field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Stream']/nested-type[@name='StreamType']/field[@name='NATIVE' and @synthetic='false' and @static='true' and @final='true' and @deprecated='not deprecated' and @visibility='public']"
			[global::Android.Runtime.Register ("NATIVE")]
			public static global::Com.Google.Android.Filament.Stream.StreamType Native {
				get {
					const string __id = "NATIVE.Lcom/google/android/filament/Stream$StreamType;";
					return Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Stream.StreamType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Keyed by the nested name Stream$StreamType, so field and method lookups resolve
			/// against the enum rather than Stream.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Stream$StreamType", typeof (StreamType));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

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
			/// Only internal code can create one, which keeps instances tied to the existing Java
			/// enum constants.
			/// </summary>
			internal StreamType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Stream']/nested-type[@name='StreamType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Stream$StreamType;", "")]
			public static unsafe global::Com.Google.Android.Filament.Stream.StreamType ValueOf (string name)
			{
				// Creates a local Java string reference. The finally block deletes it even when
				// valueOf throws, as Java does for a name that is not a constant;
				// ValueOf("NATIVE") wraps the same constant as the Native property.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Stream$StreamType;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Uses StaticMethods because valueOf belongs to the class and takes no
					// receiver.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Stream.StreamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Stream']/nested-type[@name='StreamType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/Stream$StreamType;", "")]
			public static unsafe global::Com.Google.Android.Filament.Stream.StreamType[] Values ()
			{
				const string __id = "values.()[Lcom/google/android/filament/Stream$StreamType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed array of wrappers, in the order Java
				// returns them. TransferLocalRef lets the array's local reference be released
				// after the copy.
				return (global::Com.Google.Android.Filament.Stream.StreamType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Stream.StreamType))!;
			}
		}
	}
}
