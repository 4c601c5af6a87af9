/*
 * Wraps the Java Fence class and its two nested Java enums, FenceStatus and Mode, so managed code
 * can wait on a fence with a chosen mode and a timeout in nanoseconds. Each enum constant is read
 * from a Java static field on every property access and returned as a nullable wrapper. ValueOf
 * and Values call the enum's Java static methods. Wait sends a Mode handle and the timeout to the
 * Java instance method and wraps the FenceStatus that comes back. WaitAndDestroy does the same
 * through a static Java method that also takes the fence. Each of the three types has its own
 * _members, keyed by its own JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Fence']"
	[Register ("com/google/android/filament/Fence", DoNotGenerateAcw=true)]
	public class Fence : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Fence']/field[@name='WAIT_FOR_EVER']"
		[Register ("WAIT_FOR_EVER")]
		public const long WaitForEver = (long) -1L;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Fence.FenceStatus']"
		[global::Android.Runtime.Register ("com/google/android/filament/Fence$FenceStatus", DoNotGenerateAcw=true)]
		public sealed class FenceStatus : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Fence.FenceStatus']/field[@name='CONDITION_SATISFIED']"
			[Register ("CONDITION_SATISFIED")]
			public static global::Com.Google.Android.Filament.Fence.FenceStatus? ConditionSatisfied {
				// Reads the Java static field CONDITION_SATISFIED through JNI on every access;
				// there is no caching here. TransferLocalRef makes the wrapper take over the local
				// reference, and the result may be null, as the nullable type allows.
				get {
					const string __id = "CONDITION_SATISFIED.Lcom/google/android/filament/Fence$FenceStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Fence.FenceStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Fence.FenceStatus']/field[@name='ERROR']"
			[Register ("ERROR")]
			public static global::Com.Google.Android.Filament.Fence.FenceStatus? Error {
				// Same static-field read as ConditionSatisfied, for ERROR.
				get {
					const string __id = "ERROR.Lcom/google/android/filament/Fence$FenceStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Fence.FenceStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Fence.FenceStatus']/field[@name='TIMEOUT_EXPIRED']"
			[Register ("TIMEOUT_EXPIRED")]
			public static global::Com.Google.Android.Filament.Fence.FenceStatus? TimeoutExpired {
				// Same static-field read, for TIMEOUT_EXPIRED.
				get {
					const string __id = "TIMEOUT_EXPIRED.Lcom/google/android/filament/Fence$FenceStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Fence.FenceStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for Fence$FenceStatus. It comes from this nested type's own
			/// _members, not from the outer Fence.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and the managed type this
			/// enum wrapper was declared for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot call it directly. Such code gets
			/// values from the static properties, ValueOf or Values.
			/// </summary>
			internal FenceStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Fence.FenceStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Fence$FenceStatus;", "")]
			public static unsafe global::Com.Google.Android.Filament.Fence.FenceStatus ValueOf (string name)
			{
				// Converts name into a new Java string. The finally block deletes that local
				// reference whether or not valueOf succeeds. Java's enum valueOf matches the exact
				// constant name, for example "ERROR", and fails for any other name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Fence$FenceStatus;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The ! asserts a non-null result, which a Java enum lookup that did not throw
					// provides.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Fence.FenceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Fence.FenceStatus']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/Fence$FenceStatus;", "")]
			public static unsafe global::Com.Google.Android.Filament.Fence.FenceStatus[] Values ()
			{
				// Java's values() returns a new array of every constant in declaration order.
				// GetArray copies it into a managed FenceStatus[] and releases the local
				// reference.
				const string __id = "values.()[Lcom/google/android/filament/Fence$FenceStatus;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (FenceStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (FenceStatus));
			}

			/// <summary>
			/// Keyed by the nested JNI name Fence$FenceStatus, so the field and method ids above
			/// resolve on the enum class and not on Fence.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Fence$FenceStatus", typeof (FenceStatus));
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Fence.Mode']"
		[global::Android.Runtime.Register ("com/google/android/filament/Fence$Mode", DoNotGenerateAcw=true)]
		public sealed class Mode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Fence.Mode']/field[@name='DONT_FLUSH']"
			[Register ("DONT_FLUSH")]
			public static global::Com.Google.Android.Filament.Fence.Mode? DontFlush {
				// Reads the Java static field DONT_FLUSH on each access and wraps it the same way
				// as the FenceStatus constants.
				get {
					const string __id = "DONT_FLUSH.Lcom/google/android/filament/Fence$Mode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Fence.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Fence.Mode']/field[@name='FLUSH']"
			[Register ("FLUSH")]
			public static global::Com.Google.Android.Filament.Fence.Mode? Flush {
				// Same static-field read, for FLUSH.
				get {
					const string __id = "FLUSH.Lcom/google/android/filament/Fence$Mode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Fence.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle and peer data come from Mode's own _members, keyed by Fence$Mode.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Fence.Mode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Fence$Mode;", "")]
			public static unsafe global::Com.Google.Android.Filament.Fence.Mode ValueOf (string name)
			{
				// Same string conversion, and the same release in finally, as FenceStatus.ValueOf,
				// resolved against Fence$Mode.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Fence$Mode;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Fence.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Fence.Mode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/Fence$Mode;", "")]
			public static unsafe global::Com.Google.Android.Filament.Fence.Mode[] Values ()
			{
				// Copies the Java Mode[] from values() into a managed array and releases the local
				// reference.
				const string __id = "values.()[Lcom/google/android/filament/Fence$Mode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (Mode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Mode));
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Fence$Mode", typeof (Mode));
		}


		/// <summary>
		/// Class handle of the outer Fence, separate from the handles of the nested enum types.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Fence reference under the ownership rule given by transfer.
		/// </summary>
		protected Fence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for n_GetNativeObject, created on first request and then reused. It is
		/// separate from EntityManager's field of the same name because each class has its own
		/// statics.
		/// </summary>
		static Delegate? cb_getNativeObject;
#pragma warning disable 0169
		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject == null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObject);
			return cb_getNativeObject;
		}

		/// <summary>
		/// Called from Java. It finds the managed Fence peer without taking ownership of the this
		/// reference and returns its virtual NativeObject.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Fence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObject;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes through the Java long from getNativeObject with no conversion.
		/// </summary>
		public virtual unsafe long NativeObject {
			[Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				const string __id = "getNativeObject.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the wait callback. Its name spells out the Java parameter list: a
		/// Fence$Mode object, then a long.
		/// </summary>
		static Delegate? cb_wait_Lcom_google_android_filament_Fence_Mode_J;
#pragma warning disable 0169
		static Delegate GetWait_Lcom_google_android_filament_Fence_Mode_JHandler ()
		{
			if (cb_wait_Lcom_google_android_filament_Fence_Mode_J == null)
				cb_wait_Lcom_google_android_filament_Fence_Mode_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_Wait_Lcom_google_android_filament_Fence_Mode_J);
			return cb_wait_Lcom_google_android_filament_Fence_Mode_J;
		}

		/// <summary>
		/// Java-to-managed path for wait. The mode handle is wrapped without taking ownership, the
		/// virtual Wait runs, and ToLocalJniHandle turns the managed FenceStatus into a new local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_Wait_Lcom_google_android_filament_Fence_Mode_J (IntPtr jnienv, IntPtr native__this, IntPtr native_mode, long timeoutNanoSeconds)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Fence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Fence.Mode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Wait (mode, timeoutNanoSeconds));
		}
#pragma warning restore 0169

		[Register ("wait", "(Lcom/google/android/filament/Fence$Mode;J)Lcom/google/android/filament/Fence$FenceStatus;", "GetWait_Lcom_google_android_filament_Fence_Mode_JHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Fence.FenceStatus? Wait (global::Com.Google.Android.Filament.Fence.Mode? mode, long timeoutNanoSeconds)
		{
			const string __id = "wait.(Lcom/google/android/filament/Fence$Mode;J)Lcom/google/android/filament/Fence$FenceStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null mode reaches Java as a null reference (IntPtr.Zero). A non-null mode is
				// cast to Java.Lang.Object to read its JNI handle.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				// timeoutNanoSeconds goes through as a Java long, unchanged.
				__args [1] = new JniArgumentValue (timeoutNanoSeconds);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The FenceStatus result is wrapped with TransferLocalRef and may be null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Fence.FenceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps mode reachable until the Java call ends, so its handle stays valid while
				// Java uses it.
				GC.KeepAlive (mode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Fence']/method[@name='waitAndDestroy' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.Fence'] and parameter[2][@type='com.google.android.filament.Fence.Mode']]"
		[global::Android.Runtime.Register ("waitAndDestroy", "(Lcom/google/android/filament/Fence;Lcom/google/android/filament/Fence$Mode;)Lcom/google/android/filament/Fence$FenceStatus;", "")]
		public static unsafe global::Com.Google.Android.Filament.Fence.FenceStatus? WaitAndDestroy (global::Com.Google.Android.Filament.Fence? fence, global::Com.Google.Android.Filament.Fence.Mode? mode)
		{
			// Static and registered without a handler, so no managed callback exists for it. A
			// null fence or mode becomes a null Java reference, both wrappers are kept alive in
			// finally until the call returns, and the result is wrapped the same way as Wait's.
			const string __id = "waitAndDestroy.(Lcom/google/android/filament/Fence;Lcom/google/android/filament/Fence$Mode;)Lcom/google/android/filament/Fence$FenceStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fence == null) ? IntPtr.Zero : fence.Handle);
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Fence.FenceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fence);
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Keyed by com/google/android/filament/Fence and used only by the outer class; each nested
		/// enum has its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Fence", typeof (Fence));
	}
}
