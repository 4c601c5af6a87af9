using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Gltfio {

	/// <summary>
	///  Loads external resources needed by a glTF asset.
	///  </summary>
	/// <remarks>
	/// <para>
	///  Resources such as textures and binary buffers can either be loaded synchronously or asynchronously.
	/// </para>
	/// <para> Synchronous loading </para>
	/// <para>
	///  The loader passes the external resource data to Filament, uploading it to the GPU.
	///  This behavior is invoked by <c>loadResources</c>.
	/// </para>
	/// <para> Asynchronous loading </para>
	/// <para>
	///  Asynchronous loading is similar to synchronous loading in that it uploads the external data to Filament.
	///  However asynchronous loading works in two phases:
	/// </para>
	/// <para> (1) call <c>asyncBeginLoad</c></para>
	/// <para>
	///  After <c>asyncBeginLoad</c> returns, textures have been created but they are in an empty state. The
	///  only method you can safely call at this stage is <c>asyncGetLoadProgress</c>.
	///  </para>
	/// <para> (2) call <c>asyncUpdateLoad</c> </para>
	/// <para>
	///  During each frame, call <c>asyncUpdateLoad</c> until the desired level of progress is achieved.
	///  </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/google/android/filament/gltfio/ResourceLoader", DoNotGenerateAcw=true)]
	public partial class ResourceLoader : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				// The Java class reference is resolved through the shared peer members rather than
				// looked up separately.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let the runtime decide whether a call should go
			// straight to Java or be dispatched virtually to a managed subclass.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; the transfer value says whether
		/// this wrapper owns the reference.
		/// </summary>
		protected ResourceLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		///  Constructs a ResourceLoader with the specified settings.
		///  </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/filament/Engine;)V", "")]
		public unsafe ResourceLoader (global::Com.Google.Android.Filament.Engine engine) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/google/android/filament/Engine;)V";
			// A non-zero handle means this instance is already bound to a Java object, for example
			// when the runtime builds a subclass through the Java side, so creating a second Java
			// instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null engine is passed to Java as a null reference, not rejected here, so any
				// argument check happens on the Java side.
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new object arrives as a JNI local reference; TransferLocalRef lets this
				// wrapper take it over so it is not leaked or freed twice.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed engine wrapper reachable until the Java call returns; without
				// it the collector could finalize the wrapper while its raw handle is still in use
				// in the argument block.
				global::System.GC.KeepAlive (engine);
			}
		}


		/// <summary>
		///  Constructs a ResourceLoader with the specified settings.
		///  </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/filament/Engine;Z)V", "")]
		public unsafe ResourceLoader (global::Com.Google.Android.Filament.Engine engine, bool normalizeSkinningWeights) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/google/android/filament/Engine;Z)V";
			// Skips creation when a handle already exists, as in the other constructor, so only
			// one Java peer is ever bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				// The flag goes across as a JNI boolean and matches the "Z" in the constructor
				// signature.
				__args [1] = new JniArgumentValue (normalizeSkinningWeights);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Same ownership rule as the single-argument constructor: the local reference from
				// the create call is handed to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the engine wrapper alive across the native call, because only its raw
				// handle is held in the argument block.
				global::System.GC.KeepAlive (engine);
			}
		}

		static Delegate? cb_addResourceData_Ljava_lang_String_Ljava_nio_Buffer_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate lazily, once per type, and caches it so later calls
		/// and registrations reuse the same delegate and it is not collected.
		/// </summary>
		static Delegate GetAddResourceData_Ljava_lang_String_Ljava_nio_Buffer_Handler ()
		{
			if (cb_addResourceData_Ljava_lang_String_Ljava_nio_Buffer_ == null)
				cb_addResourceData_Ljava_lang_String_Ljava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddResourceData_Ljava_lang_String_Ljava_nio_Buffer_);
			return cb_addResourceData_Ljava_lang_String_Ljava_nio_Buffer_;
		}

		/// <summary>
		/// Entry point used when Java calls addResourceData on an object with a managed override;
		/// arguments are borrowed references, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_AddResourceData_Ljava_lang_String_Ljava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.ResourceLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer)!;
			var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AddResourceData (uri, buffer);
			// The managed result must go back to Java as a fresh local reference that the caller
			// owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		///  Optionally add a blob of data before calling <c>loadResources</c> or starting an async load.
		///  </summary>
		/// <remarks>
		/// <para>
		///  The blob will be available to resource consumers such as textures as well as external .bin files
		///  whose URI matches the given URI.
		/// </para>
		/// <para> This is typically used for loading .gltf files that reference external .bin files.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("addResourceData", "(Ljava/lang/String;Ljava/nio/Buffer;)Lcom/google/android/filament/gltfio/ResourceLoader;", "GetAddResourceData_Ljava_lang_String_Ljava_nio_Buffer_Handler")]
		public virtual unsafe global::Com.Google.Android.Filament.Gltfio.ResourceLoader? AddResourceData (string uri, global::Java.Nio.Buffer buffer)
		{
			// The URI becomes a new JNI local reference, so it must be released in the finally
			// block even when the call throws.
			IntPtr native_uri = JNIEnv.NewString (uri);
			const string __id = "addResourceData.(Ljava/lang/String;Ljava/nio/Buffer;)Lcom/google/android/filament/gltfio/ResourceLoader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned loader comes back as a local reference whose ownership is taken
				// here; the Java method returns a loader, which allows chained calls.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.ResourceLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the string reference here keeps repeated calls from filling the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_uri);
				// The buffer is passed only by handle, so its wrapper is kept reachable until Java
				// has finished reading it.
				global::System.GC.KeepAlive (buffer);
			}
		}

		static Delegate? cb_asyncBeginLoad_Lcom_google_android_filament_gltfio_FilamentAsset_;
