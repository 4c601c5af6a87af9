/*
 * Exposes a four-constant Java enum to C# through JNI. Each constant getter reads the matching
 * static field of the Java class and wraps the returned local reference as a managed peer. ValueOf
 * and Values call the Java class's static methods in the same way. All of them go through the
 * shared static _members table, which binds the Java class name to this managed type. The field
 * and method key strings must match the Java class exactly, or the lookup fails at run time.
 */
#pragma warning disable 1591

namespace Com.Google.Android.Filament.Utils {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/filament/utils/MatrixColumn", DoNotGenerateAcw=true)]
	public sealed class MatrixColumn : Java.Lang.Enum {

		[global::Android.Runtime.RegisterAttribute ("W")]
		public static global::Com.Google.Android.Filament.Utils.MatrixColumn W {
			get {
				// The field key joins the field name and its JNI type descriptor. TransferLocalRef
				// hands the local reference to the wrapper, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.MatrixColumn> (_members.StaticFields.GetObjectValue ("W.Lcom/google/android/filament/utils/MatrixColumn;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("X")]
		public static global::Com.Google.Android.Filament.Utils.MatrixColumn X {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.MatrixColumn> (_members.StaticFields.GetObjectValue ("X.Lcom/google/android/filament/utils/MatrixColumn;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Y")]
		public static global::Com.Google.Android.Filament.Utils.MatrixColumn Y {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.MatrixColumn> (_members.StaticFields.GetObjectValue ("Y.Lcom/google/android/filament/utils/MatrixColumn;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Z")]
		public static global::Com.Google.Android.Filament.Utils.MatrixColumn Z {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.MatrixColumn> (_members.StaticFields.GetObjectValue ("Z.Lcom/google/android/filament/utils/MatrixColumn;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for other binding code in the assembly. It returns the same handle
		/// from _members as ThresholdClass.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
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
		/// Used by the runtime to wrap an existing Java enum object. The transfer value says what
		/// the wrapper does with the incoming reference.
		/// </summary>
		internal MatrixColumn (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/utils/MatrixColumn;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.MatrixColumn ValueOf (string value)
		{
			// The Java string is a local reference created here. The finally block deletes it even
			// when the call throws, for instance when valueOf gets a name that matches no
			// constant.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// The key is the method name plus its JNI signature: one String argument and a
				// MatrixColumn result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/utils/MatrixColumn;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.MatrixColumn> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/google/android/filament/utils/MatrixColumn;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.MatrixColumn[] Values ()
		{
			const string __id = "values.()[Lcom/google/android/filament/utils/MatrixColumn;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the returned Java array into a managed MatrixColumn array.
			// TransferLocalRef hands it the array's local reference.
			return (global::Com.Google.Android.Filament.Utils.MatrixColumn[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Utils.MatrixColumn));
		}

		/// <summary>
		/// Created once, when the type is first initialized. The Java class name here must match
		/// the one in the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/filament/utils/MatrixColumn", typeof (global::Com.Google.Android.Filament.Utils.MatrixColumn));

	}
}
