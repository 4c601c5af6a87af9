/*
 * Exposes a Java texture-sampler object to C#. Each managed member forwards to a Java method or
 * static field through method and field IDs that a per-class JniPeerMembers table looks up by name
 * and signature. A parallel set of static n_ callbacks lets Java reach overrides written in
 * managed subclasses. Setters and constructors pass each argument as its raw JNI handle, with null
 * sent as IntPtr.Zero, and keep the wrapper alive until Java returns. Getters wrap the returned
 * local reference and take ownership of it. Five nested sealed Enum subclasses expose the Java
 * constants used as sampler settings, with valueOf and values lookups.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	/// <summary>
	///   <para>Class controlling the fetch of samples from textures.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/filament/TextureSampler", DoNotGenerateAcw=true)]
	public class TextureSampler : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the delegate built by GetGetAnisotropyHandler. It stays null until the runtime
		/// first asks for the handler and is then reused, so the wrapper is normally built only
		/// once.
		/// </summary>
		static Delegate? cb_getAnisotropy;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Anisotropy getter names this method as its handler. The
		/// runtime asks for it when a managed subclass overrides the getter, so Java calls to
		/// getAnisotropy can reach that override. JNINativeWrapper.CreateDelegate wraps
		/// n_GetAnisotropy, so a managed exception is handed back to Java instead of unwinding
		/// through native frames.
		/// </summary>
		static Delegate GetGetAnisotropyHandler ()
		{
			if (cb_getAnisotropy == null)
				cb_getAnisotropy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAnisotropy);
			return cb_getAnisotropy;
		}

		/// <summary>
		/// Java enters managed code here for an overridden getAnisotropy. jnienv is the calling
		/// thread's JNI environment and native__this is a reference to the Java object. GetObject
		/// finds or creates the managed peer for that object. DoNotTransfer leaves the reference
		/// owned by the JNI frame, so the wrapper never deletes it. The property is then read
		/// virtually, so the subclass override supplies the float.
		/// </summary>
		static float n_GetAnisotropy (nint jnienv, nint native__this)
		{
			// The trailing ! asserts that a peer exists. A Java object that calls back into this
			// method is expected to have a managed counterpart.
			global::Com.Google.Android.Filament.TextureSampler __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Anisotropy;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the setter counterpart of the handler above. Its cache field,
		/// cb_setAnisotropy_F, is declared further down near the constructors. For static fields,
		/// where they are declared makes no difference.
		/// </summary>
		static Delegate GetSetAnisotropy_FHandler ()
		{
			if (cb_setAnisotropy_F == null)
				cb_setAnisotropy_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAnisotropy_F);
			return cb_setAnisotropy_F;
		}

		/// <summary>
		/// The float arrives by value, so no reference needs wrapping or releasing. Assigning
		/// through the virtual property sends the value to the managed override.
		/// </summary>
		static void n_SetAnisotropy_F (nint jnienv, nint native__this, float anisotropy)
		{
			global::Com.Google.Android.Filament.TextureSampler __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Anisotropy = anisotropy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getWrapModeR callback delegate. It is filled once, on first request.
		/// </summary>
		static Delegate? cb_getWrapModeR;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the Anisotropy handler. The _JniMarshal_PP_L shape takes the
		/// environment and this and returns an object reference instead of a float.
		/// </summary>
		static Delegate GetGetWrapModeRHandler ()
		{
			if (cb_getWrapModeR == null)
				cb_getWrapModeR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWrapModeR);
			return cb_getWrapModeR;
		}

		/// <summary>
		/// Returns the R wrap mode to Java as a JNI reference. The value is read through the
		/// virtual property, so an override decides what Java sees.
		/// </summary>
		static IntPtr n_GetWrapModeR (nint jnienv, nint native__this)
		{
			global::Com.Google.Android.Filament.TextureSampler __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for the Java caller to own. The
			// managed wrapper keeps its own reference untouched.
			return JNIEnv.ToLocalJniHandle (__this.WrapModeR);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setWrapModeR callback delegate. The name carries the parameter type so it
		/// stays distinct from any overload.
		/// </summary>
		static Delegate? cb_setWrapModeR_Lcom_google_android_filament_TextureSampler_WrapMode_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and then reused. The _JniMarshal_PPL_V shape takes one object reference and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetWrapModeR_Lcom_google_android_filament_TextureSampler_WrapMode_Handler ()
		{
			if (cb_setWrapModeR_Lcom_google_android_filament_TextureSampler_WrapMode_ == null)
				cb_setWrapModeR_Lcom_google_android_filament_TextureSampler_WrapMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWrapModeR_Lcom_google_android_filament_TextureSampler_WrapMode_);
			return cb_setWrapModeR_Lcom_google_android_filament_TextureSampler_WrapMode_;
		}

		/// <summary>
		/// native_mode can be a zero handle when Java passes null. GetObject then yields null,
		/// which is why mode is declared nullable and is forwarded unchanged.
		/// </summary>
		static void n_SetWrapModeR_Lcom_google_android_filament_TextureSampler_WrapMode_ (nint jnienv, nint native__this, nint native_mode)
		{
			global::Com.Google.Android.Filament.TextureSampler __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference owned by Java's call frame. The wrapper
			// only borrows it.
			global::Com.Google.Android.Filament.TextureSampler.WrapMode? mode = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.WrapMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.WrapModeR = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getWrapModeS callback delegate.
		/// </summary>
		static Delegate? cb_getWrapModeS;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetWrapModeS so Java can reach an overridden WrapModeS getter.
		/// </summary>
		static Delegate GetGetWrapModeSHandler ()
		{
			if (cb_getWrapModeS == null)
				cb_getWrapModeS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWrapModeS);
			return cb_getWrapModeS;
		}

		/// <summary>
		/// Mirrors n_GetWrapModeR for the S coordinate. It looks up the peer, reads the virtual
		/// property and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetWrapModeS (nint jnienv, nint native__this)
		{
			global::Com.Google.Android.Filament.TextureSampler __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null property value becomes a null reference on the Java side.
			return JNIEnv.ToLocalJniHandle (__this.WrapModeS);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setWrapModeS callback delegate.
		/// </summary>
		static Delegate? cb_setWrapModeS_Lcom_google_android_filament_TextureSampler_WrapMode_;
#pragma warning disable 0169
		/// <summary>
		/// Same once-only creation as the other setter handlers.
		/// </summary>
		static Delegate GetSetWrapModeS_Lcom_google_android_filament_TextureSampler_WrapMode_Handler ()
		{
			if (cb_setWrapModeS_Lcom_google_android_filament_TextureSampler_WrapMode_ == null)
				cb_setWrapModeS_Lcom_google_android_filament_TextureSampler_WrapMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWrapModeS_Lcom_google_android_filament_TextureSampler_WrapMode_);
			return cb_setWrapModeS_Lcom_google_android_filament_TextureSampler_WrapMode_;
		}

		/// <summary>
		/// Java calls this for an overridden setWrapModeS. Both the receiver and the argument are
		/// borrowed, not owned.
		/// </summary>
		static void n_SetWrapModeS_Lcom_google_android_filament_TextureSampler_WrapMode_ (nint jnienv, nint native__this, nint native_mode)
		{
			global::Com.Google.Android.Filament.TextureSampler __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.TextureSampler.WrapMode? mode = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.WrapMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// A null from Java reaches the managed setter as null. No default is substituted here.
			__this.WrapModeS = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getWrapModeT callback delegate.
		/// </summary>
		static Delegate? cb_getWrapModeT;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetWrapModeT for Java to call.
		/// </summary>
		static Delegate GetGetWrapModeTHandler ()
		{
			if (cb_getWrapModeT == null)
				cb_getWrapModeT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWrapModeT);
			return cb_getWrapModeT;
		}

		/// <summary>
		/// Same pattern for the T coordinate: find the peer, read WrapModeT virtually, and hand
		/// Java a new local reference.
		/// </summary>
		static IntPtr n_GetWrapModeT (nint jnienv, nint native__this)
		{
			global::Com.Google.Android.Filament.TextureSampler __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WrapModeT);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setWrapModeT callback delegate.
		/// </summary>
		static Delegate? cb_setWrapModeT_Lcom_google_android_filament_TextureSampler_WrapMode_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and reused afterwards.
		/// </summary>
		static Delegate GetSetWrapModeT_Lcom_google_android_filament_TextureSampler_WrapMode_Handler ()
		{
			if (cb_setWrapModeT_Lcom_google_android_filament_TextureSampler_WrapMode_ == null)
				cb_setWrapModeT_Lcom_google_android_filament_TextureSampler_WrapMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWrapModeT_Lcom_google_android_filament_TextureSampler_WrapMode_);
			return cb_setWrapModeT_Lcom_google_android_filament_TextureSampler_WrapMode_;
		}

		/// <summary>
		/// Receives a WrapMode reference from Java and forwards it to the virtual setter.
		/// </summary>
		static void n_SetWrapModeT_Lcom_google_android_filament_TextureSampler_WrapMode_ (nint jnienv, nint native__this, nint native_mode)
		{
			global::Com.Google.Android.Filament.TextureSampler __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.TextureSampler.WrapMode? mode = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.WrapMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.WrapModeT = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getCompareFunction callback delegate.
		/// </summary>
		static Delegate? cb_getCompareFunction;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the wrap modes, the compare settings are bound as Get/Set method pairs. So this
		/// handler routes to the virtual GetCompareFunction method rather than to a property.
		/// </summary>
		static Delegate GetGetCompareFunctionHandler ()
		{
			if (cb_getCompareFunction == null)
				cb_getCompareFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompareFunction);
			return cb_getCompareFunction;
		}

		/// <summary>
		/// Calls the virtual GetCompareFunction so a managed override supplies the value. The
		/// result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCompareFunction (nint jnienv, nint native__this)
		{
			global::Com.Google.Android.Filament.TextureSampler __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetCompareFunction ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getCompareMode callback delegate.
		/// </summary>
		static Delegate? cb_getCompareMode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetCompareMode.
		/// </summary>
		static Delegate GetGetCompareModeHandler ()
		{
			if (cb_getCompareMode == null)
				cb_getCompareMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompareMode);
			return cb_getCompareMode;
		}

		/// <summary>
		/// Routes Java's getCompareMode to the virtual GetCompareMode and returns the result as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetCompareMode (nint jnienv, nint native__this)
		{
			global::Com.Google.Android.Filament.TextureSampler __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetCompareMode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getMagFilter callback delegate.
		/// </summary>
		static Delegate? cb_getMagFilter;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetMagFilter.
		/// </summary>
		static Delegate GetGetMagFilterHandler ()
		{
			if (cb_getMagFilter == null)
				cb_getMagFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMagFilter);
			return cb_getMagFilter;
		}

		/// <summary>
		/// Same method-based routing for the magnification filter.
		/// </summary>
		static IntPtr n_GetMagFilter (nint jnienv, nint native__this)
		{
			global::Com.Google.Android.Filament.TextureSampler __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetMagFilter ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getMinFilter callback delegate.
		/// </summary>
		static Delegate? cb_getMinFilter;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetMinFilter.
		/// </summary>
		static Delegate GetGetMinFilterHandler ()
		{
			if (cb_getMinFilter == null)
				cb_getMinFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinFilter);
			return cb_getMinFilter;
		}

		/// <summary>
		/// Same method-based routing for the minification filter.
		/// </summary>
		static IntPtr n_GetMinFilter (nint jnienv, nint native__this)
		{
			global::Com.Google.Android.Filament.TextureSampler __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetMinFilter ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setCompareFunction callback delegate.
		/// </summary>
		static Delegate? cb_setCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and then reused for every override of SetCompareFunction.
		/// </summary>
		static Delegate GetSetCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_Handler ()
		{
			if (cb_setCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_ == null)
				cb_setCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_);
			return cb_setCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_;
		}

		/// <summary>
		/// Java enters here for an overridden setCompareFunction. native_function may be a zero
		/// handle for a Java null.
		/// </summary>
		static void n_SetCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_ (nint jnienv, nint native__this, nint native_function)
		{
			global::Com.Google.Android.Filament.TextureSampler __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject gives a CompareFunction wrapper, or null for a zero handle, without taking
			// ownership.
			global::Com.Google.Android.Filament.TextureSampler.CompareFunction? function = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareFunction> (native_function, JniHandleOwnership.DoNotTransfer);
			__this.SetCompareFunction (function);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setCompareMode callback delegate.
		/// </summary>
		static Delegate? cb_setCompareMode_Lcom_google_android_filament_TextureSampler_CompareMode_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetCompareMode_Lcom_google_android_filament_TextureSampler_CompareMode_.
		/// </summary>
		static Delegate GetSetCompareMode_Lcom_google_android_filament_TextureSampler_CompareMode_Handler ()
		{
			if (cb_setCompareMode_Lcom_google_android_filament_TextureSampler_CompareMode_ == null)
				cb_setCompareMode_Lcom_google_android_filament_TextureSampler_CompareMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompareMode_Lcom_google_android_filament_TextureSampler_CompareMode_);
			return cb_setCompareMode_Lcom_google_android_filament_TextureSampler_CompareMode_;
		}

		/// <summary>
		/// Borrows both references and passes the wrapped CompareMode, which may be null, to the
		/// virtual SetCompareMode.
		/// </summary>
		static void n_SetCompareMode_Lcom_google_android_filament_TextureSampler_CompareMode_ (nint jnienv, nint native__this, nint native_mode)
		{
			global::Com.Google.Android.Filament.TextureSampler __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.TextureSampler.CompareMode? mode = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.SetCompareMode (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setMagFilter callback delegate.
		/// </summary>
		static Delegate? cb_setMagFilter_Lcom_google_android_filament_TextureSampler_MagFilter_;
#pragma warning disable 0169
		/// <summary>
		/// Created on demand the first time the runtime asks.
		/// </summary>
		static Delegate GetSetMagFilter_Lcom_google_android_filament_TextureSampler_MagFilter_Handler ()
		{
			if (cb_setMagFilter_Lcom_google_android_filament_TextureSampler_MagFilter_ == null)
				cb_setMagFilter_Lcom_google_android_filament_TextureSampler_MagFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMagFilter_Lcom_google_android_filament_TextureSampler_MagFilter_);
			return cb_setMagFilter_Lcom_google_android_filament_TextureSampler_MagFilter_;
		}

		/// <summary>
		/// Forwards Java's setMagFilter argument to the virtual SetMagFilter. A Java null arrives
		/// as null.
		/// </summary>
		static void n_SetMagFilter_Lcom_google_android_filament_TextureSampler_MagFilter_ (nint jnienv, nint native__this, nint native_filter)
		{
			global::Com.Google.Android.Filament.TextureSampler __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.TextureSampler.MagFilter? filter = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.MagFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.SetMagFilter (filter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setMinFilter callback delegate.
		/// </summary>
		static Delegate? cb_setMinFilter_Lcom_google_android_filament_TextureSampler_MinFilter_;
#pragma warning disable 0169
		/// <summary>
		/// Created on demand the first time the runtime asks.
		/// </summary>
		static Delegate GetSetMinFilter_Lcom_google_android_filament_TextureSampler_MinFilter_Handler ()
		{
			if (cb_setMinFilter_Lcom_google_android_filament_TextureSampler_MinFilter_ == null)
				cb_setMinFilter_Lcom_google_android_filament_TextureSampler_MinFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMinFilter_Lcom_google_android_filament_TextureSampler_MinFilter_);
			return cb_setMinFilter_Lcom_google_android_filament_TextureSampler_MinFilter_;
		}

		/// <summary>
		/// Forwards Java's setMinFilter argument to the virtual SetMinFilter. A Java null arrives
		/// as null.
		/// </summary>
		static void n_SetMinFilter_Lcom_google_android_filament_TextureSampler_MinFilter_ (nint jnienv, nint native__this, nint native_filter)
		{
			global::Com.Google.Android.Filament.TextureSampler __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.TextureSampler.MinFilter? filter = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.MinFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.SetMinFilter (filter);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI class handle of the Java TextureSampler class, taken from the shared peer table. It
		/// is internal so other binding code in the assembly can name this class in JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One peer-member table per class, keyed by the JNI class name and the managed type. It
		/// looks up and caches method and field IDs by the "name.signature" keys used below. For
		/// example, "setAnisotropy.(F)V" means setAnisotropy takes a float (F) and returns void
		/// (V).
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/TextureSampler", typeof (TextureSampler));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's table, so calls made on this instance
			// resolve against the Java TextureSampler class.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base object which Java class and which
			// managed type mark this binding's level in the hierarchy. Instances of managed
			// subclasses are told apart from direct instances by comparing against them.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// Returns the managed type the peer table was built with, which is TextureSampler
				// itself.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this when GetObject needs a
		/// peer for a Java reference. transfer states whether this wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected TextureSampler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to getAnisotropy and setAnisotropy. It is virtual, so a subclass can override it
		/// and Java calls arrive through the handlers above. No range check happens here: any
		/// float, including NaN or negative values, is passed to Java as is.
		/// </summary>
		public virtual unsafe float Anisotropy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/method[@name='getAnisotropy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAnisotropy", "()F", "GetGetAnisotropyHandler")]
			get {
				// Key for the peer table: method name, a dot, then the JNI signature. "()F" means
				// no parameters and a float result.
				const string __id = "getAnisotropy.()F";
			try {
				// InvokeVirtualSingleMethod returns the Java float as a .NET Single. When this is
				// a managed subclass instance, the call goes non-virtually to the Java
				// implementation, so an override that calls base does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/method[@name='setAnisotropy' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setAnisotropy", "(F)V", "GetSetAnisotropy_FHandler")]
			set {
				// "(F)V" selects the overload that takes one float and returns void.
				const string __id = "setAnisotropy.(F)V";
				// A single argument slot on the stack. It is freed when the setter returns, with
				// no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {
				// The float is copied into the argument slot, so nothing needs keeping alive
				// afterwards. That is why this finally block, unlike the reference setters, has no
				// KeepAlive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		///   <para>Wrap mode for the texture's R coordinate.</para>
		/// </summary>
		public virtual unsafe global::Com.Google.Android.Filament.TextureSampler.WrapMode? WrapModeR {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/method[@name='getWrapModeR' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWrapModeR", "()Lcom/google/android/filament/TextureSampler$WrapMode;", "GetGetWrapModeRHandler")]
			get {
				// The signature's return type
				// "Lcom/google/android/filament/TextureSampler$WrapMode;" is an object descriptor.
				// The $ marks the nested Java class.
				const string __id = "getWrapModeR.()Lcom/google/android/filament/TextureSampler$WrapMode;";
			try {
				// __rm holds a local reference to the returned Java enum constant.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives GetObject ownership of __rm, so the local reference is
				// released once the wrapper is made. A Java null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.WrapMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/method[@name='setWrapModeR' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.TextureSampler.WrapMode']]"
			[global::Android.Runtime.Register ("setWrapModeR", "(Lcom/google/android/filament/TextureSampler$WrapMode;)V", "GetSetWrapModeR_Lcom_google_android_filament_TextureSampler_WrapMode_Handler")]
			set {
				// Takes exactly one WrapMode parameter and returns void.
				const string __id = "setWrapModeR.(Lcom/google/android/filament/TextureSampler$WrapMode;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper is cast to Java.Lang.Object to reach its raw Handle.
				__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went to Java. Keeping value reachable until after the call,
				// even when Java throws, stops its finalizer from releasing the reference while
				// Java still uses it.
				GC.KeepAlive (value);
			}
			}
		}

		/// <summary>
		///   <para>Wrap mode for the texture's S coordinate.</para>
		/// </summary>
		public virtual unsafe global::Com.Google.Android.Filament.TextureSampler.WrapMode? WrapModeS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/method[@name='getWrapModeS' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWrapModeS", "()Lcom/google/android/filament/TextureSampler$WrapMode;", "GetGetWrapModeSHandler")]
			get {
				// Same getter pattern as WrapModeR, bound to getWrapModeS.
				const string __id = "getWrapModeS.()Lcom/google/android/filament/TextureSampler$WrapMode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference moves to the new wrapper. A null
				// result maps to null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.WrapMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/method[@name='setWrapModeS' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.TextureSampler.WrapMode']]"
			[global::Android.Runtime.Register ("setWrapModeS", "(Lcom/google/android/filament/TextureSampler$WrapMode;)V", "GetSetWrapModeS_Lcom_google_android_filament_TextureSampler_WrapMode_Handler")]
			set {
				// Binds to setWrapModeS, which takes one WrapMode.
				const string __id = "setWrapModeS.(Lcom/google/android/filament/TextureSampler$WrapMode;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null is sent as IntPtr.Zero. Any other value is sent as its existing handle,
				// with no copy.
				__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the argument wrapper alive across the Java call.
				GC.KeepAlive (value);
			}
			}
		}

		/// <summary>
		///   <para>Wrap mode for the texture's T coordinate.</para>
		/// </summary>
		public virtual unsafe global::Com.Google.Android.Filament.TextureSampler.WrapMode? WrapModeT {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/method[@name='getWrapModeT' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWrapModeT", "()Lcom/google/android/filament/TextureSampler$WrapMode;", "GetGetWrapModeTHandler")]
			get {
				// Bound to getWrapModeT, which returns the T coordinate's wrap mode.
				const string __id = "getWrapModeT.()Lcom/google/android/filament/TextureSampler$WrapMode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result and takes ownership of the local reference. A Java null becomes
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.WrapMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/method[@name='setWrapModeT' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.TextureSampler.WrapMode']]"
			[global::Android.Runtime.Register ("setWrapModeT", "(Lcom/google/android/filament/TextureSampler$WrapMode;)V", "GetSetWrapModeT_Lcom_google_android_filament_TextureSampler_WrapMode_Handler")]
			set {
				// Bound to setWrapModeT.
				const string __id = "setWrapModeT.(Lcom/google/android/filament/TextureSampler$WrapMode;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero mapping as the other reference setters.
				__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same KeepAlive guard as in the other reference setters.
				GC.KeepAlive (value);
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/method[@name='getCompareFunction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCompareFunction", "()Lcom/google/android/filament/TextureSampler$CompareFunction;", "GetGetCompareFunctionHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.TextureSampler.CompareFunction? GetCompareFunction ()
		{
			// Exposed as a method rather than a property, but invoked exactly like the property
			// getters.
			const string __id = "getCompareFunction.()Lcom/google/android/filament/TextureSampler$CompareFunction;";
			try {
				// Virtual dispatch follows the same subclass rule as Anisotropy.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases the local reference after wrapping. A null result is
				// returned as null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/method[@name='getCompareMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCompareMode", "()Lcom/google/android/filament/TextureSampler$CompareMode;", "GetGetCompareModeHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.TextureSampler.CompareMode? GetCompareMode ()
		{
			// Key for getCompareMode, which takes no arguments and returns a CompareMode.
			const string __id = "getCompareMode.()Lcom/google/android/filament/TextureSampler$CompareMode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps and takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/method[@name='getMagFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMagFilter", "()Lcom/google/android/filament/TextureSampler$MagFilter;", "GetGetMagFilterHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.TextureSampler.MagFilter? GetMagFilter ()
		{
			// Key for getMagFilter. Its return type is the MagFilter nested class, which is
			// distinct from MinFilter.
			const string __id = "getMagFilter.()Lcom/google/android/filament/TextureSampler$MagFilter;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns a MagFilter wrapper, or null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.MagFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/method[@name='getMinFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMinFilter", "()Lcom/google/android/filament/TextureSampler$MinFilter;", "GetGetMinFilterHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.TextureSampler.MinFilter? GetMinFilter ()
		{
			// Key for getMinFilter.
			const string __id = "getMinFilter.()Lcom/google/android/filament/TextureSampler$MinFilter;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns a MinFilter wrapper, or null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.MinFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/method[@name='setCompareFunction' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.TextureSampler.CompareFunction']]"
		[global::Android.Runtime.Register ("setCompareFunction", "(Lcom/google/android/filament/TextureSampler$CompareFunction;)V", "GetSetCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_Handler")]
		public virtual unsafe void SetCompareFunction (global::Com.Google.Android.Filament.TextureSampler.CompareFunction? function)
		{
			// setCompareFunction takes one CompareFunction and returns void.
			const string __id = "setCompareFunction.(Lcom/google/android/filament/TextureSampler$CompareFunction;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passing null sends a Java null. What Java does with it depends on the Java method.
			__args [0] = new JniArgumentValue ((function is null) ? IntPtr.Zero : ((global::Java.Lang.Object) function).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps function reachable until Java has returned or thrown.
				GC.KeepAlive (function);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/method[@name='setCompareMode' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.TextureSampler.CompareMode']]"
		[global::Android.Runtime.Register ("setCompareMode", "(Lcom/google/android/filament/TextureSampler$CompareMode;)V", "GetSetCompareMode_Lcom_google_android_filament_TextureSampler_CompareMode_Handler")]
		public virtual unsafe void SetCompareMode (global::Com.Google.Android.Filament.TextureSampler.CompareMode? mode)
		{
			// setCompareMode takes one CompareMode.
			const string __id = "setCompareMode.(Lcom/google/android/filament/TextureSampler$CompareMode;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// null is sent as IntPtr.Zero. Otherwise the existing handle is sent.
			__args [0] = new JniArgumentValue ((mode is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Guards the argument wrapper for the length of the call.
				GC.KeepAlive (mode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/method[@name='setMagFilter' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.TextureSampler.MagFilter']]"
		[global::Android.Runtime.Register ("setMagFilter", "(Lcom/google/android/filament/TextureSampler$MagFilter;)V", "GetSetMagFilter_Lcom_google_android_filament_TextureSampler_MagFilter_Handler")]
		public virtual unsafe void SetMagFilter (global::Com.Google.Android.Filament.TextureSampler.MagFilter? filter)
		{
			// setMagFilter accepts only the MagFilter type. A MinFilter constant cannot be passed
			// here, even one with the same Java name such as LINEAR.
			const string __id = "setMagFilter.(Lcom/google/android/filament/TextureSampler$MagFilter;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// null is sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((filter is null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps filter alive until the Java call completes.
				GC.KeepAlive (filter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/method[@name='setMinFilter' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.TextureSampler.MinFilter']]"
		[global::Android.Runtime.Register ("setMinFilter", "(Lcom/google/android/filament/TextureSampler$MinFilter;)V", "GetSetMinFilter_Lcom_google_android_filament_TextureSampler_MinFilter_Handler")]
		public virtual unsafe void SetMinFilter (global::Com.Google.Android.Filament.TextureSampler.MinFilter? filter)
		{
			// setMinFilter accepts only the MinFilter type, so mipmap choices such as
			// LINEAR_MIPMAP_LINEAR are set through this method.
			const string __id = "setMinFilter.(Lcom/google/android/filament/TextureSampler$MinFilter;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// null is sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((filter is null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps filter alive until the Java call completes.
				GC.KeepAlive (filter);
			}
		}

		/// <summary>
		/// Cache for the setAnisotropy callback delegate used by GetSetAnisotropy_FHandler.
		/// </summary>
		static Delegate? cb_setAnisotropy_F;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/constructor[@name='TextureSampler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TextureSampler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, as when the managed object
			// is being created for a Java instance that already exists. Creating a second Java
			// object here would orphan the first, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" selects the Java constructor with no parameters.
			const string __id = "()V";
			// GetType() is the runtime type. For a managed subclass, Java creates that subclass's
			// Java counterpart rather than a plain TextureSampler.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before the Java constructor runs, so any callback into
			// managed code during construction finds this peer. TransferLocalRef makes this object
			// own the new reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java constructor with the same signature, if
			// StartCreateInstance has not already done so.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/constructor[@name='TextureSampler' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.TextureSampler.CompareMode']]"
		[Register (".ctor", "(Lcom/google/android/filament/TextureSampler$CompareMode;)V", "")]
		public unsafe TextureSampler (global::Com.Google.Android.Filament.TextureSampler.CompareMode? mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Constructor taking one CompareMode.
			const string __id = "(Lcom/google/android/filament/TextureSampler$CompareMode;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null mode is sent as a Java null.
			__args [0] = new JniArgumentValue ((mode is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			// Creates the Java instance for the runtime type with the one-argument signature.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Attaches and owns the new reference before construction finishes.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// The same argument block is passed again, so the constructor receives the mode
			// handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps mode alive until Java construction is over.
			GC.KeepAlive (mode);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/constructor[@name='TextureSampler' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.TextureSampler.CompareMode'] and parameter[2][@type='com.google.android.filament.TextureSampler.CompareFunction']]"
		[Register (".ctor", "(Lcom/google/android/filament/TextureSampler$CompareMode;Lcom/google/android/filament/TextureSampler$CompareFunction;)V", "")]
		public unsafe TextureSampler (global::Com.Google.Android.Filament.TextureSampler.CompareMode? mode, global::Com.Google.Android.Filament.TextureSampler.CompareFunction? function) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Two parameters, in order: CompareMode, then CompareFunction.
			const string __id = "(Lcom/google/android/filament/TextureSampler$CompareMode;Lcom/google/android/filament/TextureSampler$CompareFunction;)V";
			// Two argument slots, matching the signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((mode is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			// The second slot carries the compare function. null becomes a Java null.
			__args [1] = new JniArgumentValue ((function is null) ? IntPtr.Zero : ((global::Java.Lang.Object) function).Handle);
			// Allocates the Java object for the runtime type.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Attaches the peer before the constructor can call back.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the two-argument Java constructor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (mode);
			// Both arguments are kept alive, since only their raw handles were passed.
			GC.KeepAlive (function);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/constructor[@name='TextureSampler' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.TextureSampler.MagFilter']]"
		[Register (".ctor", "(Lcom/google/android/filament/TextureSampler$MagFilter;)V", "")]
		public unsafe TextureSampler (global::Com.Google.Android.Filament.TextureSampler.MagFilter? minMag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Single MagFilter parameter. Only its value is forwarded to the Java constructor.
			const string __id = "(Lcom/google/android/filament/TextureSampler$MagFilter;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null minMag is sent as a Java null.
			__args [0] = new JniArgumentValue ((minMag is null) ? IntPtr.Zero : ((global::Java.Lang.Object) minMag).Handle);
			// Starts creating the Java instance for the runtime type.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Attaches and owns the new reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the MagFilter argument.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps minMag reachable until construction ends.
			GC.KeepAlive (minMag);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/constructor[@name='TextureSampler' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.TextureSampler.MagFilter'] and parameter[2][@type='com.google.android.filament.TextureSampler.WrapMode']]"
		[Register (".ctor", "(Lcom/google/android/filament/TextureSampler$MagFilter;Lcom/google/android/filament/TextureSampler$WrapMode;)V", "")]
		public unsafe TextureSampler (global::Com.Google.Android.Filament.TextureSampler.MagFilter? minMag, global::Com.Google.Android.Filament.TextureSampler.WrapMode? wrap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Two parameters: a MagFilter followed by one WrapMode.
			const string __id = "(Lcom/google/android/filament/TextureSampler$MagFilter;Lcom/google/android/filament/TextureSampler$WrapMode;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The filter goes in the first slot.
			__args [0] = new JniArgumentValue ((minMag is null) ? IntPtr.Zero : ((global::Java.Lang.Object) minMag).Handle);
			// The wrap mode goes in the second slot. null becomes a Java null.
			__args [1] = new JniArgumentValue ((wrap is null) ? IntPtr.Zero : ((global::Java.Lang.Object) wrap).Handle);
			// Starts creating the Java instance for the runtime type.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Attaches and owns the new reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the two-argument Java constructor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (minMag);
			// Keeps both arguments reachable until construction ends.
			GC.KeepAlive (wrap);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/constructor[@name='TextureSampler' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.TextureSampler.MinFilter'] and parameter[2][@type='com.google.android.filament.TextureSampler.MagFilter'] and parameter[3][@type='com.google.android.filament.TextureSampler.WrapMode']]"
		[Register (".ctor", "(Lcom/google/android/filament/TextureSampler$MinFilter;Lcom/google/android/filament/TextureSampler$MagFilter;Lcom/google/android/filament/TextureSampler$WrapMode;)V", "")]
		public unsafe TextureSampler (global::Com.Google.Android.Filament.TextureSampler.MinFilter? min, global::Com.Google.Android.Filament.TextureSampler.MagFilter? mag, global::Com.Google.Android.Filament.TextureSampler.WrapMode? wrap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Three parameters: MinFilter, MagFilter, WrapMode. Here the separate min and mag
			// types are both required.
			const string __id = "(Lcom/google/android/filament/TextureSampler$MinFilter;Lcom/google/android/filament/TextureSampler$MagFilter;Lcom/google/android/filament/TextureSampler$WrapMode;)V";
			// Three slots, filled in the signature's order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Slot 0 holds min.
			__args [0] = new JniArgumentValue ((min is null) ? IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
			// Slot 1 holds mag.
			__args [1] = new JniArgumentValue ((mag is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mag).Handle);
			// Slot 2 holds wrap.
			__args [2] = new JniArgumentValue ((wrap is null) ? IntPtr.Zero : ((global::Java.Lang.Object) wrap).Handle);
			// Starts creating the Java instance for the runtime type.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Attaches and owns the new reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the three-argument Java constructor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (min);
			GC.KeepAlive (mag);
			// Each of the three arguments is kept alive individually.
			GC.KeepAlive (wrap);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler']/constructor[@name='TextureSampler' and count(parameter)=5 and parameter[1][@type='com.google.android.filament.TextureSampler.MinFilter'] and parameter[2][@type='com.google.android.filament.TextureSampler.MagFilter'] and parameter[3][@type='com.google.android.filament.TextureSampler.WrapMode'] and parameter[4][@type='com.google.android.filament.TextureSampler.WrapMode'] and parameter[5][@type='com.google.android.filament.TextureSampler.WrapMode']]"
		[Register (".ctor", "(Lcom/google/android/filament/TextureSampler$MinFilter;Lcom/google/android/filament/TextureSampler$MagFilter;Lcom/google/android/filament/TextureSampler$WrapMode;Lcom/google/android/filament/TextureSampler$WrapMode;Lcom/google/android/filament/TextureSampler$WrapMode;)V", "")]
		public unsafe TextureSampler (global::Com.Google.Android.Filament.TextureSampler.MinFilter? min, global::Com.Google.Android.Filament.TextureSampler.MagFilter? mag, global::Com.Google.Android.Filament.TextureSampler.WrapMode? s, global::Com.Google.Android.Filament.TextureSampler.WrapMode? t, global::Com.Google.Android.Filament.TextureSampler.WrapMode? r) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Five parameters: MinFilter, MagFilter, then three WrapModes. The wrap modes come in
			// S, T, R order, which differs from the R, S, T order of the properties above.
			const string __id = "(Lcom/google/android/filament/TextureSampler$MinFilter;Lcom/google/android/filament/TextureSampler$MagFilter;Lcom/google/android/filament/TextureSampler$WrapMode;Lcom/google/android/filament/TextureSampler$WrapMode;Lcom/google/android/filament/TextureSampler$WrapMode;)V";
			// Five slots, one per parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Slot 0 holds min.
			__args [0] = new JniArgumentValue ((min is null) ? IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
			// Slot 1 holds mag.
			__args [1] = new JniArgumentValue ((mag is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mag).Handle);
			// Slot 2 holds s. For example, new TextureSampler(min, mag, Repeat, ClampToEdge,
			// Repeat) sets S to Repeat, T to ClampToEdge and R to Repeat.
			__args [2] = new JniArgumentValue ((s is null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
			// Slot 3 holds t.
			__args [3] = new JniArgumentValue ((t is null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			// Slot 4 holds r, the last one.
			__args [4] = new JniArgumentValue ((r is null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			// Starts creating the Java instance for the runtime type.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Attaches the peer before the Java constructor runs.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the five-argument Java constructor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (min);
			GC.KeepAlive (mag);
			GC.KeepAlive (s);
			GC.KeepAlive (t);
			// All five arguments stay reachable until the Java constructor has finished.
			GC.KeepAlive (r);
		}

		/// <summary>
		///   <para>Backing type for enum <see cref="Com.Google.Android.Filament.TextureSampler.CompareFunction"/>.</para>
		/// </summary>
		/// <java-name>com/google/android/filament/TextureSampler$CompareFunction</java-name>
		[global::Android.Runtime.Register ("com/google/android/filament/TextureSampler$CompareFunction", DoNotGenerateAcw=true)]
		public sealed class CompareFunction : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant property reads the Java static field named in Register every time it
			/// is accessed, with a JNI field read and a wrap each time. Callers that use a constant
			/// often can store the result.
			/// </summary>
			[global::Android.Runtime.Register ("ALWAYS")]
			public static global::Com.Google.Android.Filament.TextureSampler.CompareFunction? Always {
				get {
					// The key is the field name, a dot, then the field's type descriptor, here the
					// CompareFunction class itself.
					const string __id = "ALWAYS.Lcom/google/android/filament/TextureSampler$CompareFunction;";
				try {
					// GetObjectValue returns a local reference to the constant held in the static
					// field.
					var __rm = _members_com_google_android_filament_TextureSampler_CompareFunction.StaticFields.GetObjectValue (__id);
					// The wrapper takes ownership of that local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// Reads the Java EQUAL constant.
			/// </summary>
			[global::Android.Runtime.Register ("EQUAL")]
			public static global::Com.Google.Android.Filament.TextureSampler.CompareFunction? Equal {
				get {
					// Key for the EQUAL field.
					const string __id = "EQUAL.Lcom/google/android/filament/TextureSampler$CompareFunction;";
				try {
					var __rm = _members_com_google_android_filament_TextureSampler_CompareFunction.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// Reads the Java GREATER constant.
			/// </summary>
			[global::Android.Runtime.Register ("GREATER")]
			public static global::Com.Google.Android.Filament.TextureSampler.CompareFunction? Greater {
				get {
					// Key for the GREATER field.
					const string __id = "GREATER.Lcom/google/android/filament/TextureSampler$CompareFunction;";
				try {
					var __rm = _members_com_google_android_filament_TextureSampler_CompareFunction.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// The Java name GREATER_EQUAL is exposed under the C# name GreaterEqual.
			/// </summary>
			[global::Android.Runtime.Register ("GREATER_EQUAL")]
			public static global::Com.Google.Android.Filament.TextureSampler.CompareFunction? GreaterEqual {
				get {
					// Key for the GREATER_EQUAL field.
					const string __id = "GREATER_EQUAL.Lcom/google/android/filament/TextureSampler$CompareFunction;";
				try {
					var __rm = _members_com_google_android_filament_TextureSampler_CompareFunction.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// Reads the Java LESS constant.
			/// </summary>
			[global::Android.Runtime.Register ("LESS")]
			public static global::Com.Google.Android.Filament.TextureSampler.CompareFunction? Less {
				get {
					// Key for the LESS field.
					const string __id = "LESS.Lcom/google/android/filament/TextureSampler$CompareFunction;";
				try {
					var __rm = _members_com_google_android_filament_TextureSampler_CompareFunction.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// The Java name LESS_EQUAL is exposed under the C# name LessEqual.
			/// </summary>
			[global::Android.Runtime.Register ("LESS_EQUAL")]
			public static global::Com.Google.Android.Filament.TextureSampler.CompareFunction? LessEqual {
				get {
					// Key for the LESS_EQUAL field.
					const string __id = "LESS_EQUAL.Lcom/google/android/filament/TextureSampler$CompareFunction;";
				try {
					var __rm = _members_com_google_android_filament_TextureSampler_CompareFunction.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// Reads the Java NEVER constant.
			/// </summary>
			[global::Android.Runtime.Register ("NEVER")]
			public static global::Com.Google.Android.Filament.TextureSampler.CompareFunction? Never {
				get {
					// Key for the NEVER field.
					const string __id = "NEVER.Lcom/google/android/filament/TextureSampler$CompareFunction;";
				try {
					var __rm = _members_com_google_android_filament_TextureSampler_CompareFunction.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// The Java name NOT_EQUAL is exposed under the C# name NotEqual.
			/// </summary>
			[global::Android.Runtime.Register ("NOT_EQUAL")]
			public static global::Com.Google.Android.Filament.TextureSampler.CompareFunction? NotEqual {
				get {
					// Key for the NOT_EQUAL field.
					const string __id = "NOT_EQUAL.Lcom/google/android/filament/TextureSampler$CompareFunction;";
				try {
					var __rm = _members_com_google_android_filament_TextureSampler_CompareFunction.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// JNI class handle for the nested Java enum, taken from its own peer table rather than
			/// the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members_com_google_android_filament_TextureSampler_CompareFunction.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate peer table keyed by the nested JNI name, in which $ joins the outer and
			/// inner class names.
			/// </summary>
			static readonly JniPeerMembers _members_com_google_android_filament_TextureSampler_CompareFunction = new XAPeerMembers ("com/google/android/filament/TextureSampler$CompareFunction", typeof (TextureSampler.CompareFunction));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Makes instance calls on a CompareFunction resolve against the nested Java class.
				get { return _members_com_google_android_filament_TextureSampler_CompareFunction; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					// Marks the Java class at this binding's level of the hierarchy.
					return _members_com_google_android_filament_TextureSampler_CompareFunction.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					// Returns the CompareFunction type the peer table was built with.
					return _members_com_google_android_filament_TextureSampler_CompareFunction.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal, so code outside the assembly cannot make instances. Constants come only
			/// from the static properties, ValueOf or Values.
			/// </summary>
			internal CompareFunction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler.CompareFunction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/TextureSampler$CompareFunction;", "")]
			public static unsafe global::Com.Google.Android.Filament.TextureSampler.CompareFunction? ValueOf (string name)
			{
				// Creates a Java string local reference from name.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java string is the only argument.
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf needs the exact constant name. "LESS_EQUAL" yields the
					// LessEqual constant, while "LessEqual" matches nothing and Java throws, which
					// surfaces as a managed exception.
					var __rm = _members_com_google_android_filament_TextureSampler_CompareFunction.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/TextureSampler$CompareFunction;", __args);
					// Takes ownership of the returned local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs in finally, so the string reference is deleted whether valueOf returns
					// or throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler.CompareFunction']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/TextureSampler$CompareFunction;", "")]
			public static unsafe global::Com.Google.Android.Filament.TextureSampler.CompareFunction?[]? Values ()
			{
				// Calls Java values() and converts the returned array into managed wrappers.
				// TransferLocalRef releases the array reference. The order is the Java declaration
				// order, which need not match the alphabetical order of the properties here.
				return (global::Com.Google.Android.Filament.TextureSampler.CompareFunction?[]?) JNIEnv.GetArray (_members_com_google_android_filament_TextureSampler_CompareFunction.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/TextureSampler$CompareFunction;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.TextureSampler.CompareFunction));
			}

		}

		/// <summary>
		///   <para>Backing type for enum <see cref="Com.Google.Android.Filament.TextureSampler.CompareMode"/>.</para>
		/// </summary>
		/// <java-name>com/google/android/filament/TextureSampler$CompareMode</java-name>
		[global::Android.Runtime.Register ("com/google/android/filament/TextureSampler$CompareMode", DoNotGenerateAcw=true)]
		public sealed class CompareMode : global::Java.Lang.Enum {
			/// <summary>
			/// The Java name COMPARE_TO_TEXTURE is exposed under the C# name CompareToTexture.
			/// </summary>
			[global::Android.Runtime.Register ("COMPARE_TO_TEXTURE")]
			public static global::Com.Google.Android.Filament.TextureSampler.CompareMode? CompareToTexture {
				get {
					// Key for the COMPARE_TO_TEXTURE field.
					const string __id = "COMPARE_TO_TEXTURE.Lcom/google/android/filament/TextureSampler$CompareMode;";
				try {
					// Returns a local reference to the constant.
					var __rm = _members_com_google_android_filament_TextureSampler_CompareMode.StaticFields.GetObjectValue (__id);
					// Wraps it and takes ownership.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// Reads the Java NONE constant.
			/// </summary>
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Google.Android.Filament.TextureSampler.CompareMode? None {
				get {
					// Key for the NONE field.
					const string __id = "NONE.Lcom/google/android/filament/TextureSampler$CompareMode;";
				try {
					var __rm = _members_com_google_android_filament_TextureSampler_CompareMode.StaticFields.GetObjectValue (__id);
					// Wraps the constant and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// JNI class handle for the nested CompareMode enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members_com_google_android_filament_TextureSampler_CompareMode.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Peer table for the nested CompareMode class.
			/// </summary>
			static readonly JniPeerMembers _members_com_google_android_filament_TextureSampler_CompareMode = new XAPeerMembers ("com/google/android/filament/TextureSampler$CompareMode", typeof (TextureSampler.CompareMode));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Directs instance calls to the CompareMode table.
				get { return _members_com_google_android_filament_TextureSampler_CompareMode; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					// Marks the Java class at this binding's level of the hierarchy.
					return _members_com_google_android_filament_TextureSampler_CompareMode.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					// Returns the CompareMode type the peer table was built with.
					return _members_com_google_android_filament_TextureSampler_CompareMode.ManagedPeerType;
				}
			}

			/// <summary>
			/// Instances come only from Java through the static members.
			/// </summary>
			internal CompareMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler.CompareMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/TextureSampler$CompareMode;", "")]
			public static unsafe global::Com.Google.Android.Filament.TextureSampler.CompareMode? ValueOf (string name)
			{
				// Creates a Java string local reference from name.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Needs the exact Java name, so "NONE" matches and "None" does not.
					var __rm = _members_com_google_android_filament_TextureSampler_CompareMode.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/TextureSampler$CompareMode;", __args);
					// Wraps the result and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the Java string whatever valueOf does.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler.CompareMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/TextureSampler$CompareMode;", "")]
			public static unsafe global::Com.Google.Android.Filament.TextureSampler.CompareMode?[]? Values ()
			{
				// Same array conversion as CompareFunction.Values, for CompareMode constants.
				return (global::Com.Google.Android.Filament.TextureSampler.CompareMode?[]?) JNIEnv.GetArray (_members_com_google_android_filament_TextureSampler_CompareMode.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/TextureSampler$CompareMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.TextureSampler.CompareMode));
			}

		}

		/// <summary>
		///   <para>Backing type for enum <see cref="Com.Google.Android.Filament.TextureSampler.MagFilter"/>.</para>
		/// </summary>
		/// <java-name>com/google/android/filament/TextureSampler$MagFilter</java-name>
		[global::Android.Runtime.Register ("com/google/android/filament/TextureSampler$MagFilter", DoNotGenerateAcw=true)]
		public sealed class MagFilter : global::Java.Lang.Enum {
			/// <summary>
			/// This MagFilter.Linear is a different Java type from MinFilter.Linear, although both
			/// read a field called LINEAR.
			/// </summary>
			[global::Android.Runtime.Register ("LINEAR")]
			public static global::Com.Google.Android.Filament.TextureSampler.MagFilter? Linear {
				get {
					// The descriptor ties the key to the MagFilter class.
					const string __id = "LINEAR.Lcom/google/android/filament/TextureSampler$MagFilter;";
				try {
					// Returns a local reference to the constant.
					var __rm = _members_com_google_android_filament_TextureSampler_MagFilter.StaticFields.GetObjectValue (__id);
					// Wraps it and takes ownership.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.MagFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// Reads the Java NEAREST constant of MagFilter.
			/// </summary>
			[global::Android.Runtime.Register ("NEAREST")]
			public static global::Com.Google.Android.Filament.TextureSampler.MagFilter? Nearest {
				get {
					// Key for the NEAREST field.
					const string __id = "NEAREST.Lcom/google/android/filament/TextureSampler$MagFilter;";
				try {
					var __rm = _members_com_google_android_filament_TextureSampler_MagFilter.StaticFields.GetObjectValue (__id);
					// Wraps the constant and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.MagFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// JNI class handle for the nested MagFilter enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members_com_google_android_filament_TextureSampler_MagFilter.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Peer table for the nested MagFilter class.
			/// </summary>
			static readonly JniPeerMembers _members_com_google_android_filament_TextureSampler_MagFilter = new XAPeerMembers ("com/google/android/filament/TextureSampler$MagFilter", typeof (TextureSampler.MagFilter));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Directs instance calls to the MagFilter table.
				get { return _members_com_google_android_filament_TextureSampler_MagFilter; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					// Marks the Java class at this binding's level of the hierarchy.
					return _members_com_google_android_filament_TextureSampler_MagFilter.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					// Returns the MagFilter type the peer table was built with.
					return _members_com_google_android_filament_TextureSampler_MagFilter.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wrappers are created only for Java constants, never by callers.
			/// </summary>
			internal MagFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler.MagFilter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/TextureSampler$MagFilter;", "")]
			public static unsafe global::Com.Google.Android.Filament.TextureSampler.MagFilter? ValueOf (string name)
			{
				// Creates a Java string local reference from name.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "LINEAR" or "NEAREST" match. Any other spelling makes Java throw.
					var __rm = _members_com_google_android_filament_TextureSampler_MagFilter.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/TextureSampler$MagFilter;", __args);
					// Wraps the result and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.MagFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the Java string in every case.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler.MagFilter']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/TextureSampler$MagFilter;", "")]
			public static unsafe global::Com.Google.Android.Filament.TextureSampler.MagFilter?[]? Values ()
			{
				// Returns the MagFilter constants as a managed array in Java's order.
				return (global::Com.Google.Android.Filament.TextureSampler.MagFilter?[]?) JNIEnv.GetArray (_members_com_google_android_filament_TextureSampler_MagFilter.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/TextureSampler$MagFilter;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.TextureSampler.MagFilter));
			}

		}

		/// <summary>
		///   <para>Backing type for enum <see cref="Com.Google.Android.Filament.TextureSampler.MinFilter"/>.</para>
		/// </summary>
		/// <java-name>com/google/android/filament/TextureSampler$MinFilter</java-name>
		[global::Android.Runtime.Register ("com/google/android/filament/TextureSampler$MinFilter", DoNotGenerateAcw=true)]
		public sealed class MinFilter : global::Java.Lang.Enum {
			/// <summary>
			/// MinFilter's LINEAR, separate from MagFilter's LINEAR.
			/// </summary>
			[global::Android.Runtime.Register ("LINEAR")]
			public static global::Com.Google.Android.Filament.TextureSampler.MinFilter? Linear {
				get {
					// Key for the LINEAR field of MinFilter.
					const string __id = "LINEAR.Lcom/google/android/filament/TextureSampler$MinFilter;";
				try {
					var __rm = _members_com_google_android_filament_TextureSampler_MinFilter.StaticFields.GetObjectValue (__id);
					// Wraps the constant and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.MinFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// The Java name LINEAR_MIPMAP_LINEAR is exposed under the C# name LinearMipmapLinear.
			/// </summary>
			[global::Android.Runtime.Register ("LINEAR_MIPMAP_LINEAR")]
			public static global::Com.Google.Android.Filament.TextureSampler.MinFilter? LinearMipmapLinear {
				get {
					// Key for the LINEAR_MIPMAP_LINEAR field.
					const string __id = "LINEAR_MIPMAP_LINEAR.Lcom/google/android/filament/TextureSampler$MinFilter;";
				try {
					var __rm = _members_com_google_android_filament_TextureSampler_MinFilter.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.MinFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// The Java name LINEAR_MIPMAP_NEAREST is exposed under the C# name
			/// LinearMipmapNearest.
			/// </summary>
			[global::Android.Runtime.Register ("LINEAR_MIPMAP_NEAREST")]
			public static global::Com.Google.Android.Filament.TextureSampler.MinFilter? LinearMipmapNearest {
				get {
					// Key for the LINEAR_MIPMAP_NEAREST field.
					const string __id = "LINEAR_MIPMAP_NEAREST.Lcom/google/android/filament/TextureSampler$MinFilter;";
				try {
					var __rm = _members_com_google_android_filament_TextureSampler_MinFilter.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.MinFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// Reads the Java NEAREST constant of MinFilter.
			/// </summary>
			[global::Android.Runtime.Register ("NEAREST")]
			public static global::Com.Google.Android.Filament.TextureSampler.MinFilter? Nearest {
				get {
					// Key for the NEAREST field of MinFilter.
					const string __id = "NEAREST.Lcom/google/android/filament/TextureSampler$MinFilter;";
				try {
					var __rm = _members_com_google_android_filament_TextureSampler_MinFilter.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.MinFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// The Java name NEAREST_MIPMAP_LINEAR is exposed under the C# name
			/// NearestMipmapLinear.
			/// </summary>
			[global::Android.Runtime.Register ("NEAREST_MIPMAP_LINEAR")]
			public static global::Com.Google.Android.Filament.TextureSampler.MinFilter? NearestMipmapLinear {
				get {
					// Key for the NEAREST_MIPMAP_LINEAR field.
					const string __id = "NEAREST_MIPMAP_LINEAR.Lcom/google/android/filament/TextureSampler$MinFilter;";
				try {
					var __rm = _members_com_google_android_filament_TextureSampler_MinFilter.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.MinFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// The Java name NEAREST_MIPMAP_NEAREST is exposed under the C# name
			/// NearestMipmapNearest.
			/// </summary>
			[global::Android.Runtime.Register ("NEAREST_MIPMAP_NEAREST")]
			public static global::Com.Google.Android.Filament.TextureSampler.MinFilter? NearestMipmapNearest {
				get {
					// Key for the NEAREST_MIPMAP_NEAREST field.
					const string __id = "NEAREST_MIPMAP_NEAREST.Lcom/google/android/filament/TextureSampler$MinFilter;";
				try {
					var __rm = _members_com_google_android_filament_TextureSampler_MinFilter.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.MinFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// JNI class handle for the nested MinFilter enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members_com_google_android_filament_TextureSampler_MinFilter.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Peer table for the nested MinFilter class.
			/// </summary>
			static readonly JniPeerMembers _members_com_google_android_filament_TextureSampler_MinFilter = new XAPeerMembers ("com/google/android/filament/TextureSampler$MinFilter", typeof (TextureSampler.MinFilter));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Directs instance calls to the MinFilter table.
				get { return _members_com_google_android_filament_TextureSampler_MinFilter; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					// Marks the Java class at this binding's level of the hierarchy.
					return _members_com_google_android_filament_TextureSampler_MinFilter.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					// Returns the MinFilter type the peer table was built with.
					return _members_com_google_android_filament_TextureSampler_MinFilter.ManagedPeerType;
				}
			}

			/// <summary>
			/// Instances come only from Java through the static members.
			/// </summary>
			internal MinFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler.MinFilter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/TextureSampler$MinFilter;", "")]
			public static unsafe global::Com.Google.Android.Filament.TextureSampler.MinFilter? ValueOf (string name)
			{
				// Creates a Java string local reference from name.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// For example, "NEAREST_MIPMAP_LINEAR" returns the NearestMipmapLinear
					// constant. Java throws on unknown names.
					var __rm = _members_com_google_android_filament_TextureSampler_MinFilter.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/TextureSampler$MinFilter;", __args);
					// Wraps the result and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.MinFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the Java string in every case.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler.MinFilter']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/TextureSampler$MinFilter;", "")]
			public static unsafe global::Com.Google.Android.Filament.TextureSampler.MinFilter?[]? Values ()
			{
				// Returns all MinFilter constants, wrapped, in Java's order.
				return (global::Com.Google.Android.Filament.TextureSampler.MinFilter?[]?) JNIEnv.GetArray (_members_com_google_android_filament_TextureSampler_MinFilter.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/TextureSampler$MinFilter;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.TextureSampler.MinFilter));
			}

		}

		/// <summary>
		///   <para>Backing type for enum <see cref="Com.Google.Android.Filament.TextureSampler.WrapMode"/>.</para>
		/// </summary>
		/// <java-name>com/google/android/filament/TextureSampler$WrapMode</java-name>
		[global::Android.Runtime.Register ("com/google/android/filament/TextureSampler$WrapMode", DoNotGenerateAcw=true)]
		public sealed class WrapMode : global::Java.Lang.Enum {
			/// <summary>
			/// The Java name CLAMP_TO_EDGE is exposed under the C# name ClampToEdge.
			/// </summary>
			[global::Android.Runtime.Register ("CLAMP_TO_EDGE")]
			public static global::Com.Google.Android.Filament.TextureSampler.WrapMode? ClampToEdge {
				get {
					// Key for the CLAMP_TO_EDGE field.
					const string __id = "CLAMP_TO_EDGE.Lcom/google/android/filament/TextureSampler$WrapMode;";
				try {
					// Returns a local reference to the constant.
					var __rm = _members_com_google_android_filament_TextureSampler_WrapMode.StaticFields.GetObjectValue (__id);
					// Wraps it and takes ownership.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.WrapMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// The Java name MIRRORED_REPEAT is exposed under the C# name MirroredRepeat.
			/// </summary>
			[global::Android.Runtime.Register ("MIRRORED_REPEAT")]
			public static global::Com.Google.Android.Filament.TextureSampler.WrapMode? MirroredRepeat {
				get {
					// Key for the MIRRORED_REPEAT field.
					const string __id = "MIRRORED_REPEAT.Lcom/google/android/filament/TextureSampler$WrapMode;";
				try {
					var __rm = _members_com_google_android_filament_TextureSampler_WrapMode.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.WrapMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// Reads the Java REPEAT constant.
			/// </summary>
			[global::Android.Runtime.Register ("REPEAT")]
			public static global::Com.Google.Android.Filament.TextureSampler.WrapMode? Repeat {
				get {
					// Key for the REPEAT field.
					const string __id = "REPEAT.Lcom/google/android/filament/TextureSampler$WrapMode;";
				try {
					var __rm = _members_com_google_android_filament_TextureSampler_WrapMode.StaticFields.GetObjectValue (__id);
					// Wraps the constant and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.WrapMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			}

			/// <summary>
			/// JNI class handle for the nested WrapMode enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members_com_google_android_filament_TextureSampler_WrapMode.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Peer table for the nested WrapMode class, which the WrapModeR, WrapModeS and
			/// WrapModeT values belong to.
			/// </summary>
			static readonly JniPeerMembers _members_com_google_android_filament_TextureSampler_WrapMode = new XAPeerMembers ("com/google/android/filament/TextureSampler$WrapMode", typeof (TextureSampler.WrapMode));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Directs instance calls to the WrapMode table.
				get { return _members_com_google_android_filament_TextureSampler_WrapMode; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					// Marks the Java class at this binding's level of the hierarchy.
					return _members_com_google_android_filament_TextureSampler_WrapMode.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					// Returns the WrapMode type the peer table was built with.
					return _members_com_google_android_filament_TextureSampler_WrapMode.ManagedPeerType;
				}
			}

			/// <summary>
			/// Instances come only from Java through the static members.
			/// </summary>
			internal WrapMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler.WrapMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/TextureSampler$WrapMode;", "")]
			public static unsafe global::Com.Google.Android.Filament.TextureSampler.WrapMode? ValueOf (string name)
			{
				// Creates a Java string local reference from name.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "MIRRORED_REPEAT" returns MirroredRepeat, while "MirroredRepeat" makes Java
					// throw.
					var __rm = _members_com_google_android_filament_TextureSampler_WrapMode.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/TextureSampler$WrapMode;", __args);
					// Wraps the result and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.WrapMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the Java string whether valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TextureSampler.WrapMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/TextureSampler$WrapMode;", "")]
			public static unsafe global::Com.Google.Android.Filament.TextureSampler.WrapMode?[]? Values ()
			{
				// Returns all WrapMode constants as managed wrappers, in Java's order.
				return (global::Com.Google.Android.Filament.TextureSampler.WrapMode?[]?) JNIEnv.GetArray (_members_com_google_android_filament_TextureSampler_WrapMode.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/TextureSampler$WrapMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.TextureSampler.WrapMode));
			}

		}
	}
}
