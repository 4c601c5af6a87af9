using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	/// <summary>
	/// <para>Encompasses all the state needed for rendering a <c><see cref="T:Com.Google.Android.Filament.Scene" /></c>
	/// .</para>
	/// <para><para><c><see cref="T:Com.Google.Android.Filament.View" /></c> <img src="../docs/images/blank.gif" height="1" width="20" alt="" /> Per frame parameters<para> <c><see cref="T:Com.Google.Android.Filament.Scene" /></c> <img src="../docs/images/blank.gif" height="1" width="20" alt="" /> Aspect Ratio<para> <c><see cref="T:Com.Google.Android.Filament.RenderTarget" /></c> <img src="../docs/images/blank.gif" height="1" width="20" alt="" /> Global options affecting the render target<para> <c><see cref="P:Com.Google.Android.Filament.View.Viewport" /></c> <img src="../docs/images/blank.gif" height="1" width="20" alt="" /> Culling<para> <c><see cref="T:Com.Google.Android.Filament.ColorGrading" /></c> <img src="../docs/images/blank.gif" height="1" width="20" alt="" /> These can all use different rendering techniques<para> <c><see cref="P:Com.Google.Android.Filament.View.MultiSampleAntiAliasingOptions" /></c> <img src="../docs/images/blank.gif" height="1" width="20" alt="" /> Anti-aliasing<para> <c><see cref="P:Com.Google.Android.Filament.View.TemporalAntiAliasingOptions" /></c> <img src="../docs/images/blank.gif" height="1" width="20" alt="" /> Ambient Occlusion<para> <c><see cref="P:Com.Google.Android.Filament.View.AmbientOcclusionOptions" /></c> <img src="../docs/images/blank.gif" height="1" width="20" alt="" /> Bloom effect<para> <c><see cref="P:Com.Google.Android.Filament.View.BloomOptions" /></c> <img src="../docs/images/blank.gif" height="1" width="20" alt="" /> Depth of field effect<para> <c><see cref="P:Com.Google.Android.Filament.View.DepthOfFieldOptions" /></c> <img src="../docs/images/blank.gif" height="1" width="20" alt="" /> Dithering<para> <c><see cref="T:Com.Google.Android.Filament.Dithering" /></c> <img src="../docs/images/blank.gif" height="1" width="20" alt="" /> Fog<para> <c><see cref="P:Com.Google.Android.Filament.View.FogOptions" /></c> <img src="../docs/images/blank.gif" height="1" width="20" alt="" /> Guard band<para> <c><see cref="P:Com.Google.Android.Filament.View.GuardBandOptions" /></c></para> 
	/// </para>
	/// </summary>
	public partial class View : global::Java.Lang.Object {
	#pragma warning disable 1591

		/// <summary>
		/// <para>Gets or sets the viewport rectangle of this view.</para>
		/// </summary>
		/// <since version="1.0.0" />
		public unsafe virtual global::Com.Google.Android.Filament.Viewport? Viewport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View']/method[@name='getViewport' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getViewport", "()Lcom/google/android/filament/Viewport;", "GetGetViewportHandler")]
			get {
				// The id joins the Java method name and its JNI signature. It must match the
				// Register attribute on the getter exactly, or the method lookup fails at run
				// time.
				const string __id = "getViewport.()Lcom/google/android/filament/Viewport;";
				try {
					// No arguments are passed, so null stands in for the argument array. The
					// result is a JNI local reference to the Java Viewport, which may be a null
					// handle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the wrapper, which releases
					// it. A null handle yields a null Viewport.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Viewport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View']/method[@name='setViewport' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Viewport']]"
			[global::Android.Runtime.Register ("setViewport", "(Lcom/google/android/filament/Viewport;)V", "GetSetViewport_Lcom_google_android_filament_Viewport_Handler")]
			set {
				// The signature takes one Viewport object and returns void. It must match the
				// Register attribute on the setter.
				const string __id = "setViewport.(Lcom/google/android/filament/Viewport;)V";
				try {
					// The argument block lives on the stack for the length of the call only. The
					// Java side receives the handle, not this memory.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null handle rather than throwing here.
					// What a null viewport means is up to the Java setViewport.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed Viewport reachable until the Java call has returned.
					// Otherwise its peer could be collected while Java still uses the raw handle
					// taken above.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The cached delegate is shared by every View and created on first use.
		/// </summary>
		static Delegate? cb_getViewport;
		/// <summary>
		/// Named in the Register attribute on the getter. The runtime calls it to obtain the
		/// function Java invokes when a Java-side override of getViewport dispatches into managed
		/// code.
		/// </summary>
		static Delegate GetGetViewportHandler ()
		{
			// Lazy creation means the delegate is built once and then reused. Two threads racing
			// here would each build one, and the last assignment wins.
			if (cb_getViewport is null)
				cb_getViewport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewport);
			return cb_getViewport;
		}

		/// <summary>
		/// Entry point from Java into managed code. native__this is the Java object whose managed
		/// peer is looked up.
		/// </summary>
		static IntPtr n_GetViewport (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling JNI frame, and the
			// wrapper must not release it.
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference for Java to own. A null Viewport becomes a null
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Viewport);
		}

		/// <summary>
		/// Named in the Register attribute on the setter. It is cached the same way as the getter
		/// handler.
		/// </summary>
		static Delegate GetSetViewport_Lcom_google_android_filament_Viewport_Handler ()
		{
			if (cb_setViewport_Lcom_google_android_filament_Viewport_ is null)
				cb_setViewport_Lcom_google_android_filament_Viewport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViewport_Lcom_google_android_filament_Viewport_);
			return cb_setViewport_Lcom_google_android_filament_Viewport_;
		}

		/// <summary>
		/// Called from Java with a Viewport handle that may be null.
		/// </summary>
		static void n_SetViewport_Lcom_google_android_filament_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewport)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The '!' only silences the nullable warning. A null native_viewport still gives a
			// null viewport here, and that null is passed to the setter.
			global::Com.Google.Android.Filament.Viewport? viewport = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Viewport> (native_viewport, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual setter, so a managed override sees the call. The setter
			// sends the value back to Java.
			__this.Viewport = viewport;
		}

		/// <summary>
		/// <para>Gets the ambient occlusion mode of this view.</para>
		/// </summary>
		/// <since version="1.2.0" />
		[System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getAmbientOcclusion", "()Lcom/google/android/filament/View$AmbientOcclusion;", "GetGetAmbientOcclusionHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.AmbientOcclusion? GetAmbientOcclusion ()
		{
			// Deprecated in the Java API, the Obsolete attribute mirrors that. The call shape is
			// the same as the other getters.
			const string __id = "getAmbientOcclusion.()Lcom/google/android/filament/View$AmbientOcclusion;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned enum wrapper comes from the Java object, not from a managed enum.
				// Compare instances through the Java type, not by managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.AmbientOcclusion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable CS0618
		[global::System.Obsolete]
		static Delegate GetGetAmbientOcclusionHandler ()
		{
			if (cb_getAmbientOcclusion is null)
				cb_getAmbientOcclusion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmbientOcclusion);
			return cb_getAmbientOcclusion;
		}

		[global::System.Obsolete]
		static IntPtr n_GetAmbientOcclusion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAmbientOcclusion ());
		}
