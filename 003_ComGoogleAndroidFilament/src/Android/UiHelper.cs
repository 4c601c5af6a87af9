/*
 * Exposes a Java UiHelper object to managed code over JNI, and lets Java calls reach managed
 * overrides. Managed to Java, each public property or method packs its arguments into a
 * stack-allocated argument array and invokes the Java method of the same name through the shared
 * _members table. Java to managed, each static n_ method is bound through a lazily created
 * delegate named in a Register attribute; it looks up the managed peer of the Java receiver and
 * calls the matching virtual member, so a managed subclass override answers. ContextErrorPolicy
 * wraps a two-constant Java enum, and IRendererCallbackInvoker wraps any Java object implementing
 * IRendererCallback, caching its class and method IDs per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Android {
	/// <summary>
	/// Maps this type to the existing Java class at that path; DoNotGenerateAcw means no Java-side
	/// wrapper class is produced for the binding type itself, only for managed subclasses of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/filament/android/UiHelper", DoNotGenerateAcw=true)]
	public class UiHelper : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for the getDesiredHeight connector, shared by all instances and created
		/// at most once per successful first request.
		/// </summary>
		static Delegate? cb_getDesiredHeight;
		/// <summary>
		/// The Register attribute on the DesiredHeight getter names this method, so the runtime
		/// calls it when it binds Java's getDesiredHeight to a managed subclass and uses the
		/// returned delegate as the native entry point.
		/// </summary>
		static Delegate GetGetDesiredHeightHandler ()
		{
			if (cb_getDesiredHeight is null)
				cb_getDesiredHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDesiredHeight);
			return cb_getDesiredHeight;
		}

		/// <summary>
		/// Entry point when Java calls getDesiredHeight on an object whose managed type overrides
		/// it; jnienv and native__this come from the JNI call.
		/// </summary>
		static int n_GetDesiredHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI caller and must not
			// be released here; the null-forgiving operator asserts a peer exists for a receiver
			// that Java is dispatching on.
			global::Com.Google.Android.Filament.Android.UiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so an override in a managed subclass supplies the
			// value returned to Java.
			return __this.DesiredHeight;
		}

		static Delegate? cb_getDesiredWidth;
		/// <summary>
		/// Same lazy pattern as the height connector, for getDesiredWidth; the signature tag _PP_I
		/// marks two pointer arguments and an int result.
		/// </summary>
		static Delegate GetGetDesiredWidthHandler ()
		{
			if (cb_getDesiredWidth is null)
				cb_getDesiredWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDesiredWidth);
			return cb_getDesiredWidth;
		}

		/// <summary>
		/// Hands Java the width from the managed DesiredWidth property, including any override.
		/// </summary>
		static int n_GetDesiredWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Android.UiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DesiredWidth;
		}

		static Delegate? cb_isReadyToRender;
		/// <summary>
		/// Connector for isReadyToRender; _PP_Z marks a boolean result.
		/// </summary>
		static Delegate GetIsReadyToRenderHandler ()
		{
			if (cb_isReadyToRender is null)
				cb_isReadyToRender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReadyToRender);
			return cb_isReadyToRender;
		}

		/// <summary>
		/// Returns the managed IsReadyToRender value to Java as a jboolean.
		/// </summary>
		static bool n_IsReadyToRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Android.UiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReadyToRender;
		}

		static Delegate? cb_isMediaOverlay;
		/// <summary>
		/// Connector for isMediaOverlay; getter and setter of MediaOverlay each have their own
		/// connector and cached delegate.
		/// </summary>
		static Delegate GetIsMediaOverlayHandler ()
		{
			if (cb_isMediaOverlay is null)
				cb_isMediaOverlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMediaOverlay);
			return cb_isMediaOverlay;
		}

		/// <summary>
		/// Reads MediaOverlay through the managed property so an overridden getter answers Java.
		/// </summary>
		static bool n_IsMediaOverlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Android.UiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MediaOverlay;
		}

		static Delegate? cb_setMediaOverlay_Z;
		/// <summary>
		/// Connector for setMediaOverlay; _PPZ_V marks one boolean argument and no result.
		/// </summary>
		static Delegate GetSetMediaOverlay_ZHandler ()
		{
			if (cb_setMediaOverlay_Z is null)
				cb_setMediaOverlay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMediaOverlay_Z);
			return cb_setMediaOverlay_Z;
		}

		/// <summary>
		/// Receives the boolean Java passed to setMediaOverlay and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetMediaOverlay_Z (IntPtr jnienv, IntPtr native__this, bool overlay)
		{
			global::Com.Google.Android.Filament.Android.UiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MediaOverlay = overlay;
		}

		static Delegate? cb_isOpaque;
		/// <summary>
		/// Connector for isOpaque, paired with the setter connector below.
		/// </summary>
		static Delegate GetIsOpaqueHandler ()
		{
			if (cb_isOpaque is null)
				cb_isOpaque = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpaque);
			return cb_isOpaque;
		}

		/// <summary>
		/// Returns the managed Opaque value to Java.
		/// </summary>
		static bool n_IsOpaque (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Android.UiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Opaque;
		}

		static Delegate? cb_setOpaque_Z;
		/// <summary>
		/// Connector for setOpaque(boolean).
		/// </summary>
		static Delegate GetSetOpaque_ZHandler ()
		{
			if (cb_setOpaque_Z is null)
				cb_setOpaque_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOpaque_Z);
			return cb_setOpaque_Z;
		}

		/// <summary>
		/// Forwards Java's setOpaque argument to the managed Opaque setter.
		/// </summary>
		static void n_SetOpaque_Z (IntPtr jnienv, IntPtr native__this, bool opaque)
		{
			global::Com.Google.Android.Filament.Android.UiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Opaque = opaque;
		}

		static Delegate? cb_getRenderCallback;
		/// <summary>
		/// Connector for getRenderCallback; _PP_L marks an object reference result.
		/// </summary>
		static Delegate GetGetRenderCallbackHandler ()
		{
			if (cb_getRenderCallback is null)
				cb_getRenderCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenderCallback);
			return cb_getRenderCallback;
		}

		/// <summary>
		/// Returns the managed RenderCallback to Java as a reference.
		/// </summary>
		static IntPtr n_GetRenderCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Android.UiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a new local reference for the JNI caller to own, so the
			// managed peer keeps its own reference intact.
			return JNIEnv.ToLocalJniHandle (__this.RenderCallback);
		}

		static Delegate? cb_setRenderCallback_Lcom_google_android_filament_android_UiHelper_RendererCallback_;
		/// <summary>
		/// Connector for setRenderCallback; the long name encodes the Java parameter type so it
		/// cannot clash with other overloads.
		/// </summary>
		static Delegate GetSetRenderCallback_Lcom_google_android_filament_android_UiHelper_RendererCallback_Handler ()
		{
			if (cb_setRenderCallback_Lcom_google_android_filament_android_UiHelper_RendererCallback_ is null)
				cb_setRenderCallback_Lcom_google_android_filament_android_UiHelper_RendererCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRenderCallback_Lcom_google_android_filament_android_UiHelper_RendererCallback_);
			return cb_setRenderCallback_Lcom_google_android_filament_android_UiHelper_RendererCallback_;
		}

		/// <summary>
		/// Turns the Java callback reference into a managed IRendererCallback and hands it to the
		/// RenderCallback setter.
		/// </summary>
		static void n_SetRenderCallback_Lcom_google_android_filament_android_UiHelper_RendererCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderCallback)
		{
			global::Com.Google.Android.Filament.Android.UiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle may be a Java object with no managed peer yet; GetObject then wraps it,
			// using the invoker type named on IRendererCallback.
			global::Com.Google.Android.Filament.Android.UiHelper.IRendererCallback? renderCallback = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper.IRendererCallback> (native_renderCallback, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the nullable warning; a null Java argument
			// still reaches the setter as null.
			__this.RenderCallback = renderCallback!;
		}

		static Delegate? cb_getSwapChainFlags;
		/// <summary>
		/// Connector for getSwapChainFlags; _PP_J marks a 64-bit long result.
		/// </summary>
		static Delegate GetGetSwapChainFlagsHandler ()
		{
			if (cb_getSwapChainFlags is null)
				cb_getSwapChainFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSwapChainFlags);
			return cb_getSwapChainFlags;
		}

		/// <summary>
		/// Returns the managed SwapChainFlags value, a long, to Java.
		/// </summary>
		static long n_GetSwapChainFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Android.UiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwapChainFlags;
		}

		static Delegate? cb_attachTo_Landroid_view_SurfaceHolder_;
		/// <summary>
		/// Connector for attachTo(SurfaceHolder); the three attachTo overloads share one Java name
		/// and are told apart by the parameter type in their names.
		/// </summary>
		static Delegate GetAttachTo_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_attachTo_Landroid_view_SurfaceHolder_ is null)
				cb_attachTo_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Landroid_view_SurfaceHolder_);
			return cb_attachTo_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Wraps the Java SurfaceHolder and calls the SurfaceHolder overload of AttachTo.
		/// </summary>
		static void n_AttachTo_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			global::Com.Google.Android.Filament.Android.UiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument yields a null holder, which is passed on as is.
			global::Android.Views.ISurfaceHolder? holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (holder);
		}

		static Delegate? cb_attachTo_Landroid_view_SurfaceView_;
		/// <summary>
		/// Connector for attachTo(SurfaceView).
		/// </summary>
		static Delegate GetAttachTo_Landroid_view_SurfaceView_Handler ()
		{
			if (cb_attachTo_Landroid_view_SurfaceView_ is null)
				cb_attachTo_Landroid_view_SurfaceView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Landroid_view_SurfaceView_);
			return cb_attachTo_Landroid_view_SurfaceView_;
		}

		/// <summary>
		/// Resolves the SurfaceView argument; the declared SurfaceView type of the local picks the
		/// matching AttachTo overload.
		/// </summary>
		static void n_AttachTo_Landroid_view_SurfaceView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Google.Android.Filament.Android.UiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.SurfaceView? view = global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (view);
		}

		static Delegate? cb_attachTo_Landroid_view_TextureView_;
		/// <summary>
		/// Connector for attachTo(TextureView).
		/// </summary>
		static Delegate GetAttachTo_Landroid_view_TextureView_Handler ()
		{
			if (cb_attachTo_Landroid_view_TextureView_ is null)
				cb_attachTo_Landroid_view_TextureView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Landroid_view_TextureView_);
			return cb_attachTo_Landroid_view_TextureView_;
		}

		/// <summary>
		/// Resolves the TextureView argument and calls the TextureView overload.
		/// </summary>
		static void n_AttachTo_Landroid_view_TextureView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Google.Android.Filament.Android.UiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.TextureView? view = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (view);
		}

		static Delegate? cb_detach;
		/// <summary>
		/// Connector for detach(), which takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetDetachHandler ()
		{
			if (cb_detach is null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Forwards Java's detach call to the virtual Detach.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Android.UiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Detach ();
		}

		static Delegate? cb_setDesiredSize_II;
		/// <summary>
		/// Connector for setDesiredSize(int, int); _PPII_V marks two int arguments.
		/// </summary>
		static Delegate GetSetDesiredSize_IIHandler ()
		{
			if (cb_setDesiredSize_II is null)
				cb_setDesiredSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetDesiredSize_II);
			return cb_setDesiredSize_II;
		}

		/// <summary>
		/// Passes Java's width and height, in that order, to the virtual SetDesiredSize.
		/// </summary>
		static void n_SetDesiredSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Google.Android.Filament.Android.UiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDesiredSize (width, height);
		}

		/// <summary>
		/// JNI class handle for the Java UiHelper class, taken from the shared peer table; the
		/// nested types hide it with their own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object code find fields and methods on this Java class rather
		/// than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// Class at which virtual dispatch is decided for calls made through this binding.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Managed type registered in _members; the invoke helpers compare the runtime type against
		/// it to tell a managed subclass from this exact type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it or only copies it.
		/// </summary>
		protected UiHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <java-name>
		/// ()V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UiHelper ()
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer was already bound, for example when Java created the
			// object and is activating a managed subclass, so creating a second Java object must
			// be skipped.
			if (Handle != IntPtr.Zero)
				return;



			// GetType() rather than typeof(UiHelper) lets a managed subclass get an instance of
			// its own Java peer class instead of the plain Java UiHelper.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference from creation and replaces it with this wrapper's own
			// reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the ()V constructor; Start and Finish must use the same signature and
			// arguments, with the handle set between them.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}
		/// <java-name>
		/// (Lcom/google/android/filament/android/UiHelper$ContextErrorPolicy;)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/filament/android/UiHelper$ContextErrorPolicy;)V", "")]
		public unsafe UiHelper (global::Com.Google.Android.Filament.Android.UiHelper.ContextErrorPolicy? policy)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the one-argument constructor; the same string goes to both creation
			// calls.
			const string __id = "(Lcom/google/android/filament/android/UiHelper$ContextErrorPolicy;)V";
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the policy argument; stack memory lives only for this constructor
				// call.
				var __args = stackalloc JniArgumentValue [1];
				// A null policy becomes a zero handle, which Java receives as null; any other
				// policy is cast to Java.Lang.Object to reach its Handle.
				__args [0] = new JniArgumentValue (policy == null ? IntPtr.Zero : ((global::Java.Lang.Object) policy).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps policy reachable until both creation calls finish, so its raw handle stays
				// valid while Java uses it.
				GC.KeepAlive (policy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper']/method[@name='getDesiredHeight' and count(parameter)=0]"
		public virtual unsafe int DesiredHeight {
			// Register links the Java getter to the connector above, so a managed override can be
			// called from Java.
			[Register ("getDesiredHeight", "()I", "GetGetDesiredHeightHandler")]
			get {
				const string __id = "getDesiredHeight.()I";
				// When this object is a managed subclass, the invoke helper calls the Java method
				// non-virtually, so base.DesiredHeight inside an override does not loop back
				// through n_GetDesiredHeight.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper']/method[@name='getDesiredWidth' and count(parameter)=0]"
		public virtual unsafe int DesiredWidth {
			[Register ("getDesiredWidth", "()I", "GetGetDesiredWidthHandler")]
			get {
				const string __id = "getDesiredWidth.()I";
				// Reads the Java getDesiredWidth result as a 32-bit int.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper']/method[@name='isReadyToRender' and count(parameter)=0]"
		public virtual unsafe bool IsReadyToRender {
			[Register ("isReadyToRender", "()Z", "GetIsReadyToRenderHandler")]
			get {
				const string __id = "isReadyToRender.()Z";
				// Returns Java's isReadyToRender result as a bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper']/method[@name='isMediaOverlay' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper']/method[@name='setMediaOverlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool MediaOverlay {
			[Register ("isMediaOverlay", "()Z", "GetIsMediaOverlayHandler")]
			get {
				const string __id = "isMediaOverlay.()Z";
				// Reads isMediaOverlay from Java; the setter below writes through setMediaOverlay.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setMediaOverlay", "(Z)V", "GetSetMediaOverlay_ZHandler")]
			set {
				const string __id = "setMediaOverlay.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a JNI jboolean.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper']/method[@name='isOpaque' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper']/method[@name='setOpaque' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool Opaque {
			[Register ("isOpaque", "()Z", "GetIsOpaqueHandler")]
			get {
				const string __id = "isOpaque.()Z";
				// Reads isOpaque from Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setOpaque", "(Z)V", "GetSetOpaque_ZHandler")]
			set {
				const string __id = "setOpaque.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes setOpaque with the single boolean argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper']/method[@name='getRenderCallback' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper']/method[@name='setRenderCallback' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.android.UiHelper.RendererCallback']]"
		public virtual unsafe global::Com.Google.Android.Filament.Android.UiHelper.IRendererCallback? RenderCallback {
			[Register ("getRenderCallback", "()Lcom/google/android/filament/android/UiHelper$RendererCallback;", "GetGetRenderCallbackHandler")]
			get {
				const string __id = "getRenderCallback.()Lcom/google/android/filament/android/UiHelper$RendererCallback;";
				// The Java result comes back as a local reference owned by this method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that reference to GetObject, which returns the existing
				// managed peer or wraps the Java object in an invoker; a Java null returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper.IRendererCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRenderCallback", "(Lcom/google/android/filament/android/UiHelper$RendererCallback;)V", "GetSetRenderCallback_Lcom_google_android_filament_android_UiHelper_RendererCallback_Handler")]
			set {
				const string __id = "setRenderCallback.(Lcom/google/android/filament/android/UiHelper$RendererCallback;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The explicit cast throws InvalidCastException if the implementation does not
					// derive from Java.Lang.Object; null passes Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the callback object alive until Java has received its handle.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper']/method[@name='getSwapChainFlags' and count(parameter)=0]"
		public virtual unsafe long SwapChainFlags {
			[Register ("getSwapChainFlags", "()J", "GetGetSwapChainFlagsHandler")]
			get {
				const string __id = "getSwapChainFlags.()J";
				// getSwapChainFlags returns a Java long, read as a 64-bit value.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("attachTo", "(Landroid/view/SurfaceHolder;)V", "GetAttachTo_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void AttachTo (global::Android.Views.ISurfaceHolder? holder)
		{
			const string __id = "attachTo.(Landroid/view/SurfaceHolder;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle rule as the other reference arguments; an
				// ISurfaceHolder must be backed by a Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue (holder == null ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holder stays reachable for the duration of the JNI call.
				GC.KeepAlive (holder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceView']]"
		[Register ("attachTo", "(Landroid/view/SurfaceView;)V", "GetAttachTo_Landroid_view_SurfaceView_Handler")]
		public virtual unsafe void AttachTo (global::Android.Views.SurfaceView? view)
		{
			const string __id = "attachTo.(Landroid/view/SurfaceView;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Passes the SurfaceView handle, or Java null, to attachTo.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='android.view.TextureView']]"
		[Register ("attachTo", "(Landroid/view/TextureView;)V", "GetAttachTo_Landroid_view_TextureView_Handler")]
		public virtual unsafe void AttachTo (global::Android.Views.TextureView? view)
		{
			const string __id = "attachTo.(Landroid/view/TextureView;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Passes the TextureView handle, or Java null, to attachTo.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			const string __id = "detach.()V";
			// No arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper']/method[@name='setDesiredSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setDesiredSize", "(II)V", "GetSetDesiredSize_IIHandler")]
		public virtual unsafe void SetDesiredSize (int width, int height)
		{
			const string __id = "setDesiredSize.(II)V";
			// Two slots, filled in the order of the (II) signature: width first, then height.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Peer table for the Java UiHelper class, shared by every instance and static member
		/// above; its JNI name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/android/UiHelper", typeof (UiHelper));

		/// <summary>
		/// Wraps the Java enum nested in UiHelper; sealed with no public constructor, so managed
		/// code can only get the constants that Java defines.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::Android.Runtime.Register ("com/google/android/filament/android/UiHelper$ContextErrorPolicy", DoNotGenerateAcw=true)]
		public sealed class ContextErrorPolicy : global::Java.Lang.Enum {


			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper.ContextErrorPolicy']/field[@name='CHECK']"
			[Register ("CHECK")]
			public static global::Com.Google.Android.Filament.Android.UiHelper.ContextErrorPolicy Check {
				get {
					// Field id string: the constant name, a dot, then the field's JNI type.
					const string __id = "CHECK.Lcom/google/android/filament/android/UiHelper$ContextErrorPolicy;";
					// Reads the static field from Java on every access rather than keeping it in a
					// managed field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Takes ownership of the returned local reference while finding or creating
					// the managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper.ContextErrorPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper.ContextErrorPolicy']/field[@name='DONT_CHECK']"
			[Register ("DONT_CHECK")]
			public static global::Com.Google.Android.Filament.Android.UiHelper.ContextErrorPolicy DontCheck {
				get {
					const string __id = "DONT_CHECK.Lcom/google/android/filament/android/UiHelper$ContextErrorPolicy;";
					// Reads the DONT_CHECK constant the same way as CHECK.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper.ContextErrorPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// new hides the outer UiHelper.class_ref so code in this nested type gets the enum's
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal, so only the binding runtime wraps existing Java enum values.
			/// </summary>
			internal ContextErrorPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper.ContextErrorPolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/android/UiHelper$ContextErrorPolicy;", "")]
			public static unsafe global::Com.Google.Android.Filament.Android.UiHelper.ContextErrorPolicy ValueOf (string? name)
			{
				// Creates a Java string from the managed name as a local reference that must be
				// freed.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static Java valueOf; Java enum valueOf throws for a name that is
					// not a constant, and that error surfaces here as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/android/UiHelper$ContextErrorPolicy;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper.ContextErrorPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs even when valueOf throws, so the string's local reference is always
					// released.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper.ContextErrorPolicy']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/android/filament/android/UiHelper$ContextErrorPolicy;", "")]
			public static unsafe global::Com.Google.Android.Filament.Android.UiHelper.ContextErrorPolicy[] Values ()
			{
				// Java returns a fresh array of the constants; GetArray takes the reference and
				// copies the elements into a managed ContextErrorPolicy array.
				return (global::Com.Google.Android.Filament.Android.UiHelper.ContextErrorPolicy[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/android/UiHelper$ContextErrorPolicy;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Android.UiHelper.ContextErrorPolicy));
			}

			/// <summary>
			/// Peer table for the enum class, separate from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/android/UiHelper$ContextErrorPolicy", typeof (ContextErrorPolicy));
		}

		/// <summary>
		/// The third Register argument names IRendererCallbackInvoker as the wrapper for Java
		/// objects implementing this interface with no managed peer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::Android.Runtime.Register ("com/google/android/filament/android/UiHelper$RendererCallback", "", "Com.Google.Android.Filament.Android.UiHelper/IRendererCallbackInvoker")]
		public interface IRendererCallback : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper.RendererCallback']/method[@name='onDetachedFromSurface' and count(parameter)=0]"
			[Register ("onDetachedFromSurface", "()V", "GetOnDetachedFromSurfaceHandler:Com.Google.Android.Filament.Android.UiHelper/IRendererCallbackInvoker, Com.Google.Android.Filament")]
			unsafe void OnDetachedFromSurface ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper.RendererCallback']/method[@name='onNativeWindowChanged' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
			[Register ("onNativeWindowChanged", "(Landroid/view/Surface;)V", "GetOnNativeWindowChanged_Landroid_view_Surface_Handler:Com.Google.Android.Filament.Android.UiHelper/IRendererCallbackInvoker, Com.Google.Android.Filament")]
			unsafe void OnNativeWindowChanged (global::Android.Views.Surface p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='UiHelper.RendererCallback']/method[@name='onResized' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onResized", "(II)V", "GetOnResized_IIHandler:Com.Google.Android.Filament.Android.UiHelper/IRendererCallbackInvoker, Com.Google.Android.Filament")]
			unsafe void OnResized (int p0, int p1);

		}

		/// <summary>
		/// Wraps a Java object known only to implement RendererCallback, forwarding each interface
		/// call to it by JNI method ID.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::Android.Runtime.Register ("com/google/android/filament/android/UiHelper$RendererCallback", DoNotGenerateAcw=true)]
		internal class IRendererCallbackInvoker : global::Java.Lang.Object, IRendererCallback {
			/// <summary>
			/// Peer table keyed on the interface type, used for the interface class handle and the
			/// managed peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/android/UiHelper$RendererCallback", typeof (IRendererCallbackInvoker));

			/// <summary>
			/// Class handle of the interface itself, used only by Validate's instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete class of the wrapped object rather than the interface, so
				// virtual dispatch uses the object's real class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class; owned by this invoker, set
			/// in the constructor and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed IRendererCallback for a handle, creating a wrapper when none
			/// exists.
			/// </summary>
			public static IRendererCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRendererCallback> (handle, transfer);
			}

			/// <summary>
			/// Called in the base-constructor argument, so a handle that does not implement the
			/// interface throws before any wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.filament.android.UiHelper.RendererCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class reference only if still held; zeroing it afterwards makes a
				// second Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first; then the wrapped object's class is looked up for later method
			/// ID lookups.
			/// </summary>
			public IRendererCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only in the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so method lookups on later calls from any thread
				// still have a valid class.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}
			static Delegate? cb_onDetachedFromSurface;
			/// <summary>
			/// Connector used when a managed class implements IRendererCallback and Java calls
			/// onDetachedFromSurface on its peer.
			/// </summary>
			static Delegate GetOnDetachedFromSurfaceHandler ()
			{
				if (cb_onDetachedFromSurface is null)
					cb_onDetachedFromSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachedFromSurface);
				return cb_onDetachedFromSurface;
			}

			/// <summary>
			/// Finds the managed implementation for the Java receiver and calls its
			/// OnDetachedFromSurface.
			/// </summary>
			static void n_OnDetachedFromSurface (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Filament.Android.UiHelper.IRendererCallback __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper.IRendererCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDetachedFromSurface ();
			}

			/// <summary>
			/// Method ID cached per invoker; zero means not yet looked up.
			/// </summary>
			IntPtr id_onDetachedFromSurface;
			public unsafe void OnDetachedFromSurface ()
			{
				// First call looks the method up on the concrete class; later calls reuse the ID.
				if (id_onDetachedFromSurface == IntPtr.Zero)
					id_onDetachedFromSurface = JNIEnv.GetMethodID (class_ref, "onDetachedFromSurface", "()V");
				// No arguments are passed, matching the ()V signature.
				JNIEnv.CallVoidMethod (  Handle, id_onDetachedFromSurface);
			}

			static Delegate? cb_onNativeWindowChanged_Landroid_view_Surface_;
			/// <summary>
			/// Connector for onNativeWindowChanged(Surface) on managed implementations.
			/// </summary>
			static Delegate GetOnNativeWindowChanged_Landroid_view_Surface_Handler ()
			{
				if (cb_onNativeWindowChanged_Landroid_view_Surface_ is null)
					cb_onNativeWindowChanged_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNativeWindowChanged_Landroid_view_Surface_);
				return cb_onNativeWindowChanged_Landroid_view_Surface_;
			}

			/// <summary>
			/// Wraps the Java Surface argument and forwards it to the managed implementation.
			/// </summary>
			static void n_OnNativeWindowChanged_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Filament.Android.UiHelper.IRendererCallback __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper.IRendererCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.Surface? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operator only satisfies the non-nullable interface parameter;
				// a null Java Surface is still passed as null.
				__this.OnNativeWindowChanged (p0!);
			}

			/// <summary>
			/// Per-instance cached method ID for onNativeWindowChanged.
			/// </summary>
			IntPtr id_onNativeWindowChanged_Landroid_view_Surface_;
			public unsafe void OnNativeWindowChanged (global::Android.Views.Surface? p0)
			{
				if (id_onNativeWindowChanged_Landroid_view_Surface_ == IntPtr.Zero)
					id_onNativeWindowChanged_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "onNativeWindowChanged", "(Landroid/view/Surface;)V");
				// One JValue slot holding the Surface reference for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (  Handle, id_onNativeWindowChanged_Landroid_view_Surface_, __args);
			}

			static Delegate? cb_onResized_II;
			/// <summary>
			/// Connector for onResized(int, int) on managed implementations.
			/// </summary>
			static Delegate GetOnResized_IIHandler ()
			{
				if (cb_onResized_II is null)
					cb_onResized_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnResized_II);
				return cb_onResized_II;
			}

			/// <summary>
			/// Forwards both ints from Java in the same order they arrived.
			/// </summary>
			static void n_OnResized_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Google.Android.Filament.Android.UiHelper.IRendererCallback __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.UiHelper.IRendererCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnResized (p0, p1);
			}

			/// <summary>
			/// Per-instance cached method ID for onResized.
			/// </summary>
			IntPtr id_onResized_II;
			public unsafe void OnResized (int p0, int p1)
			{
				if (id_onResized_II == IntPtr.Zero)
					id_onResized_II = JNIEnv.GetMethodID (class_ref, "onResized", "(II)V");
				// Two slots filled in (II) order: p0 first, then p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (  Handle, id_onResized_II, __args);
			}

		}
	}
}
