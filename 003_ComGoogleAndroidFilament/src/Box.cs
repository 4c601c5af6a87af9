/*
 * Wraps the Java class com/google/android/filament/Box so managed code can create one and read or
 * change its centre and half extents through JNI. Every call goes through the static `_members`,
 * which resolves the Java class and finds methods by name plus JNI signature. Constructors create
 * the Java object and bind its handle to this wrapper. Getters return managed float arrays, and
 * setters pass three floats. Each virtual method also has a cached delegate and an `n_` callback,
 * so that calls arriving from Java reach managed overrides.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Box']"
	[global::Android.Runtime.Register ("com/google/android/filament/Box", DoNotGenerateAcw=true)]
	public class Box : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI class handle that `_members` resolved for the Java Box class. This is the
		/// same value that `ThresholdClass` returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java reference that already exists instead of creating a new Java object.
		/// `transfer` decides whether this wrapper takes over that reference.
		/// </summary>
		protected Box (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='Box']/constructor[@name='Box' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Box () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the Java side created the object first. In that
			// case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java instance for `GetType()`, so a managed subclass gets its own
				// Java peer type. `SetHandle` with `TransferLocalRef` binds the new object to this
				// wrapper and takes ownership of the local reference. `FinishCreateInstance` then
				// completes construction with the same "()V" signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='Box']/constructor[@name='Box' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(FFFFFF)V", "")]
		public unsafe Box (float centerX, float centerY, float centerZ, float halfExtentX, float halfExtentY, float halfExtentZ) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The six arguments must stay in the order of the "(FFFFFF)V" signature: centre x,
				// y, z, then half extent x, y, z. For example, Box(1, 2, 3, 4, 5, 6) puts 1 in
				// slot 0 and 6 in slot 5. Swapping two slots would silently mix up the axes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (centerX);
				__args [1] = new JniArgumentValue (centerY);
				__args [2] = new JniArgumentValue (centerZ);
				__args [3] = new JniArgumentValue (halfExtentX);
				__args [4] = new JniArgumentValue (halfExtentY);
				__args [5] = new JniArgumentValue (halfExtentZ);
				var __r = _members.InstanceMethods.StartCreateInstance ("(FFFFFF)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FFFFFF)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='Box']/constructor[@name='Box' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register (".ctor", "([F[F)V", "")]
		public unsafe Box (float[] center, float[] halfExtent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both managed arrays are turned into JNI array references before the call, because
			// the "([F[F)V" constructor takes Java float arrays rather than managed ones.
			IntPtr native_center = global::Android.Runtime.JNIEnv.NewArray (center);
			IntPtr native_halfExtent = global::Android.Runtime.JNIEnv.NewArray (halfExtent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_center);
				__args [1] = new JniArgumentValue (native_halfExtent);
				var __r = _members.InstanceMethods.StartCreateInstance ("([F[F)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([F[F)V", this, __args);
			} finally {
				// The copy back runs in `finally`, so it happens even if construction throws. Any
				// values the Java constructor wrote into the arrays reach the caller's arrays, and
				// only then is the local reference deleted. A null array is skipped, so neither
				// step runs for it.
				if (center != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_center, center);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_center);
				}
				if (halfExtent != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_halfExtent, halfExtent);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_halfExtent);
				}
				// Keeps both managed arrays reachable until the copies back and the deletes have
				// finished.
				global::System.GC.KeepAlive (center);
				global::System.GC.KeepAlive (halfExtent);
			}
		}

		/// <summary>
		/// Holds the delegate that Java uses to call `n_GetCenter`. It is built on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getCenter;
#pragma warning disable 0169
		static Delegate GetGetCenterHandler ()
		{
			if (cb_getCenter == null)
				cb_getCenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCenter);
			return cb_getCenter;
		}

		/// <summary>
		/// Entry point when Java calls getCenter on an object that has a managed peer. It finds the
		/// existing wrapper without taking ownership of `native__this`, calls the possibly
		/// overridden `GetCenter`, and returns the result as a new Java array reference.
		/// </summary>
		static IntPtr n_GetCenter (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.Android.Filament.Box __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetCenter ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Box']/method[@name='getCenter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCenter", "()[F", "GetGetCenterHandler")]
		public virtual unsafe float[] GetCenter ()
		{
			// The id joins the Java method name and its JNI signature. The returned Java float[]
			// is turned into a managed float[], and `TransferLocalRef` releases its local
			// reference after conversion.
			const string __id = "getCenter.()[F";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Cached delegate for the getHalfExtent callback. It is built the same way as
		/// `cb_getCenter`.
		/// </summary>
		static Delegate cb_getHalfExtent;
#pragma warning disable 0169
		static Delegate GetGetHalfExtentHandler ()
		{
			if (cb_getHalfExtent == null)
				cb_getHalfExtent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHalfExtent);
			return cb_getHalfExtent;
		}

		static IntPtr n_GetHalfExtent (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as `n_GetCenter`, but for the half extents.
			Com.Google.Android.Filament.Box __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetHalfExtent ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Box']/method[@name='getHalfExtent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHalfExtent", "()[F", "GetGetHalfExtentHandler")]
		public virtual unsafe float[] GetHalfExtent ()
		{
			const string __id = "getHalfExtent.()[F";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Uses the same array conversion and reference release as `GetCenter`.
			return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Cached delegate for Java calls to setCenter(FFF). It is created on first use.
		/// </summary>
		static Delegate cb_setCenter_FFF;
#pragma warning disable 0169
		static Delegate GetSetCenter_FFFHandler ()
		{
			if (cb_setCenter_FFF == null)
				cb_setCenter_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_V) n_SetCenter_FFF);
			return cb_setCenter_FFF;
		}

		static void n_SetCenter_FFF (IntPtr jnienv, IntPtr native__this, float centerX, float centerY, float centerZ)
		{
			// Passes the three floats from Java straight to the possibly overridden managed
			// `SetCenter`.
			Com.Google.Android.Filament.Box __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCenter (centerX, centerY, centerZ);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Box']/method[@name='setCenter' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("setCenter", "(FFF)V", "GetSetCenter_FFFHandler")]
		public virtual unsafe void SetCenter (float centerX, float centerY, float centerZ)
		{
			const string __id = "setCenter.(FFF)V";
			// The slots must match "(FFF)V": x in slot 0, y in slot 1, z in slot 2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (centerX);
			__args [1] = new JniArgumentValue (centerY);
			__args [2] = new JniArgumentValue (centerZ);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setHalfExtent(FFF).
		/// </summary>
		static Delegate cb_setHalfExtent_FFF;
#pragma warning disable 0169
		static Delegate GetSetHalfExtent_FFFHandler ()
		{
			if (cb_setHalfExtent_FFF == null)
				cb_setHalfExtent_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_V) n_SetHalfExtent_FFF);
			return cb_setHalfExtent_FFF;
		}

		static void n_SetHalfExtent_FFF (IntPtr jnienv, IntPtr native__this, float halfExtentX, float halfExtentY, float halfExtentZ)
		{
			// Forwards the three floats to the managed `SetHalfExtent`, in the same order as
			// `SetCenter`.
			Com.Google.Android.Filament.Box __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHalfExtent (halfExtentX, halfExtentY, halfExtentZ);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Box']/method[@name='setHalfExtent' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("setHalfExtent", "(FFF)V", "GetSetHalfExtent_FFFHandler")]
		public virtual unsafe void SetHalfExtent (float halfExtentX, float halfExtentY, float halfExtentZ)
		{
			const string __id = "setHalfExtent.(FFF)V";
			// Follows the same x, y, z slot order as `SetCenter`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (halfExtentX);
			__args [1] = new JniArgumentValue (halfExtentY);
			__args [2] = new JniArgumentValue (halfExtentZ);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The Java class path must exactly match the Java Box class, or no member lookup can
		/// resolve. Every constructor, getter and setter above depends on this single instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Box", typeof (Box));
	}
}