#pragma warning restore CS0618

		/// <summary>
		/// <para>Gets the ambient occlusion configuration.</para>
		/// </summary>
		/// <returns>
		///          <para>A new <c>AmbientOcclusionOptions</c> structure.</para>
		///        </returns>
		/// <remarks>
		///         <para>Gets the ambient occlusion configuration.</para>
		/// </remarks>
		/// <since version="1.5.0" />
		[global::Android.Runtime.Register ("getAmbientOcclusionOptions", "()Lcom/google/android/filament/View$AmbientOcclusionOptions;", "GetGetAmbientOcclusionOptionsHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.AmbientOcclusionOptions? GetAmbientOcclusionOptions ()
		{
			const string __id = "getAmbientOcclusionOptions.()Lcom/google/android/filament/View$AmbientOcclusionOptions;";
			try {
				// Each call crosses into Java. Per the doc, the result is a new structure, so
				// changing it has no effect until it is passed to the matching setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.AmbientOcclusionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetAmbientOcclusionOptionsHandler ()
		{
			if (cb_getAmbientOcclusionOptions is null)
				cb_getAmbientOcclusionOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmbientOcclusionOptions);
			return cb_getAmbientOcclusionOptions;
		}

		static IntPtr n_GetAmbientOcclusionOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAmbientOcclusionOptions ());
		}

		/// <summary>
		/// <para>Gets the antialiasing configuration.</para>
		/// </summary>
		/// <returns>
		///          <para>A new <c>AntiAliasing</c> structure.</para>
		///        </returns>
		/// <remarks>
		///         <para>Gets the antialiasing configuration.</para>
		/// </remarks>
		/// <since version="1.5.0" />
		[global::Android.Runtime.Register ("getAntiAliasing", "()Lcom/google/android/filament/View$AntiAliasing;", "GetGetAntiAliasingHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.AntiAliasing? GetAntiAliasing ()
		{
			const string __id = "getAntiAliasing.()Lcom/google/android/filament/View$AntiAliasing;";
			try {
				// Same pattern as the other getters. The result is a new structure owned by the
				// caller.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.AntiAliasing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetAntiAliasingHandler ()
		{
			if (cb_getAntiAliasing is null)
				cb_getAntiAliasing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntiAliasing);
			return cb_getAntiAliasing;
		}

		static IntPtr n_GetAntiAliasing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAntiAliasing ());
		}

		/// <summary>
		/// <para>Specifies how the color buffer is written into the framebuffer (e.g. blending).</para>
		/// </summary>
		/// <returns>
		///          <para>The <c>BlendMode</c> of this view.</para>
		///        </returns>
		/// <remarks>
		///         <para>Specifies how the color buffer is written into the framebuffer (e.g. blending).
		/// 
		///  <c><a href="https://developer.android.com/reference/com/google/android/filament/View%23BlendMode@TRANSLUCENT" data-turbolink="false">TRANSLUCENT</a></c> enables blending with the content already in the framebuffer. Use this blending
		///  mode for translucent View, such as a View used to produce a video.</para>
		/// </remarks>
		/// <since version="1.2.0" />
		[global::Android.Runtime.Register ("getBlendMode", "()Lcom/google/android/filament/View$BlendMode;", "GetGetBlendModeHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.BlendMode? GetBlendMode ()
		{
			const string __id = "getBlendMode.()Lcom/google/android/filament/View$BlendMode;";
			try {
				// Returns the Java BlendMode object for this view. A null handle becomes null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetBlendModeHandler ()
		{
			if (cb_getBlendMode is null)
				cb_getBlendMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBlendMode);
			return cb_getBlendMode;
		}

		static IntPtr n_GetBlendMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetBlendMode ());
		}

		/// <summary>
		/// <para>Gets the bloom configuration.</para>
		/// </summary>
		/// <returns>
		///          <para>A new <c>BloomOptions</c> structure.</para>
		///        </returns>
		/// <remarks>
		///         <para>Gets the bloom configuration.</para>
		/// </remarks>
		/// <since version="1.5.0" />
		[global::Android.Runtime.Register ("getBloomOptions", "()Lcom/google/android/filament/View$BloomOptions;", "GetGetBloomOptionsHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.BloomOptions? GetBloomOptions ()
		{
			const string __id = "getBloomOptions.()Lcom/google/android/filament/View$BloomOptions;";
			try {
				// Each call yields a new BloomOptions from Java. Cache it if it is read every
				// frame.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.BloomOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetBloomOptionsHandler ()
		{
			if (cb_getBloomOptions is null)
				cb_getBloomOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBloomOptions);
			return cb_getBloomOptions;
		}

		static IntPtr n_GetBloomOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetBloomOptions ());
		}

		/// <summary>
		/// <para>Gets the depth of field configuration.</para>
		/// </summary>
		/// <returns>
		///          <para>A new <c>DepthOfFieldOptions</c> structure.</para>
		///        </returns>
		/// <remarks>
		///         <para>Gets the depth of field configuration.</para>
		/// </remarks>
		/// <since version="1.5.0" />
		[global::Android.Runtime.Register ("getDepthOfFieldOptions", "()Lcom/google/android/filament/View$DepthOfFieldOptions;", "GetGetDepthOfFieldOptionsHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.DepthOfFieldOptions? GetDepthOfFieldOptions ()
		{
			const string __id = "getDepthOfFieldOptions.()Lcom/google/android/filament/View$DepthOfFieldOptions;";
			try {
				// The result is a new DepthOfFieldOptions. Edits must be written back through the
				// setter to take effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.DepthOfFieldOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetDepthOfFieldOptionsHandler ()
		{
			if (cb_getDepthOfFieldOptions is null)
				cb_getDepthOfFieldOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDepthOfFieldOptions);
			return cb_getDepthOfFieldOptions;
		}

		static IntPtr n_GetDepthOfFieldOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDepthOfFieldOptions ());
		}

		/// <summary>
		/// <para>Returns whether the color buffer is dithered.</para>
		/// </summary>
		/// <returns>
		///          <para>An enum of type <c>Dithering</c>, its value can be any of <c>NONE</c>, <c>TEMPORAL</c>.</para>
		///        </returns>
		/// <remarks>
		///         <para>Returns whether the color buffer is dithered. Default is <c>NONE</c>.
		/// 
		///  On Android, dithering is done when the content of the color buffer is resolved, that is,
		///  when the rendering has been tone-mapped and gamma encoded. As a result, the dithering pattern
		///  is faintly visible.</para>
		/// </remarks>
		/// <since version="1.5.0" />
		[global::Android.Runtime.Register ("getDithering", "()Lcom/google/android/filament/View$Dithering;", "GetGetDitheringHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.Dithering? GetDithering ()
		{
			const string __id = "getDithering.()Lcom/google/android/filament/View$Dithering;";
			try {
				// The result is a Java Dithering enum object. Per the doc, the default is NONE.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.Dithering> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetDitheringHandler ()
		{
			if (cb_getDithering is null)
				cb_getDithering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDithering);
			return cb_getDithering;
		}

		static IntPtr n_GetDithering (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDithering ());
		}

		/// <summary>
		/// <para>Gets the dynamic resolution options of this view.</para>
		/// </summary>
		/// <returns>
		///          <para>A new <c>DynamicResolutionOptions</c> structure.</para>
		///        </returns>
		/// <remarks>
		///         <para>Gets the dynamic resolution options of this view.</para>
		/// </remarks>
		/// <since version="1.5.0" />
		[global::Android.Runtime.Register ("getDynamicResolutionOptions", "()Lcom/google/android/filament/View$DynamicResolutionOptions;", "GetGetDynamicResolutionOptionsHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.DynamicResolutionOptions? GetDynamicResolutionOptions ()
		{
			const string __id = "getDynamicResolutionOptions.()Lcom/google/android/filament/View$DynamicResolutionOptions;";
			try {
				// The result is a new DynamicResolutionOptions structure from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.DynamicResolutionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetDynamicResolutionOptionsHandler ()
		{
			if (cb_getDynamicResolutionOptions is null)
				cb_getDynamicResolutionOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDynamicResolutionOptions);
			return cb_getDynamicResolutionOptions;
		}

		static IntPtr n_GetDynamicResolutionOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDynamicResolutionOptions ());
		}

		/// <summary>
		/// <para>Gets the fog configuration.</para>
		/// </summary>
		/// <returns>
		///          <para>A new <c>FogOptions</c> structure.</para>
		///        </returns>
		/// <remarks>
		///         <para>Gets the fog configuration.</para>
		/// </remarks>
		/// <since version="1.5.0" />
		[global::Android.Runtime.Register ("getFogOptions", "()Lcom/google/android/filament/View$FogOptions;", "GetGetFogOptionsHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.FogOptions? GetFogOptions ()
		{
			const string __id = "getFogOptions.()Lcom/google/android/filament/View$FogOptions;";
			try {
				// The result is a new FogOptions structure from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.FogOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetFogOptionsHandler ()
		{
			if (cb_getFogOptions is null)
				cb_getFogOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFogOptions);
			return cb_getFogOptions;
		}

		static IntPtr n_GetFogOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetFogOptions ());
		}

		/// <summary>
		/// <para>Gets the guard band configuration.</para>
		/// </summary>
		/// <returns>
		///          <para>A new <c>GuardBandOptions</c> structure.</para>
		///        </returns>
		/// <remarks>
		///         <para>Gets the guard band configuration.</para>
		/// </remarks>
		/// <since version="1.5.0" />
		[global::Android.Runtime.Register ("getGuardBandOptions", "()Lcom/google/android/filament/View$GuardBandOptions;", "GetGetGuardBandOptionsHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.GuardBandOptions? GetGuardBandOptions ()
		{
			const string __id = "getGuardBandOptions.()Lcom/google/android/filament/View$GuardBandOptions;";
			try {
				// The result is a new GuardBandOptions structure from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.GuardBandOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetGuardBandOptionsHandler ()
		{
			if (cb_getGuardBandOptions is null)
				cb_getGuardBandOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGuardBandOptions);
			return cb_getGuardBandOptions;
		}

		static IntPtr n_GetGuardBandOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetGuardBandOptions ());
		}

		/// <summary>
		/// <para>Gets a post process material's property value.</para>
		/// </summary>
		/// <returns>
		///          <para>the property input array <c>out</c>.</para>
		///        </returns>
		/// <since version="1.9.8" />
		[global::Android.Runtime.Register ("getMaterialGlobal", "(I[F)[F", "GetGetMaterialGlobal_IarrayFHandler")]
		public unsafe virtual float[]? GetMaterialGlobal (int index, float[]? @out)
		{
			// The signature takes an int index and a float array, and returns a float array.
			const string __id = "getMaterialGlobal.(I[F)[F";
			// Copies the caller's array into a new Java array, so Java works on its own copy and
			// not on managed memory.
			IntPtr native_out = global::Android.Runtime.JNIEnv.NewArray (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The index is passed to Java unchanged. Its valid range is decided by the Java
				// side.
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_out);
				// The returned array is a separate Java reference from native_out, even when Java
				// returns the same array it was given.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Builds a new managed float array from the result. The caller may get back an
				// array other than @out, holding the same values.
				return (float[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				// Writes made by Java into native_out are copied back into @out, so the caller
				// sees them in @out as well as in the return value. This is skipped when @out is
				// null.
				if (@out is not null) {
					JNIEnv.CopyArray (native_out, @out);
					// Frees the local reference only after the copy back. Freeing it first would
					// lose the values Java wrote.
					JNIEnv.DeleteLocalRef (native_out);
				}
				// Keeps @out reachable until the copy back above has finished.
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// The delegate is cached once, the same way as for the other handlers.
		/// </summary>
		static Delegate GetGetMaterialGlobal_IarrayFHandler ()
		{
			if (cb_getMaterialGlobal_IarrayF is null)
				cb_getMaterialGlobal_IarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetMaterialGlobal_IarrayF);
			return cb_getMaterialGlobal_IarrayF;
		}

		/// <summary>
		/// Entry point used when Java calls getMaterialGlobal on a managed override.
		/// </summary>
		static IntPtr n_GetMaterialGlobal_IarrayF (IntPtr jnienv, IntPtr native__this, int index, IntPtr native__out)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed array. Changes the override makes to it do not
			// reach Java until the CopyArray below.
			float[]? @out = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native__out, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The returned array is turned into a new Java array that Java receives as the result.
			var __ret = JNIEnv.NewArray (__this.GetMaterialGlobal (index, @out));
			// Copies the override's writes back into the caller's Java array, so both the
			// out-parameter and the result behave as in Java.
			if (@out is not null)
				JNIEnv.CopyArray (@out, native__out);
			return __ret;
		}

		/// <summary>
		/// <para>Gets the multi-sample anti-aliasing configuration.</para>
		/// </summary>
		/// <returns>
		///          <para>A new <c>MultiSampleAntiAliasingOptions</c> structure.</para>
		///        </returns>
		/// <remarks>
		///         <para>Gets the multi-sample anti-aliasing configuration.</para>
		/// </remarks>
		/// <since version="1.9.2" />
		[global::Android.Runtime.Register ("getMultiSampleAntiAliasingOptions", "()Lcom/google/android/filament/View$MultiSampleAntiAliasingOptions;", "GetGetMultiSampleAntiAliasingOptionsHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.MultiSampleAntiAliasingOptions? GetMultiSampleAntiAliasingOptions ()
		{
			const string __id = "getMultiSampleAntiAliasingOptions.()Lcom/google/android/filament/View$MultiSampleAntiAliasingOptions;";
			try {
				// The result is a new MultiSampleAntiAliasingOptions structure from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.MultiSampleAntiAliasingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetMultiSampleAntiAliasingOptionsHandler ()
		{
			if (cb_getMultiSampleAntiAliasingOptions is null)
				cb_getMultiSampleAntiAliasingOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMultiSampleAntiAliasingOptions);
			return cb_getMultiSampleAntiAliasingOptions;
		}

		static IntPtr n_GetMultiSampleAntiAliasingOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetMultiSampleAntiAliasingOptions ());
		}

		/// <summary>
		/// <para>Returns the current render quality of this <c><see cref="T:Com.Google.Android.Filament.View" /></c>.</para>
		/// </summary>
		/// <returns>
		///          <para>The <c>RenderQuality</c> currently associated with this view.</para>
		///        </returns>
		/// <remarks>
		///         <para>Returns the current render quality of this <c><see cref="T:Com.Google.Android.Filament.View" /></c>.</para>
		/// </remarks>
		/// <since version="1.9.2" />
		[global::Android.Runtime.Register ("getRenderQuality", "()Lcom/google/android/filament/View$RenderQuality;", "GetGetRenderQualityHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.RenderQuality? GetRenderQuality ()
		{
			const string __id = "getRenderQuality.()Lcom/google/android/filament/View$RenderQuality;";
			try {
				// Returns the RenderQuality object associated with this view at the time of the
				// call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.RenderQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetRenderQualityHandler ()
		{
			if (cb_getRenderQuality is null)
				cb_getRenderQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenderQuality);
			return cb_getRenderQuality;
		}

		static IntPtr n_GetRenderQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetRenderQuality ());
		}

		/// <summary>
		/// <para>Returns whether Screen Space Reflections (SSR) are enabled.</para>
		/// </summary>
		/// <returns>
		///          <para>A <c><see cref="T:Com.Google.Android.Filament.View.ScreenSpaceReflectionsOptions" /></c> structure.</para>
		///        </returns>
		/// <remarks>
		///         <para>Returns whether Screen Space Reflections (SSR) are enabled.
		/// </para>
		/// </remarks>
		/// <since version="1.5.0" />
		[global::Android.Runtime.Register ("getScreenSpaceReflectionsOptions", "()Lcom/google/android/filament/View$ScreenSpaceReflectionsOptions;", "GetGetScreenSpaceReflectionsOptionsHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.ScreenSpaceReflectionsOptions? GetScreenSpaceReflectionsOptions ()
		{
			const string __id = "getScreenSpaceReflectionsOptions.()Lcom/google/android/filament/View$ScreenSpaceReflectionsOptions;";
			try {
				// Despite the wording of the doc, this returns an options structure, not a
				// boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.ScreenSpaceReflectionsOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetScreenSpaceReflectionsOptionsHandler ()
		{
			if (cb_getScreenSpaceReflectionsOptions is null)
				cb_getScreenSpaceReflectionsOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenSpaceReflectionsOptions);
			return cb_getScreenSpaceReflectionsOptions;
		}

		static IntPtr n_GetScreenSpaceReflectionsOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetScreenSpaceReflectionsOptions ());
		}

		/// <summary>
		/// <para>Gets the soft shadow options configuration.</para>
		/// </summary>
		/// <returns>
		///          <para>A new <c>SoftShadowOptions</c> structure.</para>
		///        </returns>
		/// <remarks>
		///         <para>Gets the soft shadow options configuration.</para>
		/// </remarks>
		/// <since version="1.9.2" />
		[global::Android.Runtime.Register ("getSoftShadowOptions", "()Lcom/google/android/filament/View$SoftShadowOptions;", "GetGetSoftShadowOptionsHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.SoftShadowOptions? GetSoftShadowOptions ()
		{
			const string __id = "getSoftShadowOptions.()Lcom/google/android/filament/View$SoftShadowOptions;";
			try {
				// The result is a new SoftShadowOptions structure from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.SoftShadowOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetSoftShadowOptionsHandler ()
		{
			if (cb_getSoftShadowOptions is null)
				cb_getSoftShadowOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSoftShadowOptions);
			return cb_getSoftShadowOptions;
		}

		static IntPtr n_GetSoftShadowOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSoftShadowOptions ());
		}

		/// <summary>
		/// <para>Gets the stereoscopic options to be used when the rendering stereoscopically.</para>
		/// </summary>
		/// <returns>
		///          <para>A new <c>StereoscopicOptions</c> structure.</para>
		///        </returns>
		/// <remarks>
		///         <para>Gets the stereoscopic options to be used when the rendering stereoscopically.</para>
		/// </remarks>
		/// <since version="1.9.2" />
		[global::Android.Runtime.Register ("getStereoscopicOptions", "()Lcom/google/android/filament/View$StereoscopicOptions;", "GetGetStereoscopicOptionsHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.StereoscopicOptions? GetStereoscopicOptions ()
		{
			const string __id = "getStereoscopicOptions.()Lcom/google/android/filament/View$StereoscopicOptions;";
			try {
				// The result is a new StereoscopicOptions structure from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.StereoscopicOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetStereoscopicOptionsHandler ()
		{
			if (cb_getStereoscopicOptions is null)
				cb_getStereoscopicOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStereoscopicOptions);
			return cb_getStereoscopicOptions;
		}

		static IntPtr n_GetStereoscopicOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetStereoscopicOptions ());
		}

		/// <summary>
		/// <para>Gets the temporal anti-aliasing configuration.</para>
		/// </summary>
		/// <returns>
		///          <para>A new <c>TemporalAntiAliasingOptions</c> structure.</para>
		///        </returns>
		/// <remarks>
		///         <para>Gets the temporal anti-aliasing configuration.</para>
		/// </remarks>
		/// <since version="1.5.0" />
		[global::Android.Runtime.Register ("getTemporalAntiAliasingOptions", "()Lcom/google/android/filament/View$TemporalAntiAliasingOptions;", "GetGetTemporalAntiAliasingOptionsHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions? GetTemporalAntiAliasingOptions ()
		{
			const string __id = "getTemporalAntiAliasingOptions.()Lcom/google/android/filament/View$TemporalAntiAliasingOptions;";
			try {
				// The result is a new TemporalAntiAliasingOptions structure from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetTemporalAntiAliasingOptionsHandler ()
		{
			if (cb_getTemporalAntiAliasingOptions is null)
				cb_getTemporalAntiAliasingOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemporalAntiAliasingOptions);
			return cb_getTemporalAntiAliasingOptions;
		}

		static IntPtr n_GetTemporalAntiAliasingOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTemporalAntiAliasingOptions ());
		}

		/// <summary>
		/// <para>Returns this View's tone mapping function.</para>
		/// </summary>
		/// <returns>
		///          <para>An enum of type <c>ToneMapping</c>, its value can be any of <c>LINEAR</c>, <c>ACES_LEGACY</c>, <c>ACES</c>, <c>FILMIC</c>, <c>UCHIMURA</c>, <c>REINHARD</c>, <c>DISPLAY_RANGE</c>.</para>
		///        </returns>
		/// <remarks>
		///         <para>Returns this View's tone mapping function.</para>
		/// </remarks>
		/// <since version="1.2.0" />
		[System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getToneMapping", "()Lcom/google/android/filament/View$ToneMapping;", "GetGetToneMappingHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.ToneMapping? GetToneMapping ()
		{
			// Deprecated in the Java API, the pattern is the same as getAmbientOcclusion.
			const string __id = "getToneMapping.()Lcom/google/android/filament/View$ToneMapping;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.ToneMapping> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable CS0618
		[global::System.Obsolete]
		static Delegate GetGetToneMappingHandler ()
		{
			if (cb_getToneMapping is null)
				cb_getToneMapping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToneMapping);
			return cb_getToneMapping;
		}

		[global::System.Obsolete]
		static IntPtr n_GetToneMapping (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetToneMapping ());
		}
#pragma warning restore CS0618

		/// <summary>
		/// <para>Gets the vignette configuration.</para>
		/// </summary>
		/// <returns>
		///          <para>A new <c>VignetteOptions</c> structure.</para>
		///        </returns>
		/// <remarks>
		///         <para>Gets the vignette configuration.</para>
		/// </remarks>
		/// <since version="1.9.2" />
		[global::Android.Runtime.Register ("getVignetteOptions", "()Lcom/google/android/filament/View$VignetteOptions;", "GetGetVignetteOptionsHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.VignetteOptions? GetVignetteOptions ()
		{
			const string __id = "getVignetteOptions.()Lcom/google/android/filament/View$VignetteOptions;";
			try {
				// The result is a new VignetteOptions structure from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.VignetteOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetVignetteOptionsHandler ()
		{
			if (cb_getVignetteOptions is null)
				cb_getVignetteOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVignetteOptions);
			return cb_getVignetteOptions;
		}

		static IntPtr n_GetVignetteOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetVignetteOptions ());
		}

		/// <summary>
		/// <para>Gets the Variance Shadow Mapping options.</para>
		/// </summary>
		/// <returns>
		///          <para>A new <c>VsmShadowOptions</c> structure.</para>
		///        </returns>
		/// <remarks>
		///         <para>Gets the Variance Shadow Mapping options.
		/// </para>
		/// </remarks>
		/// <since version="1.9.2" />
		[global::Android.Runtime.Register ("getVsmShadowOptions", "()Lcom/google/android/filament/View$VsmShadowOptions;", "GetGetVsmShadowOptionsHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.View.VsmShadowOptions? GetVsmShadowOptions ()
		{
			const string __id = "getVsmShadowOptions.()Lcom/google/android/filament/View$VsmShadowOptions;";
			try {
				// The result is a new VsmShadowOptions structure from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.VsmShadowOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetVsmShadowOptionsHandler ()
		{
			if (cb_getVsmShadowOptions is null)
				cb_getVsmShadowOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVsmShadowOptions);
			return cb_getVsmShadowOptions;
		}

		static IntPtr n_GetVsmShadowOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetVsmShadowOptions ());
		}

		/// <summary>
		/// Registration handler for pick, taking two ints, an object and an OnPickCallback. The
		/// delegate is built once and reused for every call from Java.
		/// </summary>
		static Delegate GetPick_IILjava_lang_Object_Lcom_google_android_filament_View_OnPickCallback_Handler ()
		{
			if (cb_pick_IILjava_lang_Object_Lcom_google_android_filament_View_OnPickCallback_ is null)
				cb_pick_IILjava_lang_Object_Lcom_google_android_filament_View_OnPickCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_Pick_IILjava_lang_Object_Lcom_google_android_filament_View_OnPickCallback_);
			return cb_pick_IILjava_lang_Object_Lcom_google_android_filament_View_OnPickCallback_;
		}
	#pragma warning restore 1591
	}
}
