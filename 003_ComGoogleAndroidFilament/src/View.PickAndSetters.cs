/*
 * Bridges a Filament rendering view between .NET and Java for picking and for per-view settings.
 * Each public method packs its arguments into a stack block of JNI argument values and calls the
 * Java method of the same name through the shared _members table. Each static n_ method runs the
 * other way: it turns JNI handles received from Java into managed wrappers and calls the virtual
 * public method, so a managed override handles the call. Each Get…Handler method creates the
 * delegate for one n_ method on first use and caches it in a static cb_ field. The Register
 * attribute on the matching public method names that handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament
{
	public partial class View : global::Java.Lang.Object {

		/// <summary>
		/// Java enters here when pick runs on a View that has a managed peer. DoNotTransfer means
		/// the handles stay owned by the Java caller and are not released here. The `!` only
		/// silences nullable warnings. A null handler or callback from Java reaches Pick as null,
		/// unchecked.
		/// </summary>
		static void n_Pick_IILjava_lang_Object_Lcom_google_android_filament_View_OnPickCallback_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_handler, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.IOnPickCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Pick is virtual, so a managed subclass override receives the Java call rather than
			// the base binding.
			__this.Pick (x, y, handler, callback);
		}
		/// <summary>
		/// The Java name and JNI signature must match the Java method exactly. The third string
		/// names the method that supplies the native delegate, so renaming either side breaks the
		/// binding.
		/// </summary>
		[Register ("pick", "(IILjava/lang/Object;Lcom/google/android/filament/View$OnPickCallback;)V", "GetPick_IILjava_lang_Object_Lcom_google_android_filament_View_OnPickCallback_Handler")]
		public virtual unsafe void Pick (int x, int y, global::Java.Lang.Object? handler, global::Com.Google.Android.Filament.View.IOnPickCallback? callback)
		{
			// __id is "name.signature", the key under which InvokeVirtualVoidMethod looks up and
			// caches the Java method ID. It must agree with the Register attribute.
			const string __id = "pick.(IILjava/lang/Object;Lcom/google/android/filament/View$OnPickCallback;)V";
			try {
				// The block lives only for this call. Its length of 4 must equal the Java
				// parameter count, and slots follow the signature order: x, y, handler, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// A null argument is sent as IntPtr.Zero, which Java receives as null. The cast
				// lets any peer type supply its Handle.
				__args [2] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// For the interface-typed callback the cast is a precondition. A callback object
				// that does not derive from Java.Lang.Object throws InvalidCastException here,
				// before any Java call is made.
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// When the runtime type is a managed subclass, Java.Interop calls the Java
				// implementation non-virtually. An override that calls base.Pick therefore reaches
				// Java instead of recursing into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive sits in finally so that handler and callback stay reachable until the
				// JNI call returns, even if it throws. Otherwise a wrapper could be finalized and
				// its Java reference released while Java still uses the handle.
				GC.KeepAlive (handler);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Obsolete here and on the n_ method matches the deprecated public setter, so every
		/// reference to this trio produces a warning.
		/// </summary>
		[Obsolete]
		static Delegate GetSetAmbientOcclusion_Lcom_google_android_filament_View_AmbientOcclusion_Handler ()
		{
			// The delegate is created on the first request and stored in the static field, and
			// later requests return that same instance. The static reference keeps the delegate
			// reachable for as long as Java may call through it.
			if (cb_setAmbientOcclusion_Lcom_google_android_filament_View_AmbientOcclusion_ == null)
				cb_setAmbientOcclusion_Lcom_google_android_filament_View_AmbientOcclusion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAmbientOcclusion_Lcom_google_android_filament_View_AmbientOcclusion_);
			return cb_setAmbientOcclusion_Lcom_google_android_filament_View_AmbientOcclusion_;
		}

		[Obsolete]
		static void n_SetAmbientOcclusion_Lcom_google_android_filament_View_AmbientOcclusion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ao)
		{
			// The receiver is looked up with the jnienv overload; the argument uses the overload
			// without it. Neither call takes ownership of the handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ao = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.AmbientOcclusion> (native_ao, JniHandleOwnership.DoNotTransfer)!;
			// Calls the deprecated virtual setter, so a managed override still sees Java-side
			// calls.
			__this.SetAmbientOcclusion (ao);
		}
		/// <summary>
		/// This setter carries a message-bearing Obsolete. SetAmbientOcclusionOptions below takes
		/// an options object and is not marked Obsolete.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setAmbientOcclusion", "(Lcom/google/android/filament/View$AmbientOcclusion;)V", "GetSetAmbientOcclusion_Lcom_google_android_filament_View_AmbientOcclusion_Handler")]
		public virtual unsafe void SetAmbientOcclusion (global::Com.Google.Android.Filament.View.AmbientOcclusion? ao)
		{
			const string __id = "setAmbientOcclusion.(Lcom/google/android/filament/View$AmbientOcclusion;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ao goes to Java as a null reference. Nothing on the managed side rejects
				// it.
				__args [0] = new JniArgumentValue ((ao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ao).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds ao until the JNI call has finished with its handle, on both normal and
				// exceptional exit.
				GC.KeepAlive (ao);
			}
		}

		/// <summary>
		/// This follows the same lazy caching pattern. The cast delegate type must have a parameter
		/// list matching n_SetAmbientOcclusionOptions…: three IntPtr values and a void return.
		/// </summary>
		static Delegate GetSetAmbientOcclusionOptions_Lcom_google_android_filament_View_AmbientOcclusionOptions_Handler ()
		{
			if (cb_setAmbientOcclusionOptions_Lcom_google_android_filament_View_AmbientOcclusionOptions_ == null)
				cb_setAmbientOcclusionOptions_Lcom_google_android_filament_View_AmbientOcclusionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAmbientOcclusionOptions_Lcom_google_android_filament_View_AmbientOcclusionOptions_);
			return cb_setAmbientOcclusionOptions_Lcom_google_android_filament_View_AmbientOcclusionOptions_;
		}

		/// <summary>
		/// Maps the Java receiver and options to managed wrappers without ownership and forwards
		/// them to the virtual setter.
		/// </summary>
		static void n_SetAmbientOcclusionOptions_Lcom_google_android_filament_View_AmbientOcclusionOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.AmbientOcclusionOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAmbientOcclusionOptions (options);
		}
		[Register ("setAmbientOcclusionOptions", "(Lcom/google/android/filament/View$AmbientOcclusionOptions;)V", "GetSetAmbientOcclusionOptions_Lcom_google_android_filament_View_AmbientOcclusionOptions_Handler")]
		public virtual unsafe void SetAmbientOcclusionOptions (global::Com.Google.Android.Filament.View.AmbientOcclusionOptions? options)
		{
			const string __id = "setAmbientOcclusionOptions.(Lcom/google/android/filament/View$AmbientOcclusionOptions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reads options.Handle without the Java.Lang.Object cast used elsewhere. That
				// compiles because the options type itself exposes Handle, and null still maps to
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps options alive until Java has finished reading through its handle.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Caches the anti-aliasing delegate on first request, in the same way as the handlers
		/// above.
		/// </summary>
		static Delegate GetSetAntiAliasing_Lcom_google_android_filament_View_AntiAliasing_Handler ()
		{
			if (cb_setAntiAliasing_Lcom_google_android_filament_View_AntiAliasing_ == null)
				cb_setAntiAliasing_Lcom_google_android_filament_View_AntiAliasing_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAntiAliasing_Lcom_google_android_filament_View_AntiAliasing_);
			return cb_setAntiAliasing_Lcom_google_android_filament_View_AntiAliasing_;
		}

		/// <summary>
		/// The native argument is named native_type; it is mapped to an AntiAliasing wrapper and
		/// passed on unchanged.
		/// </summary>
		static void n_SetAntiAliasing_Lcom_google_android_filament_View_AntiAliasing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.AntiAliasing> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAntiAliasing (type);
		}
		[Register ("setAntiAliasing", "(Lcom/google/android/filament/View$AntiAliasing;)V", "GetSetAntiAliasing_Lcom_google_android_filament_View_AntiAliasing_Handler")]
		public virtual unsafe void SetAntiAliasing (global::Com.Google.Android.Filament.View.AntiAliasing? type)
		{
			const string __id = "setAntiAliasing.(Lcom/google/android/filament/View$AntiAliasing;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is converted through Java.Lang.Object to reach Handle; a null type
				// sends Java null.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Protects type from collection during the call, including when Java throws.
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Creates the blend-mode delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetSetBlendMode_Lcom_google_android_filament_View_BlendMode_Handler ()
		{
			if (cb_setBlendMode_Lcom_google_android_filament_View_BlendMode_ == null)
				cb_setBlendMode_Lcom_google_android_filament_View_BlendMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBlendMode_Lcom_google_android_filament_View_BlendMode_);
			return cb_setBlendMode_Lcom_google_android_filament_View_BlendMode_;
		}

		/// <summary>
		/// Java-side setBlendMode calls on a managed peer arrive here and are forwarded to the
		/// virtual SetBlendMode.
		/// </summary>
		static void n_SetBlendMode_Lcom_google_android_filament_View_BlendMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blendMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var blendMode = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.BlendMode> (native_blendMode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBlendMode (blendMode);
		}
		[Register ("setBlendMode", "(Lcom/google/android/filament/View$BlendMode;)V", "GetSetBlendMode_Lcom_google_android_filament_View_BlendMode_Handler")]
		public virtual unsafe void SetBlendMode (global::Com.Google.Android.Filament.View.BlendMode? blendMode)
		{
			const string __id = "setBlendMode.(Lcom/google/android/filament/View$BlendMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero rule; the cast reaches Handle through Java.Lang.Object.
				__args [0] = new JniArgumentValue ((blendMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blendMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (blendMode);
			}
		}

		/// <summary>
		/// Creates the bloom delegate once; the static field keeps it reachable for later native
		/// calls.
		/// </summary>
		static Delegate GetSetBloomOptions_Lcom_google_android_filament_View_BloomOptions_Handler ()
		{
			if (cb_setBloomOptions_Lcom_google_android_filament_View_BloomOptions_ == null)
				cb_setBloomOptions_Lcom_google_android_filament_View_BloomOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBloomOptions_Lcom_google_android_filament_View_BloomOptions_);
			return cb_setBloomOptions_Lcom_google_android_filament_View_BloomOptions_;
		}

		/// <summary>
		/// Bloom options from Java become a managed wrapper without ownership transfer, then go to
		/// the virtual setter.
		/// </summary>
		static void n_SetBloomOptions_Lcom_google_android_filament_View_BloomOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.BloomOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBloomOptions (options);
		}
		[Register ("setBloomOptions", "(Lcom/google/android/filament/View$BloomOptions;)V", "GetSetBloomOptions_Lcom_google_android_filament_View_BloomOptions_Handler")]
		public virtual unsafe void SetBloomOptions (global::Com.Google.Android.Filament.View.BloomOptions? options)
		{
			const string __id = "setBloomOptions.(Lcom/google/android/filament/View$BloomOptions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single object slot; null options become a Java null.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Caches the depth-of-field delegate on first request.
		/// </summary>
		static Delegate GetSetDepthOfFieldOptions_Lcom_google_android_filament_View_DepthOfFieldOptions_Handler ()
		{
			if (cb_setDepthOfFieldOptions_Lcom_google_android_filament_View_DepthOfFieldOptions_ == null)
				cb_setDepthOfFieldOptions_Lcom_google_android_filament_View_DepthOfFieldOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDepthOfFieldOptions_Lcom_google_android_filament_View_DepthOfFieldOptions_);
			return cb_setDepthOfFieldOptions_Lcom_google_android_filament_View_DepthOfFieldOptions_;
		}

		/// <summary>
		/// Maps the depth-of-field options handle and forwards it, so a managed override can
		/// intercept.
		/// </summary>
		static void n_SetDepthOfFieldOptions_Lcom_google_android_filament_View_DepthOfFieldOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.DepthOfFieldOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDepthOfFieldOptions (options);
		}
		[Register ("setDepthOfFieldOptions", "(Lcom/google/android/filament/View$DepthOfFieldOptions;)V", "GetSetDepthOfFieldOptions_Lcom_google_android_filament_View_DepthOfFieldOptions_Handler")]
		public virtual unsafe void SetDepthOfFieldOptions (global::Com.Google.Android.Filament.View.DepthOfFieldOptions? options)
		{
			const string __id = "setDepthOfFieldOptions.(Lcom/google/android/filament/View$DepthOfFieldOptions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Caches the dithering delegate on first request.
		/// </summary>
		static Delegate GetSetDithering_Lcom_google_android_filament_View_Dithering_Handler ()
		{
			if (cb_setDithering_Lcom_google_android_filament_View_Dithering_ == null)
				cb_setDithering_Lcom_google_android_filament_View_Dithering_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDithering_Lcom_google_android_filament_View_Dithering_);
			return cb_setDithering_Lcom_google_android_filament_View_Dithering_;
		}

		/// <summary>
		/// Wraps the Java dithering value and calls SetDithering on the managed peer.
		/// </summary>
		static void n_SetDithering_Lcom_google_android_filament_View_Dithering_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dithering)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dithering = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.Dithering> (native_dithering, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDithering (dithering);
		}
		[Register ("setDithering", "(Lcom/google/android/filament/View$Dithering;)V", "GetSetDithering_Lcom_google_android_filament_View_Dithering_Handler")]
		public virtual unsafe void SetDithering (global::Com.Google.Android.Filament.View.Dithering? dithering)
		{
			const string __id = "setDithering.(Lcom/google/android/filament/View$Dithering;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converted through Java.Lang.Object for Handle; null maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue ((dithering == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dithering).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dithering);
			}
		}

		/// <summary>
		/// Here the delegate type must match an n_ method taking two floats after the two pointer
		/// parameters, not an object reference.
		/// </summary>
		static Delegate GetSetDynamicLightingOptions_FFHandler ()
		{
			if (cb_setDynamicLightingOptions_FF == null)
				cb_setDynamicLightingOptions_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_SetDynamicLightingOptions_FF);
			return cb_setDynamicLightingOptions_FF;
		}

		/// <summary>
		/// Float arguments arrive by value, so only the receiver needs mapping to a managed
		/// wrapper.
		/// </summary>
		static void n_SetDynamicLightingOptions_FF (IntPtr jnienv, IntPtr native__this, float zLightNear, float zLightFar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDynamicLightingOptions (zLightNear, zLightFar);
		}
		/// <summary>
		/// The JNI signature (FF)V is two floats and a void return; the slot order below must
		/// follow it.
		/// </summary>
		[Register ("setDynamicLightingOptions", "(FF)V", "GetSetDynamicLightingOptions_FFHandler")]
		public virtual unsafe void SetDynamicLightingOptions (float zLightNear, float zLightFar)
		{
			const string __id = "setDynamicLightingOptions.(FF)V";
			// With no object arguments there are no handles to protect, so this setter has no
			// try/finally or KeepAlive. For example, (0.5f, 100f) sends zLightNear 0.5 in slot 0
			// and zLightFar 100 in slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (zLightNear);
			__args [1] = new JniArgumentValue (zLightFar);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the dynamic-resolution delegate on first request.
		/// </summary>
		static Delegate GetSetDynamicResolutionOptions_Lcom_google_android_filament_View_DynamicResolutionOptions_Handler ()
		{
			if (cb_setDynamicResolutionOptions_Lcom_google_android_filament_View_DynamicResolutionOptions_ == null)
				cb_setDynamicResolutionOptions_Lcom_google_android_filament_View_DynamicResolutionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDynamicResolutionOptions_Lcom_google_android_filament_View_DynamicResolutionOptions_);
			return cb_setDynamicResolutionOptions_Lcom_google_android_filament_View_DynamicResolutionOptions_;
		}

		/// <summary>
		/// Maps the dynamic-resolution options and forwards them to the virtual setter.
		/// </summary>
		static void n_SetDynamicResolutionOptions_Lcom_google_android_filament_View_DynamicResolutionOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.DynamicResolutionOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDynamicResolutionOptions (options);
		}
		[Register ("setDynamicResolutionOptions", "(Lcom/google/android/filament/View$DynamicResolutionOptions;)V", "GetSetDynamicResolutionOptions_Lcom_google_android_filament_View_DynamicResolutionOptions_Handler")]
		public virtual unsafe void SetDynamicResolutionOptions (global::Com.Google.Android.Filament.View.DynamicResolutionOptions? options)
		{
			const string __id = "setDynamicResolutionOptions.(Lcom/google/android/filament/View$DynamicResolutionOptions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps options reachable until the Java call returns.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Caches the fog delegate on first request.
		/// </summary>
		static Delegate GetSetFogOptions_Lcom_google_android_filament_View_FogOptions_Handler ()
		{
			if (cb_setFogOptions_Lcom_google_android_filament_View_FogOptions_ == null)
				cb_setFogOptions_Lcom_google_android_filament_View_FogOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFogOptions_Lcom_google_android_filament_View_FogOptions_);
			return cb_setFogOptions_Lcom_google_android_filament_View_FogOptions_;
		}

		/// <summary>
		/// Forwards Java fog options to the managed setter without taking ownership of the handle.
		/// </summary>
		static void n_SetFogOptions_Lcom_google_android_filament_View_FogOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.FogOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFogOptions (options);
		}
		[Register ("setFogOptions", "(Lcom/google/android/filament/View$FogOptions;)V", "GetSetFogOptions_Lcom_google_android_filament_View_FogOptions_Handler")]
		public virtual unsafe void SetFogOptions (global::Com.Google.Android.Filament.View.FogOptions? options)
		{
			const string __id = "setFogOptions.(Lcom/google/android/filament/View$FogOptions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Caches the guard-band delegate on first request.
		/// </summary>
		static Delegate GetSetGuardBandOptions_Lcom_google_android_filament_View_GuardBandOptions_Handler ()
		{
			if (cb_setGuardBandOptions_Lcom_google_android_filament_View_GuardBandOptions_ == null)
				cb_setGuardBandOptions_Lcom_google_android_filament_View_GuardBandOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGuardBandOptions_Lcom_google_android_filament_View_GuardBandOptions_);
			return cb_setGuardBandOptions_Lcom_google_android_filament_View_GuardBandOptions_;
		}

		/// <summary>
		/// Maps the guard-band options handle and calls the virtual setter.
		/// </summary>
		static void n_SetGuardBandOptions_Lcom_google_android_filament_View_GuardBandOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.GuardBandOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGuardBandOptions (options);
		}
		[Register ("setGuardBandOptions", "(Lcom/google/android/filament/View$GuardBandOptions;)V", "GetSetGuardBandOptions_Lcom_google_android_filament_View_GuardBandOptions_Handler")]
		public virtual unsafe void SetGuardBandOptions (global::Com.Google.Android.Filament.View.GuardBandOptions? options)
		{
			const string __id = "setGuardBandOptions.(Lcom/google/android/filament/View$GuardBandOptions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// The delegate type must match n_SetMaterialGlobal_IarrayF: two pointers, an int, and an
		/// array reference.
		/// </summary>
		static Delegate GetSetMaterialGlobal_IarrayFHandler ()
		{
			if (cb_setMaterialGlobal_IarrayF == null)
				cb_setMaterialGlobal_IarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMaterialGlobal_IarrayF);
			return cb_setMaterialGlobal_IarrayF;
		}

		/// <summary>
		/// Java passes the float[] as an array reference, and its contents are copied into a new
		/// managed array. After the setter returns, the elements are copied back, so changes made
		/// by a managed override reach the caller's Java array.
		/// </summary>
		static void n_SetMaterialGlobal_IarrayF (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies elements rather than sharing memory, so without the copy-back below
			// such changes would be lost. A null Java array yields null here, which skips the
			// copy-back.
			float[] value = (float[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetMaterialGlobal (index, value);
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}
		/// <summary>
		/// (I[F)V takes an int index and a float array. No length is passed separately, because
		/// Java reads it from the array.
		/// </summary>
		[Register ("setMaterialGlobal", "(I[F)V", "GetSetMaterialGlobal_IarrayFHandler")]
		public virtual unsafe void SetMaterialGlobal (int index, float[]? value)
		{
			const string __id = "setMaterialGlobal.(I[F)V";
			// NewArray creates a new Java float[] holding a copy of value, as a local reference
			// owned by this method. For example, {1f, 0f, 0f, 1f} becomes a Java array of length
			// 4.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release happen only for a non-null value. CopyArray first writes
				// any changes Java made into the managed array, and only then does DeleteLocalRef
				// free the reference. After the delete, the handle may no longer be used.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Caches the multisample anti-aliasing delegate on first request.
		/// </summary>
		static Delegate GetSetMultiSampleAntiAliasingOptions_Lcom_google_android_filament_View_MultiSampleAntiAliasingOptions_Handler ()
		{
			if (cb_setMultiSampleAntiAliasingOptions_Lcom_google_android_filament_View_MultiSampleAntiAliasingOptions_ == null)
				cb_setMultiSampleAntiAliasingOptions_Lcom_google_android_filament_View_MultiSampleAntiAliasingOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMultiSampleAntiAliasingOptions_Lcom_google_android_filament_View_MultiSampleAntiAliasingOptions_);
			return cb_setMultiSampleAntiAliasingOptions_Lcom_google_android_filament_View_MultiSampleAntiAliasingOptions_;
		}

		/// <summary>
		/// Maps the MSAA options and forwards them, letting a managed override intercept Java
		/// calls.
		/// </summary>
		static void n_SetMultiSampleAntiAliasingOptions_Lcom_google_android_filament_View_MultiSampleAntiAliasingOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.MultiSampleAntiAliasingOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMultiSampleAntiAliasingOptions (options);
		}
		[Register ("setMultiSampleAntiAliasingOptions", "(Lcom/google/android/filament/View$MultiSampleAntiAliasingOptions;)V", "GetSetMultiSampleAntiAliasingOptions_Lcom_google_android_filament_View_MultiSampleAntiAliasingOptions_Handler")]
		public virtual unsafe void SetMultiSampleAntiAliasingOptions (global::Com.Google.Android.Filament.View.MultiSampleAntiAliasingOptions? options)
		{
			const string __id = "setMultiSampleAntiAliasingOptions.(Lcom/google/android/filament/View$MultiSampleAntiAliasingOptions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Caches the render-quality delegate on first request.
		/// </summary>
		static Delegate GetSetRenderQuality_Lcom_google_android_filament_View_RenderQuality_Handler ()
		{
			if (cb_setRenderQuality_Lcom_google_android_filament_View_RenderQuality_ == null)
				cb_setRenderQuality_Lcom_google_android_filament_View_RenderQuality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRenderQuality_Lcom_google_android_filament_View_RenderQuality_);
			return cb_setRenderQuality_Lcom_google_android_filament_View_RenderQuality_;
		}

		static void n_SetRenderQuality_Lcom_google_android_filament_View_RenderQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderQuality)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var renderQuality = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.RenderQuality> (native_renderQuality, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRenderQuality (renderQuality);
		}
		[Register ("setRenderQuality", "(Lcom/google/android/filament/View$RenderQuality;)V", "GetSetRenderQuality_Lcom_google_android_filament_View_RenderQuality_Handler")]
		public virtual unsafe void SetRenderQuality (global::Com.Google.Android.Filament.View.RenderQuality? renderQuality)
		{
			const string __id = "setRenderQuality.(Lcom/google/android/filament/View$RenderQuality;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reads Handle directly, without a cast; a null renderQuality sends Java null.
				__args [0] = new JniArgumentValue ((renderQuality == null) ? IntPtr.Zero : renderQuality.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (renderQuality);
			}
		}

		/// <summary>
		/// Caches the screen-space reflections delegate on first request, in the same way as the
		/// handlers above.
		/// </summary>
		static Delegate GetSetScreenSpaceReflectionsOptions_Lcom_google_android_filament_View_ScreenSpaceReflectionsOptions_Handler ()
		{
			if (cb_setScreenSpaceReflectionsOptions_Lcom_google_android_filament_View_ScreenSpaceReflectionsOptions_ == null)
				cb_setScreenSpaceReflectionsOptions_Lcom_google_android_filament_View_ScreenSpaceReflectionsOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreenSpaceReflectionsOptions_Lcom_google_android_filament_View_ScreenSpaceReflectionsOptions_);
			return cb_setScreenSpaceReflectionsOptions_Lcom_google_android_filament_View_ScreenSpaceReflectionsOptions_;
		}

		/// <summary>
		/// Maps the receiver and the reflections options handle without ownership and passes them
		/// to SetScreenSpaceReflectionsOptions.
		/// </summary>
		static void n_SetScreenSpaceReflectionsOptions_Lcom_google_android_filament_View_ScreenSpaceReflectionsOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.ScreenSpaceReflectionsOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScreenSpaceReflectionsOptions (options);
		}
	}
}
