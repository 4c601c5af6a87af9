/*
 * Lets managed code use a Java object that implements
 * com/google/android/filament/gltfio/MaterialProvider through JNI, and lets Java calls reach a
 * managed implementation through the static n_ callbacks. The constructor checks the handle
 * against the interface, then keeps a global reference to the object's runtime class. Each managed
 * method looks up its Java method ID on first use, caches it and reuses it. Arguments go out as
 * JNI values and local references, arrays are copied back after the call, and the temporary
 * references are deleted. Dispose releases the class reference before the base object is torn
 * down.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Google.Android.Filament.Gltfio {
	/// <summary>
	/// Maps this type to the Java interface name; DoNotGenerateAcw means no Java-side wrapper class
	/// is produced, since this type only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/google/android/filament/gltfio/MaterialProvider", DoNotGenerateAcw=true)]
	internal class IMaterialProviderInvoker : global::Java.Lang.Object, global::Com.Google.Android.Filament.Gltfio.IMaterialProvider {

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not the interface.
		/// Method IDs are resolved against it and ThresholdClass returns it. This instance owns it
		/// and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's class handle held by _members; it is shared and static, so it is never
		/// deleted here. Validate uses it for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer for handle; transfer decides whether the reference in handle is
		/// taken over or left to the caller.
		/// </summary>
		public static new global::Com.Google.Android.Filament.Gltfio.IMaterialProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.IMaterialProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor, so a handle whose
		/// object does not implement the interface raises InvalidCastException before any wrapper
		/// is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'com.google.android.filament.gltfio.MaterialProvider'.");
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose call skips the delete instead
		/// of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMaterialProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would be invalid once the current JNI
			// frame ends. It is promoted to a global one so method lookups keep working later, and
			// the local one is freed at once so it does not hold a local-table slot.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate handed to JNI as the native body of
		/// createMaterialInstance; it is built on the first request and returned unchanged
		/// afterwards.
		/// </summary>
		static Delegate? cb_createMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_;
		static Delegate GetCreateMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_ == null)
				cb_createMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreateMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_);
			return cb_createMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls createMaterialInstance on a managed implementation. Java
		/// keeps ownership of every incoming reference, so all are read with DoNotTransfer. The int
		/// array is copied into a new managed array, and the result goes back as a local JNI
		/// reference.
		/// </summary>
		static IntPtr n_CreateMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Google.Android.Filament.Gltfio.IMaterialProvider __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.IMaterialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Gltfio.IMaterialProvider.MaterialKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.IMaterialProvider.MaterialKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateMaterialInstance (p0!, p1!, p2, p3));
			// The managed array is a copy, so anything the implementation writes into it is copied
			// back to the Java array; for example, if it sets p1[0] to 3, the Java caller sees 3.
			// A null array has nothing to copy.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID cache; zero means not yet looked up. The lookup uses class_ref,
		/// so it resolves on the object's actual class.
		/// </summary>
		IntPtr id_createMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_;
		public unsafe global::Com.Google.Android.Filament.MaterialInstance? CreateMaterialInstance (global::Com.Google.Android.Filament.Gltfio.IMaterialProvider.MaterialKey? p0, int[]? p1, string? p2, string? p3)
		{
			if (id_createMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createMaterialInstance", "(Lcom/google/android/filament/gltfio/MaterialProvider$MaterialKey;[ILjava/lang/String;Ljava/lang/String;)Lcom/google/android/filament/MaterialInstance;");
			// These three calls create local references that this method must delete after the
			// call; p1's reference is deleted only when p1 is non-null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			// A null key is passed as a null Java reference (IntPtr.Zero) rather than being
			// dereferenced.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// TransferLocalRef hands the returned local reference to the managed wrapper, so it is
			// not deleted here.
			global::Com.Google.Android.Filament.MaterialInstance __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The Java method may have written into the array, so its contents are copied back
			// into the caller's p1 before the local reference is freed.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Both string references are deleted whether or not the strings were null.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached native delegate for destroy, built on first request.
		/// </summary>
		static Delegate? cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java-to-managed path for destroy: it looks up the managed peer without taking ownership
		/// and forwards the call.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Gltfio.IMaterialProvider __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.IMaterialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		IntPtr id_destroy;
		/// <summary>
		/// Calls the Java no-argument void destroy on the wrapped object, resolving its ID on the
		/// first call.
		/// </summary>
		public void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

		/// <summary>
		/// Cached native delegate for destroyMaterials, built on first request.
		/// </summary>
		static Delegate? cb_destroyMaterials;
		static Delegate GetDestroyMaterialsHandler ()
		{
			if (cb_destroyMaterials == null)
				cb_destroyMaterials = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyMaterials);
			return cb_destroyMaterials;
		}

		/// <summary>
		/// Forwards a Java destroyMaterials call to the managed implementation.
		/// </summary>
		static void n_DestroyMaterials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Gltfio.IMaterialProvider __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.IMaterialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyMaterials ();
		}

		IntPtr id_destroyMaterials;
		/// <summary>
		/// Same lazy-ID pattern as Destroy, for the Java destroyMaterials method.
		/// </summary>
		public void DestroyMaterials ()
		{
			if (id_destroyMaterials == IntPtr.Zero)
				id_destroyMaterials = JNIEnv.GetMethodID (class_ref, "destroyMaterials", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroyMaterials);
		}

		/// <summary>
		/// Cached native delegate for getMaterial, built on first request.
		/// </summary>
		static Delegate? cb_getMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_;
		static Delegate GetGetMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Handler ()
		{
			if (cb_getMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_ == null)
				cb_getMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_);
			return cb_getMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_;
		}

		/// <summary>
		/// Same marshalling as the createMaterialInstance callback but with three arguments. The
		/// int array is again copied back to Java after the managed call, so writes into it reach
		/// the caller.
		/// </summary>
		static IntPtr n_GetMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Google.Android.Filament.Gltfio.IMaterialProvider __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.IMaterialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Gltfio.IMaterialProvider.MaterialKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.IMaterialProvider.MaterialKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMaterial (p0!, p1!, p2));
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_getMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_;
		/// <summary>
		/// Mirrors CreateMaterialInstance: it passes the key, a Java copy of p1 and one string,
		/// copies the array back, and frees the local references it created.
		/// </summary>
		public unsafe global::Com.Google.Android.Filament.Material? GetMaterial (global::Com.Google.Android.Filament.Gltfio.IMaterialProvider.MaterialKey? p0, int[]? p1, string? p2)
		{
			if (id_getMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_ == IntPtr.Zero)
				id_getMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMaterial", "(Lcom/google/android/filament/gltfio/MaterialProvider$MaterialKey;[ILjava/lang/String;)Lcom/google/android/filament/Material;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			global::Com.Google.Android.Filament.Material __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached native delegate for getMaterials, built on first request.
		/// </summary>
		static Delegate? cb_getMaterials;
		static Delegate GetGetMaterialsHandler ()
		{
			if (cb_getMaterials == null)
				cb_getMaterials = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaterials);
			return cb_getMaterials;
		}

		/// <summary>
		/// The managed Material[] is converted into a new Java array, and its handle is returned to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetMaterials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Gltfio.IMaterialProvider __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.IMaterialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetMaterials ());
		}

		IntPtr id_getMaterials;
		public global::Com.Google.Android.Filament.Material[]? GetMaterials ()
		{
			if (id_getMaterials == IntPtr.Zero)
				id_getMaterials = JNIEnv.GetMethodID (class_ref, "getMaterials", "()[Lcom/google/android/filament/Material;");
			// The returned Java array becomes a new managed Material[]; TransferLocalRef releases
			// the local reference once it has been read.
			return (global::Com.Google.Android.Filament.Material[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMaterials), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Material));
		}

		/// <summary>
		/// Cached native delegate for needsDummyData, built on first request.
		/// </summary>
		static Delegate? cb_needsDummyData_I;
		static Delegate GetNeedsDummyData_IHandler ()
		{
			if (cb_needsDummyData_I == null)
				cb_needsDummyData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_NeedsDummyData_I);
			return cb_needsDummyData_I;
		}

		/// <summary>
		/// Primitive int and bool values cross JNI directly, so no conversion or cleanup is needed
		/// here.
		/// </summary>
		static bool n_NeedsDummyData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.Android.Filament.Gltfio.IMaterialProvider __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.IMaterialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedsDummyData (p0);
		}

		IntPtr id_needsDummyData_I;
		/// <summary>
		/// A single-slot argument buffer on the stack carries the int; the Java boolean result is
		/// returned directly.
		/// </summary>
		public unsafe bool NeedsDummyData (int p0)
		{
			if (id_needsDummyData_I == IntPtr.Zero)
				id_needsDummyData_I = JNIEnv.GetMethodID (class_ref, "needsDummyData", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_needsDummyData_I, __args);
		}

		/// <summary>
		/// Ties the Java interface name to this type; java_class_ref and ThresholdType both read
		/// from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/gltfio/MaterialProvider", typeof (IMaterialProviderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this instance's runtime class handle, not the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the managed type that _members registered for the Java interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
