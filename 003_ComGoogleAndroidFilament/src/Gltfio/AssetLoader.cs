/*
 * Wraps a Java asset loader that turns a java.nio.Buffer into a FilamentAsset, makes further
 * instances of an asset, destroys assets and itself, and switches diagnostics. The public
 * constructor builds the Java object from an Engine, a material provider and an EntityManager; the
 * other members forward to Java methods by name and signature through the shared _members table.
 * Object arguments cross as their JNI handles, or as a zero handle for null, and stay reachable
 * through GC.KeepAlive until the call returns. CreateInstancedAsset copies its instance array to
 * Java and back so the caller's array sees what Java wrote into it. Each method also has an n_
 * callback reached through the Register handler name when Java calls into a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Gltfio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='AssetLoader']"
	[global::Android.Runtime.Register ("com/google/android/filament/gltfio/AssetLoader", DoNotGenerateAcw=true)]
	public class AssetLoader : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle of the bound Java class, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java loader handle without running a Java constructor; used by the
		/// runtime, for example when CreateAsset results or callbacks need a peer.
		/// </summary>
		protected AssetLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-type table of the Java class and cached method IDs used by every call below, looked
		/// up by the __id name-plus-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/gltfio/AssetLoader", typeof (AssetLoader));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class and managed type this binding represents so it can
		/// separate plain wrappers from managed subclasses.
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='AssetLoader']/constructor[@name='AssetLoader' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='com.google.android.filament.gltfio.MaterialProvider'] and parameter[3][@type='com.google.android.filament.EntityManager']]"
		[Register (".ctor", "(Lcom/google/android/filament/Engine;Lcom/google/android/filament/gltfio/MaterialProvider;Lcom/google/android/filament/EntityManager;)V", "")]
		public unsafe AssetLoader (global::Com.Google.Android.Filament.Engine? engine, global::Com.Google.Android.Filament.Gltfio.IMaterialProvider? provider, global::Com.Google.Android.Filament.EntityManager? entities) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when Java created the object first and is activating its
			// managed peer; building a second Java object then would be wrong, so construction
			// stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument becomes a zero handle rather than an exception here; the Java
				// constructor then receives null.
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				__args [2] = new JniArgumentValue ((entities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entities).Handle);
				// Passing GetType() lets a managed subclass get its matching Java class instead of
				// a plain AssetLoader.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/Engine;Lcom/google/android/filament/gltfio/MaterialProvider;Lcom/google/android/filament/EntityManager;)V", GetType (), __args);
				// TransferLocalRef: the wrapper takes ownership of the new local reference; this
				// must happen before FinishCreateInstance, which uses this as its target.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction; the signature string must be identical to the one given
				// to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/Engine;Lcom/google/android/filament/gltfio/MaterialProvider;Lcom/google/android/filament/EntityManager;)V", this, __args);
			} finally {
				// Keeps the three argument wrappers reachable until the JNI calls have used their
				// handles, so a finalizer cannot release a handle mid-call; runs even if
				// construction throws.
				GC.KeepAlive (engine);
				GC.KeepAlive (provider);
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// Cached callback delegate for createAsset, created on first request by the handler below.
		/// </summary>
		static Delegate? cb_createAsset_Ljava_nio_Buffer_;
#pragma warning disable 0169
		static Delegate GetCreateAsset_Ljava_nio_Buffer_Handler ()
		{
			if (cb_createAsset_Ljava_nio_Buffer_ == null)
				cb_createAsset_Ljava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAsset_Ljava_nio_Buffer_);
			return cb_createAsset_Ljava_nio_Buffer_;
		}

		static IntPtr n_CreateAsset_Ljava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Com.Google.Android.Filament.Gltfio.AssetLoader __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.AssetLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the buffer reference from Java without taking ownership of it.
			global::Java.Nio.Buffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer)!;
			// The returned asset is given back to Java as a new local reference that the Java
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.CreateAsset (buffer));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='AssetLoader']/method[@name='createAsset' and count(parameter)=1 and parameter[1][@type='java.nio.Buffer']]"
		[Register ("createAsset", "(Ljava/nio/Buffer;)Lcom/google/android/filament/gltfio/FilamentAsset;", "GetCreateAsset_Ljava_nio_Buffer_Handler")]
		public virtual unsafe global::Com.Google.Android.Filament.Gltfio.FilamentAsset? CreateAsset (global::Java.Nio.Buffer? buffer)
		{
			const string __id = "createAsset.(Ljava/nio/Buffer;)Lcom/google/android/filament/gltfio/FilamentAsset;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buffer is sent as a zero handle; what happens then is decided on the Java
				// side.
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// releases it; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the buffer wrapper alive until the Java call has finished reading its
				// handle.
				GC.KeepAlive (buffer);
			}
		}

		static Delegate? cb_createInstance_Lcom_google_android_filament_gltfio_FilamentAsset_;
#pragma warning disable 0169
		static Delegate GetCreateInstance_Lcom_google_android_filament_gltfio_FilamentAsset_Handler ()
		{
			if (cb_createInstance_Lcom_google_android_filament_gltfio_FilamentAsset_ == null)
				cb_createInstance_Lcom_google_android_filament_gltfio_FilamentAsset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateInstance_Lcom_google_android_filament_gltfio_FilamentAsset_);
			return cb_createInstance_Lcom_google_android_filament_gltfio_FilamentAsset_;
		}

		static IntPtr n_CreateInstance_Lcom_google_android_filament_gltfio_FilamentAsset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asset)
		{
			global::Com.Google.Android.Filament.Gltfio.AssetLoader __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.AssetLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset? asset = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (native_asset, JniHandleOwnership.DoNotTransfer)!;
			// The instance made by the managed method is returned to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateInstance (asset));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='AssetLoader']/method[@name='createInstance' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.gltfio.FilamentAsset']]"
		[Register ("createInstance", "(Lcom/google/android/filament/gltfio/FilamentAsset;)Lcom/google/android/filament/gltfio/FilamentInstance;", "GetCreateInstance_Lcom_google_android_filament_gltfio_FilamentAsset_Handler")]
		public virtual unsafe global::Com.Google.Android.Filament.Gltfio.FilamentInstance? CreateInstance (global::Com.Google.Android.Filament.Gltfio.FilamentAsset? asset)
		{
			const string __id = "createInstance.(Lcom/google/android/filament/gltfio/FilamentAsset;)Lcom/google/android/filament/gltfio/FilamentInstance;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null asset is sent as a zero handle, the same as for the other object
				// arguments.
				__args [0] = new JniArgumentValue ((asset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) asset).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentInstance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (asset);
			}
		}

		static Delegate? cb_createInstancedAsset_Ljava_nio_Buffer_arrayLcom_google_android_filament_gltfio_FilamentInstance_;
#pragma warning disable 0169
		static Delegate GetCreateInstancedAsset_Ljava_nio_Buffer_arrayLcom_google_android_filament_gltfio_FilamentInstance_Handler ()
		{
			if (cb_createInstancedAsset_Ljava_nio_Buffer_arrayLcom_google_android_filament_gltfio_FilamentInstance_ == null)
				cb_createInstancedAsset_Ljava_nio_Buffer_arrayLcom_google_android_filament_gltfio_FilamentInstance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateInstancedAsset_Ljava_nio_Buffer_arrayLcom_google_android_filament_gltfio_FilamentInstance_);
			return cb_createInstancedAsset_Ljava_nio_Buffer_arrayLcom_google_android_filament_gltfio_FilamentInstance_;
		}

		static IntPtr n_CreateInstancedAsset_Ljava_nio_Buffer_arrayLcom_google_android_filament_gltfio_FilamentInstance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, IntPtr native_instances)
		{
			global::Com.Google.Android.Filament.Gltfio.AssetLoader __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.AssetLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.Buffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array whose elements are managed wrappers.
			global::Com.Google.Android.Filament.Gltfio.FilamentInstance[]? instances = (global::Com.Google.Android.Filament.Gltfio.FilamentInstance[]?) JNIEnv.GetArray (native_instances, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Google.Android.Filament.Gltfio.FilamentInstance));
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateInstancedAsset (buffer, instances));
			// After the managed call, copies the managed array back into the Java array so values
			// the override stored in instances reach the Java caller; skipped when Java passed
			// null.
			if (instances != null)
				JNIEnv.CopyArray (instances, native_instances);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='AssetLoader']/method[@name='createInstancedAsset' and count(parameter)=2 and parameter[1][@type='java.nio.Buffer'] and parameter[2][@type='com.google.android.filament.gltfio.FilamentInstance[]']]"
		[Register ("createInstancedAsset", "(Ljava/nio/Buffer;[Lcom/google/android/filament/gltfio/FilamentInstance;)Lcom/google/android/filament/gltfio/FilamentAsset;", "GetCreateInstancedAsset_Ljava_nio_Buffer_arrayLcom_google_android_filament_gltfio_FilamentInstance_Handler")]
		public virtual unsafe global::Com.Google.Android.Filament.Gltfio.FilamentAsset? CreateInstancedAsset (global::Java.Nio.Buffer? buffer, global::Com.Google.Android.Filament.Gltfio.FilamentInstance[]? instances)
		{
			const string __id = "createInstancedAsset.(Ljava/nio/Buffer;[Lcom/google/android/filament/gltfio/FilamentInstance;)Lcom/google/android/filament/gltfio/FilamentAsset;";
			// Copies the managed array into a new Java array before the call; a three-slot managed
			// array becomes a three-element Java array that Java can fill.
			IntPtr native_instances = JNIEnv.NewArray (instances);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue (native_instances);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// In finally, so the copy-back and the release of the local array reference happen
				// even when the Java call throws; with a null array there is nothing to copy back.
				if (instances != null) {
					// Copies each Java element back into the caller's array, so after return
					// instances holds whatever Java stored in it.
					JNIEnv.CopyArray (native_instances, instances);
					// The array reference is local, so it is freed here instead of piling up until
					// the native frame ends.
					JNIEnv.DeleteLocalRef (native_instances);
				}
				GC.KeepAlive (buffer);
				// Keeps both wrappers and the managed array reachable until the copy-back above
				// has finished.
				GC.KeepAlive (instances);
			}
		}

		/// <summary>
		/// Cached callback delegate for destroy, built once by GetDestroyHandler.
		/// </summary>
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
			global::Com.Google.Android.Filament.Gltfio.AssetLoader __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.AssetLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='AssetLoader']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				// Only forwards to the Java destroy method; this managed wrapper and its handle
				// are not disposed here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_destroyAsset_Lcom_google_android_filament_gltfio_FilamentAsset_;
#pragma warning disable 0169
		static Delegate GetDestroyAsset_Lcom_google_android_filament_gltfio_FilamentAsset_Handler ()
		{
			if (cb_destroyAsset_Lcom_google_android_filament_gltfio_FilamentAsset_ == null)
				cb_destroyAsset_Lcom_google_android_filament_gltfio_FilamentAsset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyAsset_Lcom_google_android_filament_gltfio_FilamentAsset_);
			return cb_destroyAsset_Lcom_google_android_filament_gltfio_FilamentAsset_;
		}

		static void n_DestroyAsset_Lcom_google_android_filament_gltfio_FilamentAsset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asset)
		{
			global::Com.Google.Android.Filament.Gltfio.AssetLoader __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.AssetLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the asset reference from Java without taking ownership before passing it to
			// the managed method.
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset? asset = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (native_asset, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyAsset (asset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='AssetLoader']/method[@name='destroyAsset' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.gltfio.FilamentAsset']]"
		[Register ("destroyAsset", "(Lcom/google/android/filament/gltfio/FilamentAsset;)V", "GetDestroyAsset_Lcom_google_android_filament_gltfio_FilamentAsset_Handler")]
		public virtual unsafe void DestroyAsset (global::Com.Google.Android.Filament.Gltfio.FilamentAsset? asset)
		{
			const string __id = "destroyAsset.(Lcom/google/android/filament/gltfio/FilamentAsset;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The asset's handle is read here, so GC.KeepAlive below keeps the wrapper alive
				// through the call.
				__args [0] = new JniArgumentValue ((asset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) asset).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (asset);
			}
		}

		static Delegate? cb_enableDiagnostics_Z;
#pragma warning disable 0169
		static Delegate GetEnableDiagnostics_ZHandler ()
		{
			if (cb_enableDiagnostics_Z == null)
				cb_enableDiagnostics_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableDiagnostics_Z);
			return cb_enableDiagnostics_Z;
		}

		/// <summary>
		/// The JNI boolean from Java arrives as a C# bool and is forwarded unchanged.
		/// </summary>
		static void n_EnableDiagnostics_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Google.Android.Filament.Gltfio.AssetLoader __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.AssetLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableDiagnostics (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='AssetLoader']/method[@name='enableDiagnostics' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableDiagnostics", "(Z)V", "GetEnableDiagnostics_ZHandler")]
		public virtual unsafe void EnableDiagnostics (bool enable)
		{
			const string __id = "enableDiagnostics.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Marshalled as a JNI boolean to match the Z in the (Z)V signature.
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