#pragma warning disable 0169
		static Delegate GetAsyncBeginLoad_Lcom_google_android_filament_gltfio_FilamentAsset_Handler ()
		{
			if (cb_asyncBeginLoad_Lcom_google_android_filament_gltfio_FilamentAsset_ == null)
				cb_asyncBeginLoad_Lcom_google_android_filament_gltfio_FilamentAsset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AsyncBeginLoad_Lcom_google_android_filament_gltfio_FilamentAsset_);
			return cb_asyncBeginLoad_Lcom_google_android_filament_gltfio_FilamentAsset_;
		}

		/// <summary>
		/// Bridge from Java into the managed override; the asset handle is borrowed, so the wrapper
		/// does not take ownership of it.
		/// </summary>
		static bool n_AsyncBeginLoad_Lcom_google_android_filament_gltfio_FilamentAsset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.ResourceLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var asset = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (native_asset, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.AsyncBeginLoad (asset);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		///  Initiates an asynchronous load of resources (textures or binary data) referenced by the given asset.
		///  </summary>
		/// <remarks>
		/// <para> For async loading, the load is not completed until you call <c>asyncUpdateLoad</c> </para>
		/// </remarks>
		[global::Android.Runtime.Register ("asyncBeginLoad", "(Lcom/google/android/filament/gltfio/FilamentAsset;)Z", "GetAsyncBeginLoad_Lcom_google_android_filament_gltfio_FilamentAsset_Handler")]
		public virtual unsafe bool AsyncBeginLoad (global::Com.Google.Android.Filament.Gltfio.FilamentAsset? asset)
		{
			const string __id = "asyncBeginLoad.(Lcom/google/android/filament/gltfio/FilamentAsset;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null asset is sent to Java as a null reference; how it is handled is left to
				// the Java method.
				__args [0] = new JniArgumentValue ((asset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) asset).Handle);
				// Returns false or true exactly as the Java method reports it; no value is changed
				// on the way.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the asset wrapper alive until the call returns, since only its handle
				// crosses into Java.
				global::System.GC.KeepAlive (asset);
			}
		}

		static Delegate? cb_asyncCancelLoad;
#pragma warning disable 0169
		static Delegate GetAsyncCancelLoadHandler ()
		{
			if (cb_asyncCancelLoad == null)
				cb_asyncCancelLoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AsyncCancelLoad);
			return cb_asyncCancelLoad;
		}

		static void n_AsyncCancelLoad (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.ResourceLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AsyncCancelLoad ();
		}
#pragma warning restore 0169

		/// <summary>
		///  If asynchronous loading is in progress, cancels the load and clears all pending resources.
		///  </summary>
		/// <remarks>
		/// <para>
		///  Useful for swapping out one asset for another before the current asset finishes loading.
		/// </para>
		/// </remarks>
		[global::Android.Runtime.Register ("asyncCancelLoad", "()V", "GetAsyncCancelLoadHandler")]
		public virtual unsafe void AsyncCancelLoad ()
		{
			const string __id = "asyncCancelLoad.()V";
			// Takes no arguments, so no argument block or KeepAlive is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_asyncGetLoadProgress;
#pragma warning disable 0169
		static Delegate GetAsyncGetLoadProgressHandler ()
		{
			if (cb_asyncGetLoadProgress == null)
				cb_asyncGetLoadProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_AsyncGetLoadProgress);
			return cb_asyncGetLoadProgress;
		}

		static float n_AsyncGetLoadProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.ResourceLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float __ret = __this.AsyncGetLoadProgress ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		///  Returns a normalized value between [0,1] that indicates the progress of an ongoing asynchronous
		///  load.
		///  </summary>
		/// <remarks>
		/// <para>
		///  If no async load is ongoing it returns 1.
		/// </para>
		/// </remarks>
		[global::Android.Runtime.Register ("asyncGetLoadProgress", "()F", "GetAsyncGetLoadProgressHandler")]
		public virtual unsafe float AsyncGetLoadProgress ()
		{
			const string __id = "asyncGetLoadProgress.()F";
			// The value is passed through as-is; by the contract above it lies in [0,1] and is 1
			// when no async load is running.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_asyncUpdateLoad;
#pragma warning disable 0169
		static Delegate GetAsyncUpdateLoadHandler ()
		{
			if (cb_asyncUpdateLoad == null)
				cb_asyncUpdateLoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AsyncUpdateLoad);
			return cb_asyncUpdateLoad;
		}

		static void n_AsyncUpdateLoad (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.ResourceLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AsyncUpdateLoad ();
		}
