/*
 * Managed wrapper for the Java gltfio class UbershaderProvider, which also implements
 * IMaterialProvider, so it can be passed wherever that interface is expected. It is built from an
 * Engine, and each public member forwards through _members to the Java method named in its
 * Register attribute. Methods taking a uvmap copy it into a new Java int array, call Java, then
 * copy the Java contents back into the caller's array, so changes made in Java show up in managed
 * code. Each overridable member also has a cached delegate and an n_ callback that carries Java
 * calls on a managed subclass back to the managed override, converting arguments and results the
 * other way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Gltfio
{
    [Register("com/google/android/filament/gltfio/UbershaderProvider", DoNotGenerateAcw = true)]
    public class UbershaderProvider : Java.Lang.Object, IMaterialProvider
    {
        /// <summary>
        /// Peer table for the Java class; the constructor and every member call find their Java
        /// methods through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/gltfio/UbershaderProvider", typeof (UbershaderProvider));

        /// <summary>
        /// JNI handle of the Java class object.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime call the Java implementation
        /// non-virtually when this is a managed subclass, so overrides that call base do not
        /// recurse back through Java.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer decides whether this
        /// wrapper owns javaReference.
        /// </summary>
        protected UbershaderProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/google/android/filament/Engine;)V", "")]
        public unsafe UbershaderProvider(global::Com.Google.Android.Filament.Engine? engine) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/google/android/filament/Engine;)V";

            // Skips creation when Java is constructing this instance and has already bound its
            // handle.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
                // Create, bind and finish must stay in this order; SetHandle takes ownership of
                // the local reference returned by StartCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps engine alive until construction has finished, so its handle in __args
                // stays valid.
                global::System.GC.KeepAlive (engine);
            }
        }

        /// <summary>
        /// Delegate for n_GetNativeObject, created on first request and then reused.
        /// </summary>
        static Delegate? cb_getNativeObject;

        static Delegate GetGetNativeObjectHandler()
        {
            cb_getNativeObject ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetNativeObject);
            return cb_getNativeObject;
        }

        /// <summary>
        /// Called from Java on a managed subclass: wraps this without owning it and returns the
        /// managed NativeObject, a long that needs no conversion.
        /// </summary>
        static long n_GetNativeObject(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UbershaderProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.NativeObject;
        }

        public virtual unsafe long NativeObject
        {
            [Register("getNativeObject", "()J", "GetGetNativeObjectHandler")] get
            {
                const string __id = "getNativeObject.()J";
                // The long from Java getNativeObject is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                return __rm;
            }
        }

        static Delegate? cb_createMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_Handler()
        {
            cb_createMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_L)n_CreateMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_);
            return cb_createMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path for createMaterialInstance: GetArray copies the Java int array into a new
        /// managed array and GetString copies the strings, with zero handles giving null. The
        /// managed override then runs and its result becomes a new local reference. After that, the
        /// managed uvmap is copied back into the Java array, so the Java caller sees any entries
        /// the override wrote; this copy happens only when an array was passed.
        /// </summary>
        static nint n_CreateMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_(nint jnienv, nint native__this, nint native_config, nint native_uvmap, nint native_label, nint native_extras)
        {
            var __this = Java.Lang.Object.GetObject<UbershaderProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var config = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Gltfio.IMaterialProvider.MaterialKey>(native_config, JniHandleOwnership.DoNotTransfer)!;
            int[] uvmap = (int[]?)JNIEnv.GetArray(native_uvmap, JniHandleOwnership.DoNotTransfer, typeof(int));
            string? label = global::Android.Runtime.JNIEnv.GetString(native_label, JniHandleOwnership.DoNotTransfer);
            string? extras = global::Android.Runtime.JNIEnv.GetString(native_extras, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle( __this.CreateMaterialInstance(config, uvmap, label, extras));
            if (uvmap != null)
                JNIEnv.CopyArray(uvmap, native_uvmap);
            return __ret;
        }
#pragma warning restore 0169

        [Register("createMaterialInstance", "(Lcom/google/android/filament/gltfio/MaterialProvider$MaterialKey;[ILjava/lang/String;Ljava/lang/String;)Lcom/google/android/filament/MaterialInstance;", "GetCreateMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Google.Android.Filament.MaterialInstance? CreateMaterialInstance(global::Com.Google.Android.Filament.Gltfio.IMaterialProvider.MaterialKey? config, int[]? uvmap, string? label, string? extras)
        {
            // Java-side copies of the inputs, a Java int array filled from uvmap and two Java
            // strings; a null input gives a zero handle, which Java receives as null.
            var native_uvmap = JNIEnv.NewArray(uvmap);
            var native_label = JNIEnv.NewString(label);
            var native_extras = JNIEnv.NewString(extras);
            try {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                __args [1] = new JniArgumentValue(native_uvmap);
                __args [2] = new JniArgumentValue(native_label);
                __args [3] = new JniArgumentValue(native_extras);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createMaterialInstance.(Lcom/google/android/filament/gltfio/MaterialProvider$MaterialKey;[ILjava/lang/String;Ljava/lang/String;)Lcom/google/android/filament/MaterialInstance;", this, __args);
                // GetObject takes ownership of the returned local reference; a zero handle from
                // Java yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The copy back must come before DeleteLocalRef, because the handle is no longer
                // valid afterwards. For example, if uvmap is {0, 1} and Java rewrites an entry,
                // the new value lands in the caller's array. Only non-null inputs created a
                // reference, so only those are deleted.
                if (uvmap != null) {
                    JNIEnv.CopyArray(native_uvmap, uvmap);
                    JNIEnv.DeleteLocalRef(native_uvmap);
                }
                if (label != null)
                    JNIEnv.DeleteLocalRef(native_label);
                if (extras != null)
                    JNIEnv.DeleteLocalRef(native_extras);
                global::System.GC.KeepAlive (config);
                global::System.GC.KeepAlive (uvmap);
            }
        }

        /// <summary>
        /// Delegate for n_Destroy, created once and then reused.
        /// </summary>
        static Delegate? cb_destroy;

        static Delegate GetDestroyHandler()
        {
            cb_destroy ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Destroy);
            return cb_destroy;
        }

        static void n_Destroy(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UbershaderProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Destroy();
        }

        [Register("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy()
        {
            const string __id = "destroy.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_destroyMaterials;

        static Delegate GetDestroyMaterialsHandler()
        {
            cb_destroyMaterials ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_DestroyMaterials);
            return cb_destroyMaterials;
        }

        static void n_DestroyMaterials(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UbershaderProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DestroyMaterials();
        }

        [Register("destroyMaterials", "()V", "GetDestroyMaterialsHandler")]
        public virtual unsafe void DestroyMaterials()
        {
            const string __id = "destroyMaterials.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_getMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Handler()
        {
            cb_getMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_GetMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_);
            return cb_getMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_;
        }

        /// <summary>
        /// Same reverse conversion as n_CreateMaterialInstance, with one string: uvmap is copied
        /// into a managed array, passed to the override and copied back into the Java array after
        /// the call.
        /// </summary>
        static nint n_GetMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_(nint jnienv, nint native__this, nint native_config, nint native_uvmap, nint native_label)
        {
            var __this = Java.Lang.Object.GetObject<UbershaderProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var config = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Gltfio.IMaterialProvider.MaterialKey>(native_config, JniHandleOwnership.DoNotTransfer)!;
            int[] uvmap = (int[]?)JNIEnv.GetArray(native_uvmap, JniHandleOwnership.DoNotTransfer, typeof(int));
            string? label = global::Android.Runtime.JNIEnv.GetString(native_label, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle( __this.GetMaterial(config, uvmap, label));
            if (uvmap != null)
                JNIEnv.CopyArray(uvmap, native_uvmap);
            return __ret;
        }
#pragma warning restore 0169

        [Register("getMaterial", "(Lcom/google/android/filament/gltfio/MaterialProvider$MaterialKey;[ILjava/lang/String;)Lcom/google/android/filament/Material;", "GetGetMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Handler")]
        public virtual unsafe global::Com.Google.Android.Filament.Material? GetMaterial(global::Com.Google.Android.Filament.Gltfio.IMaterialProvider.MaterialKey? config, int[]? uvmap, string? label)
        {
            // Same marshalling as CreateMaterialInstance without the extras string: uvmap is
            // copied to Java, copied back after the call, and its local reference is deleted only
            // when uvmap was non-null.
            var native_uvmap = JNIEnv.NewArray(uvmap);
            var native_label = JNIEnv.NewString(label);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                __args [1] = new JniArgumentValue(native_uvmap);
                __args [2] = new JniArgumentValue(native_label);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMaterial.(Lcom/google/android/filament/gltfio/MaterialProvider$MaterialKey;[ILjava/lang/String;)Lcom/google/android/filament/Material;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (uvmap != null) {
                    JNIEnv.CopyArray(native_uvmap, uvmap);
                    JNIEnv.DeleteLocalRef(native_uvmap);
                }
                if (label != null)
                    JNIEnv.DeleteLocalRef(native_label);
                global::System.GC.KeepAlive (config);
                global::System.GC.KeepAlive (uvmap);
            }
        }

        static Delegate? cb_getMaterials;

        static Delegate GetGetMaterialsHandler()
        {
            cb_getMaterials ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMaterials);
            return cb_getMaterials;
        }

        /// <summary>
        /// Copies the managed Material array into a new Java array for the Java caller; a null
        /// result gives a zero handle.
        /// </summary>
        static nint n_GetMaterials(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<UbershaderProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetMaterials());
        }

        [Register("getMaterials", "()[Lcom/google/android/filament/Material;", "GetGetMaterialsHandler")]
        public virtual unsafe global::Com.Google.Android.Filament.Material[]? GetMaterials()
        {
            const string __id = "getMaterials.()[Lcom/google/android/filament/Material;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // GetArray copies the returned Java Material array into a managed array of wrappers
            // and takes ownership of the local reference; a null Java array gives null.
            return (Com.Google.Android.Filament.Material[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Material));
        }

        static Delegate? cb_needsDummyData_I;

        static Delegate GetNeedsDummyData_IHandler()
        {
            cb_needsDummyData_I ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_NeedsDummyData_I);
            return cb_needsDummyData_I;
        }

        /// <summary>
        /// An int argument and a bool result need no conversion, so the value from Java goes
        /// straight to the override and its result straight back.
        /// </summary>
        static bool n_NeedsDummyData_I(nint jnienv, nint native__this, int attrib)
        {
            var __this = Java.Lang.Object.GetObject<UbershaderProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.NeedsDummyData(attrib);
        }

        [Register("needsDummyData", "(I)Z", "GetNeedsDummyData_IHandler")]
        public virtual unsafe bool NeedsDummyData(int attrib)
        {
            // One int slot, matching the (I)Z signature.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue(attrib);
            const string __id = "needsDummyData.(I)Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }
    }
}
