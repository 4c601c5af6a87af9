/*
 * Wraps the Java gltfio FilamentAsset object so .NET code can query its entities, names, extras,
 * bounding box, engine and resource URIs through JNI. Each Java method is served by three pieces.
 * A public virtual member looks the method up by its name-and-signature string in the shared
 * _members table and invokes it on the Java peer. A static n_ callback is what Java reaches when a
 * managed subclass overrides that member. A GetXHandler method, named in the Register attribute,
 * builds that callback's delegate once and caches it in a cb_ field. Every JNI handle has its
 * ownership set explicitly: handles returned from Java are taken over and released, handles
 * created for arguments are deleted afterwards, and entities cross the boundary as plain ints.
 */
using System;
using Android.Runtime;
using Android.Views;
using Com.Google.Android.Filament;
using Java.Interop;
using Java.Nio;

// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']"
namespace Com.Google.Android.Filament.Gltfio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']"
	[global::Android.Runtime.Register ("com/google/android/filament/gltfio/FilamentAsset", DoNotGenerateAcw=true)]
	public class FilamentAsset : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI binding state shared by every instance member: it resolves the Java class
		/// once and caches method IDs keyed by the name-and-signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/gltfio/FilamentAsset", typeof (FilamentAsset));

		/// <summary>
		/// Each cb_ field caches one marshalling delegate for the matching n_ callback. It stays
		/// null until its GetXHandler method is first asked for it and is reused afterwards.
		/// </summary>
		static Delegate cb_getBoundingBox;
		static Delegate cb_getEngine;
		static Delegate cb_getInstance;
		static Delegate cb_getRoot;
		static Delegate cb_getCameraEntities;
		static Delegate cb_getEntities;
		static Delegate cb_getEntitiesByName_Ljava_lang_String_;
		static Delegate cb_getEntitiesByPrefix_Ljava_lang_String_;
		static Delegate cb_getExtras_I;
		static Delegate cb_getFirstEntityByName_Ljava_lang_String_;
		static Delegate cb_getLightEntities;
		static Delegate cb_getMorphTargetNames_I;
		static Delegate cb_getName_I;
		static Delegate cb_getRenderableEntities;
		static Delegate cb_getResourceUris;
		static Delegate cb_popRenderable;
		static Delegate cb_popRenderables_arrayI;
		static Delegate cb_releaseSourceData;

		/// <summary>
		/// Raw JNI handle of the Java class, hiding the inherited member of the same name so
		/// callers get this class rather than a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's binding table, so inherited Java.Lang.Object operations
		/// resolve against the FilamentAsset Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding corresponds to, so it can tell a plain wrapper from a managed subclass.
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
		/// Wraps an existing Java object handle. The transfer value decides whether this wrapper
		/// takes over and later frees the reference or leaves it with the caller. No public
		/// constructor exists, so outside code obtains instances from other Java calls.
		/// </summary>
		protected FilamentAsset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Named as the handler in the Register attribute on BoundingBox. It returns the cached
		/// delegate for n_GetBoundingBox, creating it on first call. The _JniMarshal_PP_L cast
		/// fixes the native shape: env and this pointers in, object handle out.
		/// </summary>
		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		/// <summary>
		/// Entry point Java calls for getBoundingBox. It finds the managed wrapper for the Java
		/// this, reads the possibly overridden BoundingBox, and returns a new local reference for
		/// Java to own.
		/// </summary>
		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the incoming this reference belongs to the JNI caller and must
			// not be released here.
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']/method[@name='getBoundingBox' and count(parameter)=0]"
		public virtual unsafe global::Com.Google.Android.Filament.Box BoundingBox {
			// Links the getter to the Java method name, its JNI signature and its handler method.
			// The signature ()Lcom/google/android/filament/Box; means no arguments and a Box
			// result.
			[Register ("getBoundingBox", "()Lcom/google/android/filament/Box;", "GetGetBoundingBoxHandler")]
			get {
				// The id must match the Java name and signature exactly, because _members looks
				// the method up by this string. A mismatch fails only at run time.
				const string __id = "getBoundingBox.()Lcom/google/android/filament/Box;";
				// Calls the Java method on this object's peer, with null standing for an empty
				// argument list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Box> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as the bounding-box handler, for the engine getter.
		/// </summary>
		static Delegate GetGetEngineHandler ()
		{
			if (cb_getEngine == null)
				cb_getEngine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEngine);
			return cb_getEngine;
		}

		/// <summary>
		/// Java-to-managed path for getEngine. It returns a new local reference to whatever engine
		/// the managed getter yields.
		/// </summary>
		static IntPtr n_GetEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Engine);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']/method[@name='getEngine' and count(parameter)=0]"
		public virtual unsafe global::Com.Google.Android.Filament.Engine Engine {
			[Register ("getEngine", "()Lcom/google/android/filament/Engine;", "GetGetEngineHandler")]
			get {
				const string __id = "getEngine.()Lcom/google/android/filament/Engine;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching, for the instance getter's callback.
		/// </summary>
		static Delegate GetGetInstanceHandler ()
		{
			if (cb_getInstance == null)
				cb_getInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstance);
			return cb_getInstance;
		}

		/// <summary>
		/// Java-to-managed path for getInstance, handing Java a new local reference to the managed
		/// result.
		/// </summary>
		static IntPtr n_GetInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Instance);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']/method[@name='getInstance' and count(parameter)=0]"
		public virtual unsafe global::Com.Google.Android.Filament.Gltfio.FilamentInstance Instance {
			[Register ("getInstance", "()Lcom/google/android/filament/gltfio/FilamentInstance;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/google/android/filament/gltfio/FilamentInstance;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentInstance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_I marks an int return, so no handle conversion is needed on the way back.
		/// </summary>
		static Delegate GetGetRootHandler ()
		{
			if (cb_getRoot == null)
				cb_getRoot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoot);
			return cb_getRoot;
		}

		/// <summary>
		/// The int from Root goes back to Java unchanged, with no references to manage.
		/// </summary>
		static int n_GetRoot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Root;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']/method[@name='getRoot' and count(parameter)=0]"
		public virtual unsafe int Root {
			[Register ("getRoot", "()I", "GetGetRootHandler")]
			get {
				const string __id = "getRoot.()I";
				// InvokeVirtualInt32Method returns the Java int directly. No local reference is
				// produced, so nothing needs releasing.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same caching pattern, for the camera-entity array callback.
		/// </summary>
		static Delegate GetGetCameraEntitiesHandler ()
		{
			if (cb_getCameraEntities == null)
				cb_getCameraEntities = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraEntities);
			return cb_getCameraEntities;
		}

		static IntPtr n_GetCameraEntities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray copies the managed int[] into a new Java int[] and returns its local
			// reference for Java to own.
			return JNIEnv.NewArray (__this.GetCameraEntities ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']/method[@name='getCameraEntities' and count(parameter)=0]"
		[Register ("getCameraEntities", "()[I", "GetGetCameraEntitiesHandler")]
		public virtual unsafe int[] GetCameraEntities ()
		{
			const string __id = "getCameraEntities.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java int[] into a new managed array and, because of
			// TransferLocalRef, releases the Java array's reference. Later changes to one array do
			// not reach the other.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Same pattern, for the full entity list.
		/// </summary>
		static Delegate GetGetEntitiesHandler ()
		{
			if (cb_getEntities == null)
				cb_getEntities = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntities);
			return cb_getEntities;
		}

		static IntPtr n_GetEntities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed result into a new Java int[] for the Java caller.
			return JNIEnv.NewArray (__this.GetEntities ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']/method[@name='getEntities' and count(parameter)=0]"
		[Register ("getEntities", "()[I", "GetGetEntitiesHandler")]
		public virtual unsafe int[] GetEntities ()
		{
			const string __id = "getEntities.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// _JniMarshal_PPL_L marks one object argument (the name string) and an object result.
		/// </summary>
		static Delegate GetGetEntitiesByName_Ljava_lang_String_Handler ()
		{
			if (cb_getEntitiesByName_Ljava_lang_String_ == null)
				cb_getEntitiesByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEntitiesByName_Ljava_lang_String_);
			return cb_getEntitiesByName_Ljava_lang_String_;
		}

		static IntPtr n_GetEntitiesByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves the argument reference with
			// Java.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetEntitiesByName (name));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']/method[@name='getEntitiesByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEntitiesByName", "(Ljava/lang/String;)[I", "GetGetEntitiesByName_Ljava_lang_String_Handler")]
		public virtual unsafe int[] GetEntitiesByName (string name)
		{
			const string __id = "getEntitiesByName.(Ljava/lang/String;)[I";
			// Creates a Java string as a local reference. The finally block deletes it after the
			// call, even if the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// stackalloc keeps the single JNI argument on the stack for the duration of the
				// call, so no heap allocation or pinning is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Local references are a limited per-thread resource, so deleting this one keeps
				// repeated lookups from piling them up.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Same shape as the by-name handler, with the argument read as a prefix.
		/// </summary>
		static Delegate GetGetEntitiesByPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_getEntitiesByPrefix_Ljava_lang_String_ == null)
				cb_getEntitiesByPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEntitiesByPrefix_Ljava_lang_String_);
			return cb_getEntitiesByPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the prefix argument without taking ownership, then returns the managed result
		/// as a new Java int[].
		/// </summary>
		static IntPtr n_GetEntitiesByPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetEntitiesByPrefix (prefix));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']/method[@name='getEntitiesByPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEntitiesByPrefix", "(Ljava/lang/String;)[I", "GetGetEntitiesByPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe int[] GetEntitiesByPrefix (string prefix)
		{
			const string __id = "getEntitiesByPrefix.(Ljava/lang/String;)[I";
			// Gets the same create-then-delete-in-finally handling as GetEntitiesByName.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// _JniMarshal_PPI_L means the entity travels as a raw int argument rather than as a
		/// reference, and a string handle comes back.
		/// </summary>
		static Delegate GetGetExtras_IHandler ()
		{
			if (cb_getExtras_I == null)
				cb_getExtras_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetExtras_I);
			return cb_getExtras_I;
		}

		static IntPtr n_GetExtras_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string local reference that Java
			// takes over.
			return JNIEnv.NewString (__this.GetExtras (entity));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']/method[@name='getExtras' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getExtras", "(I)Ljava/lang/String;", "GetGetExtras_IHandler")]
		public virtual unsafe string GetExtras (int entity)
		{
			const string __id = "getExtras.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int argument needs no JNI reference, so unlike the string overloads there is
			// nothing to delete afterwards.
			__args [0] = new JniArgumentValue (entity);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the returned Java string and releases its reference. A null Java result
			// yields null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// _JniMarshal_PPL_I means a string argument in and an int out.
		/// </summary>
		static Delegate GetGetFirstEntityByName_Ljava_lang_String_Handler ()
		{
			if (cb_getFirstEntityByName_Ljava_lang_String_ == null)
				cb_getFirstEntityByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetFirstEntityByName_Ljava_lang_String_);
			return cb_getFirstEntityByName_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the int directly. The argument string is read without taking ownership.
		/// </summary>
		static int n_GetFirstEntityByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.GetFirstEntityByName (name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']/method[@name='getFirstEntityByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFirstEntityByName", "(Ljava/lang/String;)I", "GetGetFirstEntityByName_Ljava_lang_String_Handler")]
		public virtual unsafe int GetFirstEntityByName (string name)
		{
			const string __id = "getFirstEntityByName.(Ljava/lang/String;)I";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Returning inside try still runs the finally, so the name reference is deleted
				// after the int result has been read.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Same caching pattern, for the light-entity array callback.
		/// </summary>
		static Delegate GetGetLightEntitiesHandler ()
		{
			if (cb_getLightEntities == null)
				cb_getLightEntities = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLightEntities);
			return cb_getLightEntities;
		}

		/// <summary>
		/// Returns the managed override's light entities to Java as a new int[].
		/// </summary>
		static IntPtr n_GetLightEntities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLightEntities ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']/method[@name='getLightEntities' and count(parameter)=0]"
		[Register ("getLightEntities", "()[I", "GetGetLightEntitiesHandler")]
		public virtual unsafe int[] GetLightEntities ()
		{
			const string __id = "getLightEntities.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Uses the int-in, object-out shape for the per-entity morph target names.
		/// </summary>
		static Delegate GetGetMorphTargetNames_IHandler ()
		{
			if (cb_getMorphTargetNames_I == null)
				cb_getMorphTargetNames_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMorphTargetNames_I);
			return cb_getMorphTargetNames_I;
		}

		static IntPtr n_GetMorphTargetNames_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string[] into a Java String[] for the Java caller.
			return JNIEnv.NewArray (__this.GetMorphTargetNames (entity));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']/method[@name='getMorphTargetNames' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMorphTargetNames", "(I)[Ljava/lang/String;", "GetGetMorphTargetNames_IHandler")]
		public virtual unsafe string[] GetMorphTargetNames (int entity)
		{
			const string __id = "getMorphTargetNames.(I)[Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (entity);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// typeof(string) tells GetArray to convert each Java String element, so the caller
			// receives a managed string[] copy.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Same int-in, object-out caching as GetExtras, for entity names.
		/// </summary>
		static Delegate GetGetName_IHandler ()
		{
			if (cb_getName_I == null)
				cb_getName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetName_I);
			return cb_getName_I;
		}

		/// <summary>
		/// Passes the entity int straight through and returns the managed name as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetName_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetName (entity));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "GetGetName_IHandler")]
		public virtual unsafe string GetName (int entity)
		{
			const string __id = "getName.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (entity);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts and releases the returned Java string, as GetExtras does.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same caching pattern, for the renderable-entity array.
		/// </summary>
		static Delegate GetGetRenderableEntitiesHandler ()
		{
			if (cb_getRenderableEntities == null)
				cb_getRenderableEntities = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenderableEntities);
			return cb_getRenderableEntities;
		}

		/// <summary>
		/// Returns the managed result to Java as a new int[].
		/// </summary>
		static IntPtr n_GetRenderableEntities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetRenderableEntities ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']/method[@name='getRenderableEntities' and count(parameter)=0]"
		[Register ("getRenderableEntities", "()[I", "GetGetRenderableEntitiesHandler")]
		public virtual unsafe int[] GetRenderableEntities ()
		{
			const string __id = "getRenderableEntities.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Same caching pattern, for the resource URI array.
		/// </summary>
		static Delegate GetGetResourceUrisHandler ()
		{
			if (cb_getResourceUris == null)
				cb_getResourceUris = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceUris);
			return cb_getResourceUris;
		}

		static IntPtr n_GetResourceUris (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string[] into a new Java String[].
			return JNIEnv.NewArray (__this.GetResourceUris ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']/method[@name='getResourceUris' and count(parameter)=0]"
		[Register ("getResourceUris", "()[Ljava/lang/String;", "GetGetResourceUrisHandler")]
		public virtual unsafe string[] GetResourceUris ()
		{
			const string __id = "getResourceUris.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Yields a managed string[] copy of the Java array, with its reference released.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// _JniMarshal_PP_I means no arguments and an int result.
		/// </summary>
		static Delegate GetPopRenderableHandler ()
		{
			if (cb_popRenderable == null)
				cb_popRenderable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PopRenderable);
			return cb_popRenderable;
		}

		static int n_PopRenderable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PopRenderable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']/method[@name='popRenderable' and count(parameter)=0]"
		[Register ("popRenderable", "()I", "GetPopRenderableHandler")]
		public virtual unsafe int PopRenderable ()
		{
			const string __id = "popRenderable.()I";
			// Each call goes to Java and returns its int unchanged. Nothing is cached or released
			// here.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// _JniMarshal_PPL_I means an array reference in and an int out.
		/// </summary>
		static Delegate GetPopRenderables_arrayIHandler ()
		{
			if (cb_popRenderables_arrayI == null)
				cb_popRenderables_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PopRenderables_arrayI);
			return cb_popRenderables_arrayI;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides PopRenderables. Java sees the same
		/// array object afterwards, so whatever the override writes must be copied back.
		/// </summary>
		static int n_PopRenderables_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_entities)
		{
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] into a managed array and leaves the Java reference with the
			// caller. A null Java array gives null.
			int[] entities = (int[]) JNIEnv.GetArray (native_entities, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.PopRenderables (entities);
			// Writes the possibly modified managed contents back into the caller's Java array so
			// that caller sees what the override stored. This is skipped when Java passed null.
			if (entities != null)
				JNIEnv.CopyArray (entities, native_entities);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']/method[@name='popRenderables' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("popRenderables", "([I)I", "GetPopRenderables_arrayIHandler")]
		public virtual unsafe int PopRenderables (int[] entities)
		{
			const string __id = "popRenderables.([I)I";
			// NewArray copies the managed contents into a new Java int[]. With null entities there
			// is no Java array to copy back or delete, which is why the cleanup below is guarded.
			IntPtr native_entities = JNIEnv.NewArray (entities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entities);
				// The finally block runs before control returns, so the caller gets the count only
				// after the array has been copied back.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (entities != null) {
					// Copies the Java array's contents back into the caller's array, so the array
					// doubles as an output buffer. A 4-element array passed in comes back holding
					// the Java array's four values.
					JNIEnv.CopyArray (native_entities, entities);
					JNIEnv.DeleteLocalRef (native_entities);
				}
				// Keeps the managed array reachable until after the copy-back, so it cannot be
				// collected during the call.
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_V means no arguments and no result.
		/// </summary>
		static Delegate GetReleaseSourceDataHandler ()
		{
			if (cb_releaseSourceData == null)
				cb_releaseSourceData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseSourceData);
			return cb_releaseSourceData;
		}

		static void n_ReleaseSourceData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Gltfio.FilamentAsset __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed, possibly overridden, ReleaseSourceData for a Java caller.
			__this.ReleaseSourceData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentAsset']/method[@name='releaseSourceData' and count(parameter)=0]"
		[Register ("releaseSourceData", "()V", "GetReleaseSourceDataHandler")]
		public virtual unsafe void ReleaseSourceData ()
		{
			const string __id = "releaseSourceData.()V";
			// A void call returns nothing, so there is no result handle to convert or release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
