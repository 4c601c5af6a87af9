/*
 * Exposes the Java filament View class to managed code as a binding peer whose properties forward
 * to the Java getters and setters over JNI. Each accessor builds a constant id from the Java
 * method name and its JNI signature. It passes that id, with any arguments packed into a
 * stack-allocated array, to the shared _members table, which resolves the Java method and invokes
 * it on this instance. In the other direction, each Register attribute names a static connector
 * that lazily creates and caches a delegate around an n_ function. That n_ function recovers the
 * managed View for the incoming Java reference and calls the same virtual property, so Java
 * reaches a managed subclass's override. Object results become managed peers or strings, and each
 * local JNI reference created along the way is either released or handed back to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	[Register ("com/google/android/filament/View", DoNotGenerateAcw=true)]
	public partial class View : Java.Lang.Object {

		static Delegate? cb_setViewport_Lcom_google_android_filament_Viewport_;
		static Delegate? cb_getAmbientOcclusion;
		static Delegate? cb_getAmbientOcclusionOptions;
		static Delegate? cb_getAntiAliasing;
		static Delegate? cb_getBlendMode;
		static Delegate? cb_getBloomOptions;
		static Delegate? cb_getDepthOfFieldOptions;
		static Delegate? cb_getDithering;
		static Delegate? cb_getDynamicResolutionOptions;
		static Delegate? cb_getFogOptions;
		static Delegate? cb_getGuardBandOptions;
		static Delegate? cb_getMaterialGlobal_IarrayF;
		static Delegate? cb_getMultiSampleAntiAliasingOptions;
		static Delegate? cb_getRenderQuality;
		static Delegate? cb_getScreenSpaceReflectionsOptions;
		static Delegate? cb_getSoftShadowOptions;
		static Delegate? cb_getStereoscopicOptions;
		static Delegate? cb_getTemporalAntiAliasingOptions;
		static Delegate? cb_getToneMapping;
		static Delegate? cb_getVignetteOptions;
		static Delegate? cb_getVsmShadowOptions;
		static Delegate? cb_pick_IILjava_lang_Object_Lcom_google_android_filament_View_OnPickCallback_;
		static Delegate? cb_setAmbientOcclusion_Lcom_google_android_filament_View_AmbientOcclusion_;
		static Delegate? cb_setAmbientOcclusionOptions_Lcom_google_android_filament_View_AmbientOcclusionOptions_;
		static Delegate? cb_setAntiAliasing_Lcom_google_android_filament_View_AntiAliasing_;
		static Delegate? cb_setBlendMode_Lcom_google_android_filament_View_BlendMode_;
		static Delegate? cb_setBloomOptions_Lcom_google_android_filament_View_BloomOptions_;
		static Delegate? cb_setDepthOfFieldOptions_Lcom_google_android_filament_View_DepthOfFieldOptions_;
		static Delegate? cb_setDithering_Lcom_google_android_filament_View_Dithering_;
		static Delegate? cb_setDynamicLightingOptions_FF;
		static Delegate? cb_setDynamicResolutionOptions_Lcom_google_android_filament_View_DynamicResolutionOptions_;
		static Delegate? cb_setFogOptions_Lcom_google_android_filament_View_FogOptions_;
		static Delegate? cb_setGuardBandOptions_Lcom_google_android_filament_View_GuardBandOptions_;
		static Delegate? cb_setMaterialGlobal_IarrayF;
		static Delegate? cb_setMultiSampleAntiAliasingOptions_Lcom_google_android_filament_View_MultiSampleAntiAliasingOptions_;
		static Delegate? cb_setRenderQuality_Lcom_google_android_filament_View_RenderQuality_;
		static Delegate? cb_setScreenSpaceReflectionsOptions_Lcom_google_android_filament_View_ScreenSpaceReflectionsOptions_;
		static Delegate? cb_setScreenSpaceRefractionEnabled_Z;
		static Delegate? cb_setShadowType_Lcom_google_android_filament_View_ShadowType_;
		static Delegate? cb_setShadowingEnabled_Z;
		static Delegate? cb_setSoftShadowOptions_Lcom_google_android_filament_View_SoftShadowOptions_;
		static Delegate? cb_setStereoscopicOptions_Lcom_google_android_filament_View_StereoscopicOptions_;
		static Delegate? cb_setTemporalAntiAliasingOptions_Lcom_google_android_filament_View_TemporalAntiAliasingOptions_;
		static Delegate? cb_setToneMapping_Lcom_google_android_filament_View_ToneMapping_;
		static Delegate? cb_setVignetteOptions_Lcom_google_android_filament_View_VignetteOptions_;
		static Delegate? cb_setVisibleLayers_II;
		static Delegate? cb_setVsmShadowOptions_Lcom_google_android_filament_View_VsmShadowOptions_;

		/// <summary>
		/// Raw JNI class handle for the Java View class, read from the peer members table; it is
		/// internal so other binding code in this assembly can reach the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base Java.Lang.Object machinery reads this table of method and field lookups for the
		/// Java class; the attributes hide it from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that this binding level corresponds to, paired with
		/// ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered as the peer for the Java class, so base code can tell a plain
		/// bound View from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java View instead of creating one; the transfer argument says whether
		/// this wrapper takes over the given reference or must make its own.
		/// </summary>
		protected View (
			IntPtr javaReference,
			JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Camera attached to the Java view, read and written through getCamera and setCamera; null
		/// is allowed in both directions.
		/// </summary>
		public virtual unsafe global::Com.Google.Android.Filament.Camera? Camera {
			[Register ("getCamera", "()Lcom/google/android/filament/Camera;", "GetGetCameraHandler")]
			get {
				const string __id = "getCamera.()Lcom/google/android/filament/Camera;";

				// Java returns a local reference here; with TransferLocalRef, GetObject takes
				// ownership of it and frees it, then returns the registered managed peer for that
				// Java object or a new wrapper, or null for a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCamera", "(Lcom/google/android/filament/Camera;)V", "GetSetCamera_Lcom_google_android_filament_Camera_Handler")]
			set {
				const string __id = "setCamera.(Lcom/google/android/filament/Camera;)V";
				try {
					// One argument slot on the stack; the array lives only for this call, so
					// nothing needs a heap allocation, which is why the accessor is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null camera is sent as a zero handle, which JNI passes to Java as null;
					// otherwise the wrapper's existing handle is passed without creating a new
					// reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so its
					// finalizer cannot release the handle that was just placed in the argument
					// slot while Java still uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the getCamera connector delegate; it starts null and is filled on the first
		/// request.
		/// </summary>
		static Delegate? cb_getCamera;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the getter's Register attribute; the runtime finds it by that name
		/// when it binds native methods for a managed subclass, and the delegate it returns is what
		/// Java calls.
		/// </summary>
		static Delegate GetGetCameraHandler ()
		{
			// Creates the delegate once and reuses it on later requests; CreateDelegate wraps
			// n_GetCamera so that a managed exception is handled at the JNI boundary rather than
			// unwinding into Java frames.
			if (cb_getCamera == null)
				cb_getCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCamera);
			return cb_getCamera;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this arrive as raw JNI pointers owned by the
		/// calling frame.
		/// </summary>
		static IntPtr n_GetCamera (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference alone, and the trailing ! asserts that a
			// managed View exists for it.
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result back to a new local reference for Java to receive; a
			// null camera becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Camera);
		}
#pragma warning restore 0169

		static Delegate? cb_setCamera_Lcom_google_android_filament_Camera_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache-and-return pattern for the setter connector.
		/// </summary>
		static Delegate GetSetCamera_Lcom_google_android_filament_Camera_Handler ()
		{
			if (cb_setCamera_Lcom_google_android_filament_Camera_ == null)
				cb_setCamera_Lcom_google_android_filament_Camera_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCamera_Lcom_google_android_filament_Camera_);
			return cb_setCamera_Lcom_google_android_filament_Camera_;
		}

		static void n_SetCamera_Lcom_google_android_filament_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_camera)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The camera argument is also borrowed from the caller; a zero handle comes out as a
			// null managed Camera and is forwarded unchanged.
			global::Com.Google.Android.Filament.Camera? camera = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property, rather than calling Java directly, lets an
			// overriding subclass intercept the assignment.
			__this.Camera = camera;
		}
#pragma warning restore 0169

		/// <summary>
		/// Color grading attached to the view, with the same nullable object round trip as Camera:
		/// the getter wraps a transferred local reference, and the setter sends a borrowed handle.
		/// </summary>
		public virtual unsafe global::Com.Google.Android.Filament.ColorGrading? ColorGrading {
			[Register ("getColorGrading", "()Lcom/google/android/filament/ColorGrading;", "GetGetColorGradingHandler")]
			get {
				const string __id = "getColorGrading.()Lcom/google/android/filament/ColorGrading;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setColorGrading", "(Lcom/google/android/filament/ColorGrading;)V", "GetSetColorGrading_Lcom_google_android_filament_ColorGrading_Handler")]
			set {
				const string __id = "setColorGrading.(Lcom/google/android/filament/ColorGrading;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null ColorGrading becomes a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the wrapper from being collected before Java finishes with its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getColorGrading;
#pragma warning disable 0169
		static Delegate GetGetColorGradingHandler ()
		{
			if (cb_getColorGrading == null)
				cb_getColorGrading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColorGrading);
			return cb_getColorGrading;
		}

		static IntPtr n_GetColorGrading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new local reference returned here is given to the Java caller, and JNI frees it
			// when the native frame returns.
			return JNIEnv.ToLocalJniHandle (__this.ColorGrading);
		}
#pragma warning restore 0169

		static Delegate? cb_setColorGrading_Lcom_google_android_filament_ColorGrading_;
#pragma warning disable 0169
		static Delegate GetSetColorGrading_Lcom_google_android_filament_ColorGrading_Handler ()
		{
			if (cb_setColorGrading_Lcom_google_android_filament_ColorGrading_ == null)
				cb_setColorGrading_Lcom_google_android_filament_ColorGrading_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColorGrading_Lcom_google_android_filament_ColorGrading_);
			return cb_setColorGrading_Lcom_google_android_filament_ColorGrading_;
		}

		static void n_SetColorGrading_Lcom_google_android_filament_ColorGrading_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorGrading)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.ColorGrading? colorGrading = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading> (native_colorGrading, JniHandleOwnership.DoNotTransfer);
			__this.ColorGrading = colorGrading;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getFogEntity is bound, so no setter or set connector exists for this
		/// property.
		/// </summary>
		public virtual unsafe int FogEntity {
			[Register ("getFogEntity", "()I", "GetGetFogEntityHandler")]
			get {
				const string __id = "getFogEntity.()I";
				// The Java int maps straight to Int32; no reference is created, so nothing needs
				// releasing.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getFogEntity;
#pragma warning disable 0169
		static Delegate GetGetFogEntityHandler ()
		{
			if (cb_getFogEntity == null)
				cb_getFogEntity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFogEntity);
			return cb_getFogEntity;
		}

		static int n_GetFogEntity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FogEntity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property for the front-face winding flag; the setter has no try/finally because
		/// a bool travels by value, leaving nothing to keep alive or delete.
		/// </summary>
		public virtual unsafe bool FrontFaceWindingInverted {
			[Register ("isFrontFaceWindingInverted", "()Z", "GetIsFrontFaceWindingInvertedHandler")]
			get {
				const string __id = "isFrontFaceWindingInverted.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setFrontFaceWindingInverted", "(Z)V", "GetSetFrontFaceWindingInverted_ZHandler")]
			set {
				const string __id = "setFrontFaceWindingInverted.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored in the slot as a JNI boolean value.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_isFrontFaceWindingInverted;
#pragma warning disable 0169
		static Delegate GetIsFrontFaceWindingInvertedHandler ()
		{
			if (cb_isFrontFaceWindingInverted == null)
				cb_isFrontFaceWindingInverted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFrontFaceWindingInverted);
			return cb_isFrontFaceWindingInverted;
		}

		/// <summary>
		/// Returns the managed property's value to Java as a JNI boolean; an override in a subclass
		/// supplies the answer when one exists.
		/// </summary>
		static bool n_IsFrontFaceWindingInverted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FrontFaceWindingInverted;
		}
#pragma warning restore 0169

		static Delegate? cb_setFrontFaceWindingInverted_Z;
#pragma warning disable 0169
		static Delegate GetSetFrontFaceWindingInverted_ZHandler ()
		{
			if (cb_setFrontFaceWindingInverted_Z == null)
				cb_setFrontFaceWindingInverted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFrontFaceWindingInverted_Z);
			return cb_setFrontFaceWindingInverted_Z;
		}

		static void n_SetFrontFaceWindingInverted_Z (IntPtr jnienv, IntPtr native__this, bool inverted)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's call into the managed setter, which in a plain bound View calls back
			// to Java's setFrontFaceWindingInverted.
			__this.FrontFaceWindingInverted = inverted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag asked of Java on every read; it is not derived from the Camera property
		/// on the managed side.
		/// </summary>
		public virtual unsafe bool HasCamera {
			[Register ("hasCamera", "()Z", "GetHasCameraHandler")]
			get {
				const string __id = "hasCamera.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_hasCamera;
#pragma warning disable 0169
		static Delegate GetHasCameraHandler ()
		{
			if (cb_hasCamera == null)
				cb_hasCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCamera);
			return cb_hasCamera;
		}

		static bool n_HasCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCamera;
		}
#pragma warning restore 0169

		/// <summary>
		/// Name of the view as a managed string; the type is non-nullable, so both directions
		/// assume a real string.
		/// </summary>
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a managed string and, because of
				// TransferLocalRef, deletes the local reference Java returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// NewString creates a Java string as a local reference that this setter owns and
				// must delete.
				IntPtr native_name = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so the local reference is not left behind
					// in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a freshly created string reference; unlike the setter, it is not deleted
			// here because the caller receives it.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference belongs to the Java caller, so it is read with
			// DoNotTransfer and is not deleted here.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.Name = name;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only 64-bit value, J in the signature; it is passed through unchanged as a C# long.
		/// </summary>
		public virtual unsafe long NativeObject {
			[Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				const string __id = "getNativeObject.()J";
				// Int64 invocation matches the ()J signature, and a mismatched width would not
				// match the Java method's declared return.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_getNativeObject;
#pragma warning disable 0169
		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject == null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObject);
			return cb_getNativeObject;
		}

		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObject;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean switch for post-processing, read from and written to Java on each access with no
		/// managed caching.
		/// </summary>
		public virtual unsafe bool PostProcessingEnabled {
			[Register ("isPostProcessingEnabled", "()Z", "GetIsPostProcessingEnabledHandler")]
			get {
				const string __id = "isPostProcessingEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setPostProcessingEnabled", "(Z)V", "GetSetPostProcessingEnabled_ZHandler")]
			set {
				const string __id = "setPostProcessingEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Like the other boolean setters, this uses no try/finally because the argument
				// holds no reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_isPostProcessingEnabled;
#pragma warning disable 0169
		static Delegate GetIsPostProcessingEnabledHandler ()
		{
			if (cb_isPostProcessingEnabled == null)
				cb_isPostProcessingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPostProcessingEnabled);
			return cb_isPostProcessingEnabled;
		}

		static bool n_IsPostProcessingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PostProcessingEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setPostProcessingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPostProcessingEnabled_ZHandler ()
		{
			if (cb_setPostProcessingEnabled_Z == null)
				cb_setPostProcessingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPostProcessingEnabled_Z);
			return cb_setPostProcessingEnabled_Z;
		}

		static void n_SetPostProcessingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PostProcessingEnabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Render target of the view, with the same nullable object pattern: the getter wraps a
		/// transferred local reference, and the setter passes the handle or zero.
		/// </summary>
		public virtual unsafe global::Com.Google.Android.Filament.RenderTarget? RenderTarget {
			[Register ("getRenderTarget", "()Lcom/google/android/filament/RenderTarget;", "GetGetRenderTargetHandler")]
			get {
				const string __id = "getRenderTarget.()Lcom/google/android/filament/RenderTarget;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRenderTarget", "(Lcom/google/android/filament/RenderTarget;)V", "GetSetRenderTarget_Lcom_google_android_filament_RenderTarget_Handler")]
			set {
				const string __id = "setRenderTarget.(Lcom/google/android/filament/RenderTarget;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Zero handle for null; otherwise the target's own handle is passed, and no
					// new reference is made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the RenderTarget wrapper alive through the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getRenderTarget;
#pragma warning disable 0169
		static Delegate GetGetRenderTargetHandler ()
		{
			if (cb_getRenderTarget == null)
				cb_getRenderTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenderTarget);
			return cb_getRenderTarget;
		}

		static IntPtr n_GetRenderTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null target becomes a zero handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.RenderTarget);
		}
#pragma warning restore 0169

		static Delegate? cb_setRenderTarget_Lcom_google_android_filament_RenderTarget_;
#pragma warning disable 0169
		static Delegate GetSetRenderTarget_Lcom_google_android_filament_RenderTarget_Handler ()
		{
			if (cb_setRenderTarget_Lcom_google_android_filament_RenderTarget_ == null)
				cb_setRenderTarget_Lcom_google_android_filament_RenderTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRenderTarget_Lcom_google_android_filament_RenderTarget_);
			return cb_setRenderTarget_Lcom_google_android_filament_RenderTarget_;
		}

		static void n_SetRenderTarget_Lcom_google_android_filament_RenderTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_target arrives as null and is assigned as null.
			global::Com.Google.Android.Filament.RenderTarget? target = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.RenderTarget = target;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors deprecation of the sample count accessors; every use of this property outside
		/// obsolete members raises a compiler warning.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe int SampleCount {
			[Register ("getSampleCount", "()I", "GetGetSampleCountHandler")]
			get {
				const string __id = "getSampleCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSampleCount", "(I)V", "GetSetSampleCount_IHandler")]
			set {
				const string __id = "setSampleCount.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getSampleCount;
#pragma warning disable 0169
		/// <summary>
		/// The connector and n_ functions are themselves marked Obsolete, so the compiler does not
		/// warn when they reference the obsolete SampleCount inside their bodies.
		/// </summary>
		[Obsolete]
		static Delegate GetGetSampleCountHandler ()
		{
			if (cb_getSampleCount == null)
				cb_getSampleCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSampleCount);
			return cb_getSampleCount;
		}

		[Obsolete]
		static int n_GetSampleCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SampleCount;
		}
#pragma warning restore 0169

		static Delegate? cb_setSampleCount_I;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetSampleCount_IHandler ()
		{
			if (cb_setSampleCount_I == null)
				cb_setSampleCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSampleCount_I);
			return cb_setSampleCount_I;
		}

		[Obsolete]
		static void n_SetSampleCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The count is forwarded as is, and the managed code applies no range check.
			__this.SampleCount = count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Scene rendered by this view, with the same nullable object round trip as Camera and
		/// RenderTarget.
		/// </summary>
		public virtual unsafe global::Com.Google.Android.Filament.Scene? Scene {
			[Register ("getScene", "()Lcom/google/android/filament/Scene;", "GetGetSceneHandler")]
			get {
				const string __id = "getScene.()Lcom/google/android/filament/Scene;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScene", "(Lcom/google/android/filament/Scene;)V", "GetSetScene_Lcom_google_android_filament_Scene_Handler")]
			set {
				const string __id = "setScene.(Lcom/google/android/filament/Scene;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null scene is passed to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the Scene wrapper alive until setScene returns, so its handle stays
					// valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getScene;
#pragma warning disable 0169
		static Delegate GetGetSceneHandler ()
		{
			if (cb_getScene == null)
				cb_getScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScene);
			return cb_getScene;
		}

		static IntPtr n_GetScene (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for the current scene, or zero when none is set.
			return JNIEnv.ToLocalJniHandle (__this.Scene);
		}
#pragma warning restore 0169

		static Delegate? cb_setScene_Lcom_google_android_filament_Scene_;
#pragma warning disable 0169
		static Delegate GetSetScene_Lcom_google_android_filament_Scene_Handler ()
		{
			if (cb_setScene_Lcom_google_android_filament_Scene_ == null)
				cb_setScene_Lcom_google_android_filament_Scene_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScene_Lcom_google_android_filament_Scene_);
			return cb_setScene_Lcom_google_android_filament_Scene_;
		}

		static void n_SetScene_Lcom_google_android_filament_Scene_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scene)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference: the scene wrapper is looked up without taking ownership of the
			// caller's handle.
			global::Com.Google.Android.Filament.Scene? scene = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene> (native_scene, JniHandleOwnership.DoNotTransfer);
			__this.Scene = scene;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag for the stencil buffer, forwarded to isStencilBufferEnabled and
		/// setStencilBufferEnabled on each access.
		/// </summary>
		public virtual unsafe bool StencilBufferEnabled {
			[Register ("isStencilBufferEnabled", "()Z", "GetIsStencilBufferEnabledHandler")]
			get {
				const string __id = "isStencilBufferEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setStencilBufferEnabled", "(Z)V", "GetSetStencilBufferEnabled_ZHandler")]
			set {
				const string __id = "setStencilBufferEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value goes straight into the slot; there is no reference to keep alive or
				// free afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_isStencilBufferEnabled;
#pragma warning disable 0169
		static Delegate GetIsStencilBufferEnabledHandler ()
		{
			if (cb_isStencilBufferEnabled == null)
				cb_isStencilBufferEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStencilBufferEnabled);
			return cb_isStencilBufferEnabled;
		}

		/// <summary>
		/// Java's call reaches the managed getter, so a subclass override decides the returned
		/// value.
		/// </summary>
		static bool n_IsStencilBufferEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StencilBufferEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setStencilBufferEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetStencilBufferEnabled_ZHandler ()
		{
			if (cb_setStencilBufferEnabled_Z == null)
				cb_setStencilBufferEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStencilBufferEnabled_Z);
			return cb_setStencilBufferEnabled_Z;
		}

		static void n_SetStencilBufferEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, which calls Java's setter unless a subclass
			// overrides it.
			__this.StencilBufferEnabled = enabled;
		}
#pragma warning restore 0169

	}
}