#pragma warning restore 0169

		/// <summary>
		///  Uploads resource data to the GPU.
		///  </summary>
		/// <remarks>
		/// <para>
		///  If you are loading assets asynchronously then call this once per frame until the load
		///  has progressed far enough.
		/// </para>
		/// </remarks>
		[global::Android.Runtime.Register ("asyncUpdateLoad", "()V", "GetAsyncUpdateLoadHandler")]
		public virtual unsafe void AsyncUpdateLoad ()
		{
			const string __id = "asyncUpdateLoad.()V";
			// Meant to be called once per frame after asyncBeginLoad until the progress reaches
			// the level wanted.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.ResourceLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		///  Frees the memory held by the loader.
		///  </summary>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// After this call the underlying loader memory is gone; the managed wrapper still
			// holds its handle, so further calls on it must be avoided.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_evictResourceData;
#pragma warning disable 0169
		static Delegate GetEvictResourceDataHandler ()
		{
			if (cb_evictResourceData == null)
				cb_evictResourceData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EvictResourceData);
			return cb_evictResourceData;
		}

		static void n_EvictResourceData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.ResourceLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EvictResourceData ();
		}
#pragma warning restore 0169

		/// <summary>
		///  Frees the resource data blobs that were added to the loader.
		///  </summary>
		[global::Android.Runtime.Register ("evictResourceData", "()V", "GetEvictResourceDataHandler")]
		public virtual unsafe void EvictResourceData ()
		{
			const string __id = "evictResourceData.()V";
			// Drops only the blobs added with AddResourceData; the loader itself remains usable.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_hasResourceData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasResourceData_Ljava_lang_String_Handler ()
		{
			if (cb_hasResourceData_Ljava_lang_String_ == null)
				cb_hasResourceData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasResourceData_Ljava_lang_String_);
			return cb_hasResourceData_Ljava_lang_String_;
		}

		static bool n_HasResourceData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.ResourceLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer)!;
			// Returns true only for a URI seen before and not yet purged, for example by
			// EvictResourceData.
			bool __ret = __this.HasResourceData (uri);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		///  Returns true if the specified resource URI has been seen before and has not been purged.
		///  </summary>
		[global::Android.Runtime.Register ("hasResourceData", "(Ljava/lang/String;)Z", "GetHasResourceData_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasResourceData (string uri)
		{
			// The URI is copied into a JNI local reference that the finally block always deletes.
			IntPtr native_uri = JNIEnv.NewString (uri);
			const string __id = "hasResourceData.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleted even on exceptions so repeated lookups do not leak local references.
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		static Delegate? cb_loadResources_Lcom_google_android_filament_gltfio_FilamentAsset_;
#pragma warning disable 0169
		static Delegate GetLoadResources_Lcom_google_android_filament_gltfio_FilamentAsset_Handler ()
		{
			if (cb_loadResources_Lcom_google_android_filament_gltfio_FilamentAsset_ == null)
				cb_loadResources_Lcom_google_android_filament_gltfio_FilamentAsset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LoadResources_Lcom_google_android_filament_gltfio_FilamentAsset_);
			return cb_loadResources_Lcom_google_android_filament_gltfio_FilamentAsset_;
		}

		static IntPtr n_LoadResources_Lcom_google_android_filament_gltfio_FilamentAsset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.ResourceLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var asset = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (native_asset, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's result is turned into a local reference for the Java caller.
			var __ret = __this.LoadResources (asset);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		///  Synchronously loads resources (textures, binary data) referenced by the given asset.
		///  </summary>
		[global::Android.Runtime.Register ("loadResources", "(Lcom/google/android/filament/gltfio/FilamentAsset;)Lcom/google/android/filament/gltfio/ResourceLoader;", "GetLoadResources_Lcom_google_android_filament_gltfio_FilamentAsset_Handler")]
		public virtual unsafe global::Com.Google.Android.Filament.Gltfio.ResourceLoader? LoadResources (global::Com.Google.Android.Filament.Gltfio.FilamentAsset? asset)
		{
			const string __id = "loadResources.(Lcom/google/android/filament/gltfio/FilamentAsset;)Lcom/google/android/filament/gltfio/ResourceLoader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null asset is passed as a null reference to Java, as in AsyncBeginLoad.
				__args [0] = new JniArgumentValue ((asset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) asset).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned loader is a local reference taken over by the new or existing
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.ResourceLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the asset wrapper reachable for the whole synchronous load, which may take
				// a while.
				global::System.GC.KeepAlive (asset);
			}
		}

		/// <summary>
		/// Binds this type to its Java class name; every method lookup and call below goes through
		/// these members by JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/gltfio/ResourceLoader", typeof (ResourceLoader));
	}
}
