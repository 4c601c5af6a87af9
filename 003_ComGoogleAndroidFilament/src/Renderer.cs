/*
 * Binds the Java Renderer class to C#: each public member sends its call to the matching Java
 * method through the static _members table, keyed by the method name and its JNI signature.
 * Reference arguments go out as JNI handles, with IntPtr.Zero for null, and are kept alive with
 * GC.KeepAlive until Java returns; object results come back through GetObject, which takes over
 * the returned local reference. Each virtual member also has a cached connector delegate and an n_
 * entry point, so that when a managed subclass overrides it, a call made from Java lands in the
 * override. The nested ClearOptions, DisplayInfo and FrameRateOptions peers are passed and
 * returned by the option getters and setters.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CS8618, CS8625, CS0169

namespace Com.Google.Android.Filament {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']"
	[global::Android.Runtime.Register ("com/google/android/filament/Renderer", DoNotGenerateAcw=true)]
	public partial class Renderer : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/field[@name='MIRROR_FRAME_FLAG_CLEAR']"
		[Register ("MIRROR_FRAME_FLAG_CLEAR")]
		public const int MirrorFrameFlagClear = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/field[@name='MIRROR_FRAME_FLAG_COMMIT']"
		[Register ("MIRROR_FRAME_FLAG_COMMIT")]
		public const int MirrorFrameFlagCommit = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/field[@name='MIRROR_FRAME_FLAG_SET_PRESENTATION_TIME']"
		[Register ("MIRROR_FRAME_FLAG_SET_PRESENTATION_TIME")]
		public const int MirrorFrameFlagSetPresentationTime = (int) 2;

		/// <summary>
		/// JNI class handle of com/google/android/filament/Renderer, read from the shared _members
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table that every method below uses for its
		/// lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type the base object compares against for this binding; both
		/// come from _members, so they always name the same class.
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
		/// Wraps an existing Java Renderer handle; transfer tells the base whether this wrapper
		/// takes ownership of that reference, and GetObject goes through this constructor when it
		/// builds a Renderer peer.
		/// </summary>
		protected Renderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector delegate for getEngine, null until GetGetEngineHandler first runs and then
		/// reused for later requests.
		/// </summary>
		static Delegate? cb_getEngine;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Engine's getter; the runtime
		/// asks it for a delegate when Java must call into a managed override. The delegate wraps
		/// n_GetEngine through JNINativeWrapper and is created only once.
		/// </summary>
		static Delegate GetGetEngineHandler ()
		{
			if (cb_getEngine == null)
				cb_getEngine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEngine);
			return cb_getEngine;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed peer for native__this without taking the
		/// caller's reference, reads the virtual Engine property so an override runs, and converts
		/// the result into a new local reference that the JNI caller owns.
		/// </summary>
		static IntPtr n_GetEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Engine;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='getEngine' and count(parameter)=0]"
		public virtual unsafe global::Com.Google.Android.Filament.Engine? Engine {
			// Registers the getter under the Java name getEngine with signature
			// ()Lcom/google/android/filament/Engine; and the connector method named above.
			[Register ("getEngine", "()Lcom/google/android/filament/Engine;", "GetGetEngineHandler")]
			get {
				const string __id = "getEngine.()Lcom/google/android/filament/Engine;";
				// The key joins the Java name and signature after a dot; the object result arrives
				// as a local reference, which TransferLocalRef passes to GetObject, and a null
				// Java result gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector delegate for getNativeObject, built on first request by
		/// GetGetNativeObjectHandler.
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
		/// The long result goes back to Java as it is, with no handle conversion, because ()J is a
		/// primitive return.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.NativeObject;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='getNativeObject' and count(parameter)=0]"
		public virtual unsafe long NativeObject {
			[Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				const string __id = "getNativeObject.()J";
				// ()J makes Java return a long, which arrives here as a 64-bit C# long with
				// nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector delegate for getUserTime, built on first request by GetGetUserTimeHandler.
		/// </summary>
		static Delegate? cb_getUserTime;
#pragma warning disable 0169
		static Delegate GetGetUserTimeHandler ()
		{
			if (cb_getUserTime == null)
				cb_getUserTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetUserTime);
			return cb_getUserTime;
		}

		/// <summary>
		/// Reads the virtual UserTime on the managed peer and hands the double straight back to
		/// Java.
		/// </summary>
		static double n_GetUserTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.UserTime;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='getUserTime' and count(parameter)=0]"
		public virtual unsafe double UserTime {
			[Register ("getUserTime", "()D", "GetGetUserTimeHandler")]
			get {
				const string __id = "getUserTime.()D";
				// D is the JNI code for double; the value is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector delegate for beginFrame; the name spells out the (SwapChain, long) signature,
		/// so it stays apart from any other overload.
		/// </summary>
		static Delegate? cb_beginFrame_Lcom_google_android_filament_SwapChain_J;
#pragma warning disable 0169
		static Delegate GetBeginFrame_Lcom_google_android_filament_SwapChain_JHandler ()
		{
			if (cb_beginFrame_Lcom_google_android_filament_SwapChain_J == null)
				cb_beginFrame_Lcom_google_android_filament_SwapChain_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_BeginFrame_Lcom_google_android_filament_SwapChain_J);
			return cb_beginFrame_Lcom_google_android_filament_SwapChain_J;
		}

		/// <summary>
		/// Converts the SwapChain handle to its peer without taking ownership, forwards
		/// frameTimeNanos unchanged and returns the bool from the virtual BeginFrame, so an
		/// override decides the answer Java sees.
		/// </summary>
		static bool n_BeginFrame_Lcom_google_android_filament_SwapChain_J (IntPtr jnienv, IntPtr native__this, IntPtr native_swapChain, long frameTimeNanos)
		{
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.SwapChain? swapChain = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SwapChain> (native_swapChain, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.BeginFrame (swapChain, frameTimeNanos);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='beginFrame' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.SwapChain'] and parameter[2][@type='long']]"
		[Register ("beginFrame", "(Lcom/google/android/filament/SwapChain;J)Z", "GetBeginFrame_Lcom_google_android_filament_SwapChain_JHandler")]
		public virtual unsafe bool BeginFrame (global::Com.Google.Android.Filament.SwapChain? swapChain, long frameTimeNanos)
		{
			const string __id = "beginFrame.(Lcom/google/android/filament/SwapChain;J)Z";
			try {
				// Two slots in signature order: the SwapChain handle, or IntPtr.Zero (Java null)
				// when swapChain is null, then the long timestamp.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((swapChain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) swapChain).Handle);
				__args [1] = new JniArgumentValue (frameTimeNanos);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps swapChain reachable until the Java call has returned, so its handle cannot
				// be released while Java still reads it.
				global::System.GC.KeepAlive (swapChain);
			}
		}

		/// <summary>
		/// Connector delegate for copyFrame with the (SwapChain, Viewport, Viewport, int)
		/// signature.
		/// </summary>
		static Delegate? cb_copyFrame_Lcom_google_android_filament_SwapChain_Lcom_google_android_filament_Viewport_Lcom_google_android_filament_Viewport_I;
#pragma warning disable 0169
		static Delegate GetCopyFrame_Lcom_google_android_filament_SwapChain_Lcom_google_android_filament_Viewport_Lcom_google_android_filament_Viewport_IHandler ()
		{
			if (cb_copyFrame_Lcom_google_android_filament_SwapChain_Lcom_google_android_filament_Viewport_Lcom_google_android_filament_Viewport_I == null)
				cb_copyFrame_Lcom_google_android_filament_SwapChain_Lcom_google_android_filament_Viewport_Lcom_google_android_filament_Viewport_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_CopyFrame_Lcom_google_android_filament_SwapChain_Lcom_google_android_filament_Viewport_Lcom_google_android_filament_Viewport_I);
			return cb_copyFrame_Lcom_google_android_filament_SwapChain_Lcom_google_android_filament_Viewport_Lcom_google_android_filament_Viewport_I;
		}

		static void n_CopyFrame_Lcom_google_android_filament_SwapChain_Lcom_google_android_filament_Viewport_Lcom_google_android_filament_Viewport_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dstSwapChain, IntPtr native_dstViewport, IntPtr native_srcViewport, int flags)
		{
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only quiets nullable analysis; a null Java argument still arrives as
			// null and is passed on to CopyFrame.
			global::Com.Google.Android.Filament.SwapChain? dstSwapChain = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SwapChain> (native_dstSwapChain, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Viewport? dstViewport = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Viewport> (native_dstViewport, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Viewport? srcViewport = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Viewport> (native_srcViewport, JniHandleOwnership.DoNotTransfer)!;
			__this.CopyFrame (dstSwapChain, dstViewport, srcViewport, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='copyFrame' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.SwapChain'] and parameter[2][@type='com.google.android.filament.Viewport'] and parameter[3][@type='com.google.android.filament.Viewport'] and parameter[4][@type='int']]"
		[Register ("copyFrame", "(Lcom/google/android/filament/SwapChain;Lcom/google/android/filament/Viewport;Lcom/google/android/filament/Viewport;I)V", "GetCopyFrame_Lcom_google_android_filament_SwapChain_Lcom_google_android_filament_Viewport_Lcom_google_android_filament_Viewport_IHandler")]
		public virtual unsafe void CopyFrame (global::Com.Google.Android.Filament.SwapChain? dstSwapChain, global::Com.Google.Android.Filament.Viewport? dstViewport, global::Com.Google.Android.Filament.Viewport? srcViewport, int flags)
		{
			const string __id = "copyFrame.(Lcom/google/android/filament/SwapChain;Lcom/google/android/filament/Viewport;Lcom/google/android/filament/Viewport;I)V";
			try {
				// Four slots in JNI order: destination swap chain, destination viewport, source
				// viewport, flags; the order must match the signature string in __id.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((dstSwapChain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dstSwapChain).Handle);
				__args [1] = new JniArgumentValue ((dstViewport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dstViewport).Handle);
				__args [2] = new JniArgumentValue ((srcViewport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcViewport).Handle);
				// Any int is passed through unchecked; the MirrorFrameFlag constants of this class
				// are distinct powers of two, so a combination such as Commit | Clear = 1 | 4 = 5
				// fits in one value.
				__args [3] = new JniArgumentValue (flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the three wrappers is kept alive until the call returns, so none of
				// their handles is released mid-call.
				global::System.GC.KeepAlive (dstSwapChain);
				global::System.GC.KeepAlive (dstViewport);
				global::System.GC.KeepAlive (srcViewport);
			}
		}

		/// <summary>
		/// Connector delegate for endFrame, created lazily by GetEndFrameHandler.
		/// </summary>
		static Delegate? cb_endFrame;
#pragma warning disable 0169
		static Delegate GetEndFrameHandler ()
		{
			if (cb_endFrame == null)
				cb_endFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndFrame);
			return cb_endFrame;
		}

		/// <summary>
		/// Entry point used when Java calls endFrame on a managed subclass; it forwards to the
		/// virtual EndFrame.
		/// </summary>
		static void n_EndFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndFrame ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='endFrame' and count(parameter)=0]"
		[Register ("endFrame", "()V", "GetEndFrameHandler")]
		public virtual unsafe void EndFrame ()
		{
			const string __id = "endFrame.()V";
			// No arguments, so a null argument pointer is passed and no KeepAlive is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector delegate for getClearOptions, created lazily by GetGetClearOptionsHandler.
		/// </summary>
		static Delegate? cb_getClearOptions;
#pragma warning disable 0169
		static Delegate GetGetClearOptionsHandler ()
		{
			if (cb_getClearOptions == null)
				cb_getClearOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClearOptions);
			return cb_getClearOptions;
		}

		/// <summary>
		/// Returns a new local reference to the ClearOptions from the virtual GetClearOptions,
		/// which the JNI caller then owns.
		/// </summary>
		static IntPtr n_GetClearOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetClearOptions ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='getClearOptions' and count(parameter)=0]"
		[Register ("getClearOptions", "()Lcom/google/android/filament/Renderer$ClearOptions;", "GetGetClearOptionsHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Renderer.ClearOptions? GetClearOptions ()
		{
			const string __id = "getClearOptions.()Lcom/google/android/filament/Renderer$ClearOptions;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject builds or finds the ClearOptions peer for the returned handle, using the
			// protected (IntPtr, JniHandleOwnership) constructor when it must build one;
			// TransferLocalRef gives it ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer.ClearOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for getDisplayInfo, created lazily by GetGetDisplayInfoHandler.
		/// </summary>
		static Delegate? cb_getDisplayInfo;
#pragma warning disable 0169
		static Delegate GetGetDisplayInfoHandler ()
		{
			if (cb_getDisplayInfo == null)
				cb_getDisplayInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayInfo);
			return cb_getDisplayInfo;
		}

		/// <summary>
		/// Returns a new local reference to the DisplayInfo from the virtual GetDisplayInfo to the
		/// JNI caller.
		/// </summary>
		static IntPtr n_GetDisplayInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetDisplayInfo ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='getDisplayInfo' and count(parameter)=0]"
		[Register ("getDisplayInfo", "()Lcom/google/android/filament/Renderer$DisplayInfo;", "GetGetDisplayInfoHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Renderer.DisplayInfo? GetDisplayInfo ()
		{
			const string __id = "getDisplayInfo.()Lcom/google/android/filament/Renderer$DisplayInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is wrapped as a DisplayInfo peer that owns the local reference; its
			// properties then read the Java fields of that returned object.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer.DisplayInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for getFrameRateOptions, created lazily by
		/// GetGetFrameRateOptionsHandler.
		/// </summary>
		static Delegate? cb_getFrameRateOptions;
#pragma warning disable 0169
		static Delegate GetGetFrameRateOptionsHandler ()
		{
			if (cb_getFrameRateOptions == null)
				cb_getFrameRateOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrameRateOptions);
			return cb_getFrameRateOptions;
		}

		/// <summary>
		/// Returns a new local reference to the FrameRateOptions from the virtual
		/// GetFrameRateOptions to the JNI caller.
		/// </summary>
		static IntPtr n_GetFrameRateOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetFrameRateOptions ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='getFrameRateOptions' and count(parameter)=0]"
		[Register ("getFrameRateOptions", "()Lcom/google/android/filament/Renderer$FrameRateOptions;", "GetGetFrameRateOptionsHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Renderer.FrameRateOptions? GetFrameRateOptions ()
		{
			const string __id = "getFrameRateOptions.()Lcom/google/android/filament/Renderer$FrameRateOptions;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned handle as a FrameRateOptions peer that takes the local reference;
			// a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer.FrameRateOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for the obsolete mirrorFrame, which has the same JNI parameter shape
		/// as copyFrame but its own registration.
		/// </summary>
		static Delegate? cb_mirrorFrame_Lcom_google_android_filament_SwapChain_Lcom_google_android_filament_Viewport_Lcom_google_android_filament_Viewport_I;
		/// <summary>
		/// Marking the connector and n_MirrorFrame obsolete lets them reference the obsolete
		/// MirrorFrame without a warning, since C# does not warn on such use inside an obsolete
		/// member.
		/// </summary>
		[Obsolete]
		static Delegate GetMirrorFrame_Lcom_google_android_filament_SwapChain_Lcom_google_android_filament_Viewport_Lcom_google_android_filament_Viewport_IHandler ()
		{
			if (cb_mirrorFrame_Lcom_google_android_filament_SwapChain_Lcom_google_android_filament_Viewport_Lcom_google_android_filament_Viewport_I == null)
				cb_mirrorFrame_Lcom_google_android_filament_SwapChain_Lcom_google_android_filament_Viewport_Lcom_google_android_filament_Viewport_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_MirrorFrame_Lcom_google_android_filament_SwapChain_Lcom_google_android_filament_Viewport_Lcom_google_android_filament_Viewport_I);
			return cb_mirrorFrame_Lcom_google_android_filament_SwapChain_Lcom_google_android_filament_Viewport_Lcom_google_android_filament_Viewport_I;
		}

		[Obsolete]
		static void n_MirrorFrame_Lcom_google_android_filament_SwapChain_Lcom_google_android_filament_Viewport_Lcom_google_android_filament_Viewport_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dstSwapChain, IntPtr native_dstViewport, IntPtr native_srcViewport, int flags)
		{
			// Converts each handle without taking ownership; as in the copyFrame entry point, the
			// ! does not stop a Java null from reaching MirrorFrame.
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.SwapChain? dstSwapChain = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SwapChain> (native_dstSwapChain, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Viewport? dstViewport = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Viewport> (native_dstViewport, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Viewport? srcViewport = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Viewport> (native_srcViewport, JniHandleOwnership.DoNotTransfer)!;
			__this.MirrorFrame (dstSwapChain, dstViewport, srcViewport, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='mirrorFrame' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.SwapChain'] and parameter[2][@type='com.google.android.filament.Viewport'] and parameter[3][@type='com.google.android.filament.Viewport'] and parameter[4][@type='int']]"
		[Register ("mirrorFrame", "(Lcom/google/android/filament/SwapChain;Lcom/google/android/filament/Viewport;Lcom/google/android/filament/Viewport;I)V", "GetMirrorFrame_Lcom_google_android_filament_SwapChain_Lcom_google_android_filament_Viewport_Lcom_google_android_filament_Viewport_IHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void MirrorFrame (global::Com.Google.Android.Filament.SwapChain? dstSwapChain, global::Com.Google.Android.Filament.Viewport? dstViewport, global::Com.Google.Android.Filament.Viewport? srcViewport, int flags)
		{
			const string __id = "mirrorFrame.(Lcom/google/android/filament/SwapChain;Lcom/google/android/filament/Viewport;Lcom/google/android/filament/Viewport;I)V";
			try {
				// Same four-slot layout as CopyFrame: destination swap chain, destination
				// viewport, source viewport, then the int flags.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((dstSwapChain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dstSwapChain).Handle);
				__args [1] = new JniArgumentValue ((dstViewport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dstViewport).Handle);
				__args [2] = new JniArgumentValue ((srcViewport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcViewport).Handle);
				__args [3] = new JniArgumentValue (flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps all three wrappers reachable until the Java call returns.
				global::System.GC.KeepAlive (dstSwapChain);
				global::System.GC.KeepAlive (dstViewport);
				global::System.GC.KeepAlive (srcViewport);
			}
		}

		/// <summary>
		/// Connector delegate for the readPixels overload that takes a RenderTarget, keyed by its
		/// full signature.
		/// </summary>
		static Delegate? cb_readPixels_Lcom_google_android_filament_RenderTarget_IIIILcom_google_android_filament_Texture_PixelBufferDescriptor_;
#pragma warning disable 0169
		static Delegate GetReadPixels_Lcom_google_android_filament_RenderTarget_IIIILcom_google_android_filament_Texture_PixelBufferDescriptor_Handler ()
		{
			if (cb_readPixels_Lcom_google_android_filament_RenderTarget_IIIILcom_google_android_filament_Texture_PixelBufferDescriptor_ == null)
				cb_readPixels_Lcom_google_android_filament_RenderTarget_IIIILcom_google_android_filament_Texture_PixelBufferDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIL_V) n_ReadPixels_Lcom_google_android_filament_RenderTarget_IIIILcom_google_android_filament_Texture_PixelBufferDescriptor_);
			return cb_readPixels_Lcom_google_android_filament_RenderTarget_IIIILcom_google_android_filament_Texture_PixelBufferDescriptor_;
		}

		/// <summary>
		/// Forwards the target, the four ints and the buffer to the virtual six-argument ReadPixels
		/// in the same order Java passed them.
		/// </summary>
		static void n_ReadPixels_Lcom_google_android_filament_RenderTarget_IIIILcom_google_android_filament_Texture_PixelBufferDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderTarget, int xoffset, int yoffset, int width, int height, IntPtr native_buffer)
		{
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.RenderTarget? renderTarget = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget> (native_renderTarget, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor? buffer = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor> (native_buffer, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadPixels (renderTarget, xoffset, yoffset, width, height, buffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='readPixels' and count(parameter)=6 and parameter[1][@type='com.google.android.filament.RenderTarget'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.google.android.filament.Texture.PixelBufferDescriptor']]"
		[Register ("readPixels", "(Lcom/google/android/filament/RenderTarget;IIIILcom/google/android/filament/Texture$PixelBufferDescriptor;)V", "GetReadPixels_Lcom_google_android_filament_RenderTarget_IIIILcom_google_android_filament_Texture_PixelBufferDescriptor_Handler")]
		public virtual unsafe void ReadPixels (global::Com.Google.Android.Filament.RenderTarget? renderTarget, int xoffset, int yoffset, int width, int height, global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor? buffer)
		{
			const string __id = "readPixels.(Lcom/google/android/filament/RenderTarget;IIIILcom/google/android/filament/Texture$PixelBufferDescriptor;)V";
			try {
				// Six slots in JNI order: target handle, xoffset, yoffset, width, height, buffer
				// handle; the ints are passed as they are, with no range check here.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((renderTarget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderTarget).Handle);
				__args [1] = new JniArgumentValue (xoffset);
				__args [2] = new JniArgumentValue (yoffset);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two reference arguments need KeepAlive; the four ints were copied into
				// the argument slots.
				global::System.GC.KeepAlive (renderTarget);
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Connector delegate for the readPixels overload without a RenderTarget; each Java
		/// overload has its own signature, so it needs its own cache and connector.
		/// </summary>
		static Delegate? cb_readPixels_IIIILcom_google_android_filament_Texture_PixelBufferDescriptor_;
#pragma warning disable 0169
		static Delegate GetReadPixels_IIIILcom_google_android_filament_Texture_PixelBufferDescriptor_Handler ()
		{
			if (cb_readPixels_IIIILcom_google_android_filament_Texture_PixelBufferDescriptor_ == null)
				cb_readPixels_IIIILcom_google_android_filament_Texture_PixelBufferDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_V) n_ReadPixels_IIIILcom_google_android_filament_Texture_PixelBufferDescriptor_);
			return cb_readPixels_IIIILcom_google_android_filament_Texture_PixelBufferDescriptor_;
		}

		/// <summary>
		/// Forwards the four ints and the buffer to the five-argument ReadPixels, so an override of
		/// that overload runs.
		/// </summary>
		static void n_ReadPixels_IIIILcom_google_android_filament_Texture_PixelBufferDescriptor_ (IntPtr jnienv, IntPtr native__this, int xoffset, int yoffset, int width, int height, IntPtr native_buffer)
		{
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor? buffer = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor> (native_buffer, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadPixels (xoffset, yoffset, width, height, buffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='readPixels' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.google.android.filament.Texture.PixelBufferDescriptor']]"
		[Register ("readPixels", "(IIIILcom/google/android/filament/Texture$PixelBufferDescriptor;)V", "GetReadPixels_IIIILcom_google_android_filament_Texture_PixelBufferDescriptor_Handler")]
		public virtual unsafe void ReadPixels (int xoffset, int yoffset, int width, int height, global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor? buffer)
		{
			const string __id = "readPixels.(IIIILcom/google/android/filament/Texture$PixelBufferDescriptor;)V";
			try {
				// Five slots: the four region ints, then the buffer handle, or IntPtr.Zero when
				// buffer is null.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (xoffset);
				__args [1] = new JniArgumentValue (yoffset);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps buffer reachable until the call returns, the only reference argument of
				// this overload.
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Connector delegate for render(View).
		/// </summary>
		static Delegate? cb_render_Lcom_google_android_filament_View_;
#pragma warning disable 0169
		static Delegate GetRender_Lcom_google_android_filament_View_Handler ()
		{
			if (cb_render_Lcom_google_android_filament_View_ == null)
				cb_render_Lcom_google_android_filament_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Render_Lcom_google_android_filament_View_);
			return cb_render_Lcom_google_android_filament_View_;
		}

		/// <summary>
		/// Converts the View handle to its peer without taking ownership and calls the virtual
		/// Render.
		/// </summary>
		static void n_Render_Lcom_google_android_filament_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.View? view = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.Render (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='render' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.View']]"
		[Register ("render", "(Lcom/google/android/filament/View;)V", "GetRender_Lcom_google_android_filament_View_Handler")]
		public virtual unsafe void Render (global::Com.Google.Android.Filament.View? view)
		{
			const string __id = "render.(Lcom/google/android/filament/View;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null view becomes a Java null argument; no managed check is made first.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps view reachable so its handle stays valid for the length of the Java call.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Connector delegate for renderStandaloneView(View), separate from render's even though
		/// both take one View.
		/// </summary>
		static Delegate? cb_renderStandaloneView_Lcom_google_android_filament_View_;
#pragma warning disable 0169
		static Delegate GetRenderStandaloneView_Lcom_google_android_filament_View_Handler ()
		{
			if (cb_renderStandaloneView_Lcom_google_android_filament_View_ == null)
				cb_renderStandaloneView_Lcom_google_android_filament_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RenderStandaloneView_Lcom_google_android_filament_View_);
			return cb_renderStandaloneView_Lcom_google_android_filament_View_;
		}

		/// <summary>
		/// Converts the View handle to its peer and calls the virtual RenderStandaloneView.
		/// </summary>
		static void n_RenderStandaloneView_Lcom_google_android_filament_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.View? view = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.RenderStandaloneView (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='renderStandaloneView' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.View']]"
		[Register ("renderStandaloneView", "(Lcom/google/android/filament/View;)V", "GetRenderStandaloneView_Lcom_google_android_filament_View_Handler")]
		public virtual unsafe void RenderStandaloneView (global::Com.Google.Android.Filament.View? view)
		{
			const string __id = "renderStandaloneView.(Lcom/google/android/filament/View;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same single-slot layout as Render, with IntPtr.Zero standing for a null view.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Connector delegate for resetUserTime, created lazily by GetResetUserTimeHandler.
		/// </summary>
		static Delegate? cb_resetUserTime;
#pragma warning disable 0169
		static Delegate GetResetUserTimeHandler ()
		{
			if (cb_resetUserTime == null)
				cb_resetUserTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetUserTime);
			return cb_resetUserTime;
		}

		/// <summary>
		/// Forwards a Java call of resetUserTime to the virtual ResetUserTime.
		/// </summary>
		static void n_ResetUserTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetUserTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='resetUserTime' and count(parameter)=0]"
		[Register ("resetUserTime", "()V", "GetResetUserTimeHandler")]
		public virtual unsafe void ResetUserTime ()
		{
			const string __id = "resetUserTime.()V";
			// No arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector delegate for setClearOptions(ClearOptions).
		/// </summary>
		static Delegate? cb_setClearOptions_Lcom_google_android_filament_Renderer_ClearOptions_;
#pragma warning disable 0169
		static Delegate GetSetClearOptions_Lcom_google_android_filament_Renderer_ClearOptions_Handler ()
		{
			if (cb_setClearOptions_Lcom_google_android_filament_Renderer_ClearOptions_ == null)
				cb_setClearOptions_Lcom_google_android_filament_Renderer_ClearOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClearOptions_Lcom_google_android_filament_Renderer_ClearOptions_);
			return cb_setClearOptions_Lcom_google_android_filament_Renderer_ClearOptions_;
		}

		/// <summary>
		/// Wraps the incoming ClearOptions handle without taking ownership and forwards it to the
		/// virtual SetClearOptions.
		/// </summary>
		static void n_SetClearOptions_Lcom_google_android_filament_Renderer_ClearOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Renderer.ClearOptions? options = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer.ClearOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			__this.SetClearOptions (options);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='setClearOptions' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Renderer.ClearOptions']]"
		[Register ("setClearOptions", "(Lcom/google/android/filament/Renderer$ClearOptions;)V", "GetSetClearOptions_Lcom_google_android_filament_Renderer_ClearOptions_Handler")]
		public virtual unsafe void SetClearOptions (global::Com.Google.Android.Filament.Renderer.ClearOptions? options)
		{
			const string __id = "setClearOptions.(Lcom/google/android/filament/Renderer$ClearOptions;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the peer's own handle, so Java receives the same object whose fields the
				// ClearOptions properties wrote; a null options becomes Java null.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps options alive until the Java call has finished reading it.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Connector delegate for setDisplayInfo(DisplayInfo).
		/// </summary>
		static Delegate? cb_setDisplayInfo_Lcom_google_android_filament_Renderer_DisplayInfo_;
#pragma warning disable 0169
		static Delegate GetSetDisplayInfo_Lcom_google_android_filament_Renderer_DisplayInfo_Handler ()
		{
			if (cb_setDisplayInfo_Lcom_google_android_filament_Renderer_DisplayInfo_ == null)
				cb_setDisplayInfo_Lcom_google_android_filament_Renderer_DisplayInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayInfo_Lcom_google_android_filament_Renderer_DisplayInfo_);
			return cb_setDisplayInfo_Lcom_google_android_filament_Renderer_DisplayInfo_;
		}

		/// <summary>
		/// Wraps the incoming DisplayInfo handle without taking ownership and forwards it to the
		/// virtual SetDisplayInfo.
		/// </summary>
		static void n_SetDisplayInfo_Lcom_google_android_filament_Renderer_DisplayInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Renderer.DisplayInfo? info = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer.DisplayInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplayInfo (info);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='setDisplayInfo' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Renderer.DisplayInfo']]"
		[Register ("setDisplayInfo", "(Lcom/google/android/filament/Renderer$DisplayInfo;)V", "GetSetDisplayInfo_Lcom_google_android_filament_Renderer_DisplayInfo_Handler")]
		public virtual unsafe void SetDisplayInfo (global::Com.Google.Android.Filament.Renderer.DisplayInfo? info)
		{
			const string __id = "setDisplayInfo.(Lcom/google/android/filament/Renderer$DisplayInfo;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Hands Java the DisplayInfo object whose fields were set through its properties,
				// or Java null when info is null.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Connector delegate for setFrameRateOptions(FrameRateOptions).
		/// </summary>
		static Delegate? cb_setFrameRateOptions_Lcom_google_android_filament_Renderer_FrameRateOptions_;
#pragma warning disable 0169
		static Delegate GetSetFrameRateOptions_Lcom_google_android_filament_Renderer_FrameRateOptions_Handler ()
		{
			if (cb_setFrameRateOptions_Lcom_google_android_filament_Renderer_FrameRateOptions_ == null)
				cb_setFrameRateOptions_Lcom_google_android_filament_Renderer_FrameRateOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFrameRateOptions_Lcom_google_android_filament_Renderer_FrameRateOptions_);
			return cb_setFrameRateOptions_Lcom_google_android_filament_Renderer_FrameRateOptions_;
		}

		/// <summary>
		/// Wraps the incoming FrameRateOptions handle without taking ownership and forwards it to
		/// the virtual SetFrameRateOptions.
		/// </summary>
		static void n_SetFrameRateOptions_Lcom_google_android_filament_Renderer_FrameRateOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Renderer.FrameRateOptions? options = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer.FrameRateOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFrameRateOptions (options);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='setFrameRateOptions' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Renderer.FrameRateOptions']]"
		[Register ("setFrameRateOptions", "(Lcom/google/android/filament/Renderer$FrameRateOptions;)V", "GetSetFrameRateOptions_Lcom_google_android_filament_Renderer_FrameRateOptions_Handler")]
		public virtual unsafe void SetFrameRateOptions (global::Com.Google.Android.Filament.Renderer.FrameRateOptions? options)
		{
			const string __id = "setFrameRateOptions.(Lcom/google/android/filament/Renderer$FrameRateOptions;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Hands Java the FrameRateOptions object whose fields were set through its
				// properties, or Java null when options is null.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Connector delegate for setPresentationTime(long).
		/// </summary>
		static Delegate? cb_setPresentationTime_J;
#pragma warning disable 0169
		static Delegate GetSetPresentationTime_JHandler ()
		{
			if (cb_setPresentationTime_J == null)
				cb_setPresentationTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPresentationTime_J);
			return cb_setPresentationTime_J;
		}

		/// <summary>
		/// Forwards the long from Java unchanged to the virtual SetPresentationTime.
		/// </summary>
		static void n_SetPresentationTime_J (IntPtr jnienv, IntPtr native__this, long monotonicClockNanos)
		{
			global::Com.Google.Android.Filament.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPresentationTime (monotonicClockNanos);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer']/method[@name='setPresentationTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setPresentationTime", "(J)V", "GetSetPresentationTime_JHandler")]
		public virtual unsafe void SetPresentationTime (long monotonicClockNanos)
		{
			const string __id = "setPresentationTime.(J)V";
			// The only argument is a long copied into the slot, so no reference needs keeping
			// alive and no try/finally is used.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (monotonicClockNanos);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Static and shared by every Renderer; every method key in this class, such as
		/// "render.(Lcom/google/android/filament/View;)V", is resolved against this table for the
		/// Java Renderer class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Renderer", typeof (Renderer));
	}
}
