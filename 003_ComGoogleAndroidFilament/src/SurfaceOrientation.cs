/*
 * Wraps the Java class com/google/android/filament/SurfaceOrientation and its nested Builder so
 * managed code can call them through JNI. Outgoing calls go through the static _members table,
 * keyed by each Java method's name and JNI signature. Object arguments are passed as raw JNI
 * handles and kept alive until the call returns. The reverse path runs through static handler
 * getters named in the Register attributes: each lazily caches a delegate to an n_ method, which
 * rebuilds managed wrappers from the incoming handles and calls the matching virtual member, so a
 * managed override can be reached from Java. A Builder is set up with chained calls that each
 * return a Builder wrapper, and Build returns a SurfaceOrientation wrapper or null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament
{
    /// <summary>
    /// Orientations of the associated surface.
    /// </summary>
    [global::Android.Runtime.Register("com/google/android/filament/SurfaceOrientation", DoNotGenerateAcw=true)]
    public class SurfaceOrientation : global::Java.Lang.Object {

        /// <summary>
        /// JNI class handle for the Java SurfaceOrientation class, read from the shared _members
        /// table rather than looked up per call; it is only valid once the static _members
        /// initializer has run, which the runtime guarantees before any static member is read.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the per-type member table to the Java.Interop base class, so inherited machinery
        /// resolves methods against this Java class and not against a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Java class handle the runtime compares against when it decides how to dispatch a call;
        /// it matches class_ref because both come from the same _members entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the managed type registered with _members, here
        /// SurfaceOrientation itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object, for example from Build or
        /// GetObject; transfer says whether this wrapper takes over javaReference and must release
        /// it, or only borrows it.
        /// </summary>
        protected SurfaceOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of getNativeObject; it starts null and is
        /// filled by the first GetGetNativeObjectHandler call.
        /// </summary>
        static Delegate? cb_getNativeObject;
#pragma warning disable 0169
        /// <summary>
        /// Reached only by name through the Register attribute on NativeObject, which is why the
        /// unused-member warning is switched off around it.
        /// </summary>
        static Delegate GetGetNativeObjectHandler ()
        {
            // Lazy creation: the first call wraps n_GetNativeObject in a JNI-callable delegate and
            // later calls reuse it. Two threads racing here can each build one, and the last write
            // wins, which has no effect on behaviour because both wrap the same method.
            if (cb_getNativeObject == null)
                cb_getNativeObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObject);
            return cb_getNativeObject;
        }

        /// <summary>
        /// Entry point when Java calls getNativeObject on an object whose managed peer overrides
        /// NativeObject: jnienv and native__this are raw JNI values, and the long result goes back
        /// to Java unchanged.
        /// </summary>
        static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the JNI reference belongs to the calling frame; the wrapper
            // found or created here must not release it. The null-forgiving operator only silences
            // the nullable warning and adds no runtime check.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.NativeObject;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the Java long returned by getNativeObject; the "()J" signature means no arguments
        /// and a 64-bit result, so the value fits a C# long without truncation.
        /// </summary>
        public virtual unsafe long NativeObject {
            [Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
            get {
                // Null argument pointer because the signature takes no parameters; the lookup
                // string "getNativeObject.()J" must match the Java name and signature exactly, or
                // the method ID lookup in _members fails at call time.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getNativeObject.()J", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of getVertexCount, filled lazily the same
        /// way as cb_getNativeObject.
        /// </summary>
        static Delegate? cb_getVertexCount;
#pragma warning disable 0169
        static Delegate GetGetVertexCountHandler ()
        {
            if (cb_getVertexCount == null)
                cb_getVertexCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVertexCount);
            return cb_getVertexCount;
        }

        /// <summary>
        /// Callback target when Java invokes getVertexCount: the managed peer is found from
        /// native__this and its VertexCount property supplies the int returned to Java.
        /// </summary>
        static int n_GetVertexCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.VertexCount;
        }
#pragma warning restore 0169

        /// <summary>
        /// Vertex count read from the Java object; "()I" means a 32-bit Java int, so the value maps
        /// directly to a C# int.
        /// </summary>
        public virtual unsafe int VertexCount {
            [Register ("getVertexCount", "()I", "GetGetVertexCountHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getVertexCount.()I", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of destroy.
        /// </summary>
        static Delegate? cb_destroy;
#pragma warning disable 0169
        static Delegate GetDestroyHandler ()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Forwards a Java-side destroy call to the managed Destroy method, so an override in a
        /// managed subclass also runs for calls that start in Java.
        /// </summary>
        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Destroy ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes the Java destroy method with no arguments. Nothing in this wrapper tracks that
        /// it was called, so the other members here do not change after it.
        /// </summary>
        [Register ("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of getQuatsAsFloat, shared by every call
        /// once created.
        /// </summary>
        static Delegate? cb_getQuatsAsFloat_Ljava_nio_Buffer_;
#pragma warning disable 0169
        static Delegate GetGetQuatsAsFloat_Ljava_nio_Buffer_Handler ()
        {
            if (cb_getQuatsAsFloat_Ljava_nio_Buffer_ == null)
                cb_getQuatsAsFloat_Ljava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetQuatsAsFloat_Ljava_nio_Buffer_);
            return cb_getQuatsAsFloat_Ljava_nio_Buffer_;
        }

        /// <summary>
        /// Receives two JNI references, the target object and the buffer, and turns both into
        /// managed wrappers before calling the virtual GetQuatsAsFloat.
        /// </summary>
        static void n_GetQuatsAsFloat_Ljava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The buffer is borrowed with DoNotTransfer like the target, so the caller's local
            // reference remains the caller's to free. A null JNI reference yields a null wrapper
            // despite the null-forgiving operator.
            var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer)!;
            __this.GetQuatsAsFloat (buffer);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a java.nio.Buffer to getQuatsAsFloat, which returns void, so any results come
        /// back only through the buffer. The three GetQuatsAs methods differ only in the Java
        /// method they call.
        /// </summary>
        [Register ("getQuatsAsFloat", "(Ljava/nio/Buffer;)V", "GetGetQuatsAsFloat_Ljava_nio_Buffer_Handler")]
        public virtual unsafe void GetQuatsAsFloat (global::Java.Nio.Buffer? buffer)
        {
            try {
                // One argument slot on the stack, matching the single Buffer parameter in the JNI
                // signature; it lives only for this call, so no heap allocation or cleanup is
                // needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null buffer becomes IntPtr.Zero, which JNI treats as Java null; otherwise the
                // wrapper's current JNI handle is passed without creating a new reference.
                __args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getQuatsAsFloat.(Ljava/nio/Buffer;)V", this, __args);
            } finally {
                // Only the raw handle sits in the argument array, so without this the buffer
                // wrapper could be collected and its handle released while the Java method still
                // uses it; in finally so it also covers a thrown Java exception.
                global::System.GC.KeepAlive (buffer);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of getQuatsAsHalf.
        /// </summary>
        static Delegate? cb_getQuatsAsHalf_Ljava_nio_Buffer_;
#pragma warning disable 0169
        static Delegate GetGetQuatsAsHalf_Ljava_nio_Buffer_Handler ()
        {
            if (cb_getQuatsAsHalf_Ljava_nio_Buffer_ == null)
                cb_getQuatsAsHalf_Ljava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetQuatsAsHalf_Ljava_nio_Buffer_);
            return cb_getQuatsAsHalf_Ljava_nio_Buffer_;
        }

        static void n_GetQuatsAsHalf_Ljava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer)!;
            __this.GetQuatsAsHalf (buffer);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same marshaling as GetQuatsAsFloat but aimed at getQuatsAsHalf; null becomes Java null
        /// and the buffer is kept alive until the call returns.
        /// </summary>
        [Register ("getQuatsAsHalf", "(Ljava/nio/Buffer;)V", "GetGetQuatsAsHalf_Ljava_nio_Buffer_Handler")]
        public virtual unsafe void GetQuatsAsHalf (global::Java.Nio.Buffer? buffer)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getQuatsAsHalf.(Ljava/nio/Buffer;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (buffer);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of getQuatsAsShort.
        /// </summary>
        static Delegate? cb_getQuatsAsShort_Ljava_nio_Buffer_;
#pragma warning disable 0169
        static Delegate GetGetQuatsAsShort_Ljava_nio_Buffer_Handler ()
        {
            if (cb_getQuatsAsShort_Ljava_nio_Buffer_ == null)
                cb_getQuatsAsShort_Ljava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetQuatsAsShort_Ljava_nio_Buffer_);
            return cb_getQuatsAsShort_Ljava_nio_Buffer_;
        }

        static void n_GetQuatsAsShort_Ljava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer)!;
            __this.GetQuatsAsShort (buffer);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same pattern again for getQuatsAsShort: one Buffer argument, void result, and the
        /// wrapper kept alive through the call.
        /// </summary>
        [Register ("getQuatsAsShort", "(Ljava/nio/Buffer;)V", "GetGetQuatsAsShort_Ljava_nio_Buffer_Handler")]
        public virtual unsafe void GetQuatsAsShort (global::Java.Nio.Buffer? buffer)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getQuatsAsShort.(Ljava/nio/Buffer;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (buffer);
            }
        }

        /// <summary>
        /// Member table for this wrapper, keyed by the JNI class name and managed type; each
        /// "name.signature" string passed to InstanceMethods is resolved against this class, so the
        /// name here must match the registered Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/SurfaceOrientation", typeof (SurfaceOrientation));

        /// <summary>
        /// <para>Builder for surface orientation</para>
        /// </summary>
        /// <java-name>
        /// com/google/android/filament/SurfaceOrientation$Builder
        /// </java-name>
        [global::Android.Runtime.Register ("com/google/android/filament/SurfaceOrientation$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Java.Lang.Object {
            /// <summary>
            /// JNI class handle for the Java Builder class, taken from the Builder's own _members
            /// and not from the outer class's table.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }
            /// <summary>
            /// Wraps an existing Java Builder, such as one returned by a chained setter; transfer
            /// decides whether this wrapper owns javaReference.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java Builder through its no-argument constructor. The base call starts
            /// the wrapper with no handle so the steps below can attach one.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                // A handle may already be set when the Java object was created first and the
                // runtime is now building its managed peer; then a second Java object must not be
                // created, so construction stops here.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // Begins creating the Java instance for the runtime type of this, so a managed
                // subclass gets an instance of its own Java class and not a bare Builder.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // Attaches the new object and takes over its local reference, which the runtime
                // turns into a lasting reference; the wrapper then owns the Java object's
                // lifetime.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the "()V" constructor now that the handle is
                // attached, so any callback into managed code during construction already finds
                // this wrapper.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            /// <summary>
            /// Cached delegate for the Java-to-managed path of build.
            /// </summary>
            static Delegate? cb_build;
#pragma warning disable 0169
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Called when Java invokes build on a Builder with a managed peer; the managed Build
            /// result has to go back to Java as a raw JNI reference.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // ToLocalJniHandle creates a fresh local reference for Java to receive, and a null
                // result becomes IntPtr.Zero, which Java sees as null.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Asks the Java builder for a SurfaceOrientation and returns a managed wrapper; the
            /// return type is nullable because a null Java result turns into null here.
            /// </summary>
            [Register ("build", "()Lcom/google/android/filament/SurfaceOrientation;", "GetBuildHandler")]
            public virtual unsafe global::Com.Google.Android.Filament.SurfaceOrientation? Build ()
            {
                const string __id = "build.()Lcom/google/android/filament/SurfaceOrientation;";
                // The returned reference is a new local reference owned by this method until it is
                // handed on in the next step.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetObject take over and release the local reference; if
                // the Java object already has a managed peer, that peer is returned instead of a
                // new wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached delegate for the Java-to-managed path of normals.
            /// </summary>
            static Delegate? cb_normals_Ljava_nio_Buffer_;
#pragma warning disable 0169
            static Delegate GetNormals_Ljava_nio_Buffer_Handler ()
            {
                if (cb_normals_Ljava_nio_Buffer_ == null)
                    cb_normals_Ljava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Normals_Ljava_nio_Buffer_);
                return cb_normals_Ljava_nio_Buffer_;
            }

            /// <summary>
            /// Callback target for normals: rebuilds the Builder and the buffer from JNI
            /// references, calls the virtual Normals, and returns its Builder result to Java as a
            /// new local reference.
            /// </summary>
            static IntPtr n_Normals_Ljava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // No null-forgiving operator on this buffer, so a null Java argument reaches
                // Normals as a null C# reference, which that method passes on as Java null.
                var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Normals (buffer));
            }
#pragma warning restore 0169

            /// <summary>
            /// Hands a Buffer to the Java normals setter and wraps the Builder it returns, allowing
            /// chained calls. If Java returns the same object, GetObject maps it back to this
            /// wrapper.
            /// </summary>
            [Register ("normals", "(Ljava/nio/Buffer;)Lcom/google/android/filament/SurfaceOrientation$Builder;", "GetNormals_Ljava_nio_Buffer_Handler")]
            public virtual unsafe global::Com.Google.Android.Filament.SurfaceOrientation.Builder? Normals (global::Java.Nio.Buffer? buffer)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null maps to IntPtr.Zero, so passing null sends Java null and does not throw
                    // on the managed side.
                    __args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("normals.(Ljava/nio/Buffer;)Lcom/google/android/filament/SurfaceOrientation$Builder;", this, __args);
                    // Taking ownership of the returned local reference keeps repeated chained
                    // calls from piling up local references.
                    return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the buffer wrapper and its handle alive until the Java call has
                    // finished reading the argument, including when it throws.
                    global::System.GC.KeepAlive (buffer);
                }
            }

            /// <summary>
            /// Cached delegate for the Java-to-managed path of positions.
            /// </summary>
            static Delegate? cb_positions_Ljava_nio_Buffer_;
#pragma warning disable 0169
            static Delegate GetPositions_Ljava_nio_Buffer_Handler ()
            {
                if (cb_positions_Ljava_nio_Buffer_ == null)
                    cb_positions_Ljava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Positions_Ljava_nio_Buffer_);
                return cb_positions_Ljava_nio_Buffer_;
            }

            static IntPtr n_Positions_Ljava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Positions (buffer));
            }
#pragma warning restore 0169

            /// <summary>
            /// Same marshaling as Normals, aimed at the Java positions setter; the returned Builder
            /// wrapper allows further chained calls.
            /// </summary>
            [Register ("positions", "(Ljava/nio/Buffer;)Lcom/google/android/filament/SurfaceOrientation$Builder;", "GetPositions_Ljava_nio_Buffer_Handler")]
            public virtual unsafe global::Com.Google.Android.Filament.SurfaceOrientation.Builder? Positions (global::Java.Nio.Buffer? buffer)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("positions.(Ljava/nio/Buffer;)Lcom/google/android/filament/SurfaceOrientation$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (buffer);
                }
            }

            /// <summary>
            /// Cached delegate for the Java-to-managed path of tangents.
            /// </summary>
            static Delegate? cb_tangents_Ljava_nio_Buffer_;
#pragma warning disable 0169
            static Delegate GetTangents_Ljava_nio_Buffer_Handler ()
            {
                if (cb_tangents_Ljava_nio_Buffer_ == null)
                    cb_tangents_Ljava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Tangents_Ljava_nio_Buffer_);
                return cb_tangents_Ljava_nio_Buffer_;
            }

            static IntPtr n_Tangents_Ljava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Tangents (buffer));
            }
#pragma warning restore 0169

            /// <summary>
            /// Same pattern for the Java tangents setter: one Buffer argument, null passed as Java
            /// null, Builder result wrapped with ownership of its local reference.
            /// </summary>
            [Register ("tangents", "(Ljava/nio/Buffer;)Lcom/google/android/filament/SurfaceOrientation$Builder;", "GetTangents_Ljava_nio_Buffer_Handler")]
            public virtual unsafe global::Com.Google.Android.Filament.SurfaceOrientation.Builder? Tangents (global::Java.Nio.Buffer? buffer)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tangents.(Ljava/nio/Buffer;)Lcom/google/android/filament/SurfaceOrientation$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (buffer);
                }
            }

            /// <summary>
            /// Cached delegate for the Java-to-managed path of triangleCount; its delegate type
            /// carries an int argument and not a reference.
            /// </summary>
            static Delegate? cb_triangleCount_I;
#pragma warning disable 0169
            static Delegate GetTriangleCount_IHandler ()
            {
                if (cb_triangleCount_I == null)
                    cb_triangleCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_TriangleCount_I);
                return cb_triangleCount_I;
            }

            static IntPtr n_TriangleCount_I (IntPtr jnienv, IntPtr native__this, int triangleCount)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TriangleCount (triangleCount));
            }
#pragma warning restore 0169

            /// <summary>
            /// Sets the triangle count on the Java builder and returns the Builder Java gives back.
            /// The value is passed as is: a negative count is not rejected here.
            /// </summary>
            [Register ("triangleCount", "(I)Lcom/google/android/filament/SurfaceOrientation$Builder;", "GetTriangleCount_IHandler")]
            public virtual unsafe global::Com.Google.Android.Filament.SurfaceOrientation.Builder? TriangleCount (int triangleCount)
            {
                const string __id = "triangleCount.(I)Lcom/google/android/filament/SurfaceOrientation$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A plain int needs no handle or KeepAlive, so unlike the buffer setters there is
                // no try/finally.
                __args [0] = new JniArgumentValue (triangleCount);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached delegate for the Java-to-managed path of triangles_uint16.
            /// </summary>
            static Delegate? cb_triangles_uint16_Ljava_nio_Buffer_;
#pragma warning disable 0169
            static Delegate GetTriangles_uint16_Ljava_nio_Buffer_Handler ()
            {
                if (cb_triangles_uint16_Ljava_nio_Buffer_ == null)
                    cb_triangles_uint16_Ljava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Triangles_uint16_Ljava_nio_Buffer_);
                return cb_triangles_uint16_Ljava_nio_Buffer_;
            }

            static IntPtr n_Triangles_uint16_Ljava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Triangles_uint16 (buffer));
            }
#pragma warning restore 0169

            /// <summary>
            /// Hands a Buffer to the Java triangles_uint16 method and wraps the returned Builder;
            /// nothing here checks the buffer's element type or length.
            /// </summary>
            [Register ("triangles_uint16", "(Ljava/nio/Buffer;)Lcom/google/android/filament/SurfaceOrientation$Builder;", "GetTriangles_uint16_Ljava_nio_Buffer_Handler")]
            public virtual unsafe global::Com.Google.Android.Filament.SurfaceOrientation.Builder? Triangles_uint16 (global::Java.Nio.Buffer? buffer)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("triangles_uint16.(Ljava/nio/Buffer;)Lcom/google/android/filament/SurfaceOrientation$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (buffer);
                }
            }

            /// <summary>
            /// Cached delegate for the Java-to-managed path of triangles_uint32.
            /// </summary>
            static Delegate? cb_triangles_uint32_Ljava_nio_Buffer_;
#pragma warning disable 0169
            static Delegate GetTriangles_uint32_Ljava_nio_Buffer_Handler ()
            {
                if (cb_triangles_uint32_Ljava_nio_Buffer_ == null)
                    cb_triangles_uint32_Ljava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Triangles_uint32_Ljava_nio_Buffer_);
                return cb_triangles_uint32_Ljava_nio_Buffer_;
            }

            static IntPtr n_Triangles_uint32_Ljava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Triangles_uint32 (buffer));
            }
#pragma warning restore 0169

            /// <summary>
            /// Same as Triangles_uint16 but aimed at triangles_uint32; both take a java.nio.Buffer
            /// and differ only in the Java method they call.
            /// </summary>
            [Register ("triangles_uint32", "(Ljava/nio/Buffer;)Lcom/google/android/filament/SurfaceOrientation$Builder;", "GetTriangles_uint32_Ljava_nio_Buffer_Handler")]
            public virtual unsafe global::Com.Google.Android.Filament.SurfaceOrientation.Builder? Triangles_uint32 (global::Java.Nio.Buffer? buffer)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("triangles_uint32.(Ljava/nio/Buffer;)Lcom/google/android/filament/SurfaceOrientation$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (buffer);
                }
            }

            /// <summary>
            /// Cached delegate for the Java-to-managed path of uvs.
            /// </summary>
            static Delegate? cb_uvs_Ljava_nio_Buffer_;
#pragma warning disable 0169
            static Delegate GetUvs_Ljava_nio_Buffer_Handler ()
            {
                if (cb_uvs_Ljava_nio_Buffer_ == null)
                    cb_uvs_Ljava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Uvs_Ljava_nio_Buffer_);
                return cb_uvs_Ljava_nio_Buffer_;
            }

            static IntPtr n_Uvs_Ljava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Uvs (buffer));
            }
#pragma warning restore 0169

            /// <summary>
            /// Hands a Buffer to the Java uvs setter, passing null as Java null, and returns the
            /// resulting Builder wrapper for chaining.
            /// </summary>
            [Register ("uvs", "(Ljava/nio/Buffer;)Lcom/google/android/filament/SurfaceOrientation$Builder;", "GetUvs_Ljava_nio_Buffer_Handler")]
            public virtual unsafe global::Com.Google.Android.Filament.SurfaceOrientation.Builder? Uvs (global::Java.Nio.Buffer? buffer)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("uvs.(Ljava/nio/Buffer;)Lcom/google/android/filament/SurfaceOrientation$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (buffer);
                }
            }

            /// <summary>
            /// Cached delegate for the Java-to-managed path of the vertexCount setter; it is
            /// separate from the outer class's cb_getVertexCount.
            /// </summary>
            static Delegate? cb_vertexCount_I;
#pragma warning disable 0169
            static Delegate GetVertexCount_IHandler ()
            {
                if (cb_vertexCount_I == null)
                    cb_vertexCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_VertexCount_I);
                return cb_vertexCount_I;
            }

            static IntPtr n_VertexCount_I (IntPtr jnienv, IntPtr native__this, int vertexCount)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VertexCount (vertexCount));
            }
#pragma warning restore 0169

            /// <summary>
            /// A method, unlike the outer class's VertexCount property: it sets the count on the
            /// Java builder through vertexCount with an int argument and returns the Builder.
            /// </summary>
            [Register ("vertexCount", "(I)Lcom/google/android/filament/SurfaceOrientation$Builder;", "GetVertexCount_IHandler")]
            public virtual unsafe global::Com.Google.Android.Filament.SurfaceOrientation.Builder? VertexCount (int vertexCount)
            {
                const string __id = "vertexCount.(I)Lcom/google/android/filament/SurfaceOrientation$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int is copied straight into the argument slot, so any value, including zero
                // or a negative one, reaches Java unchanged.
                __args [0] = new JniArgumentValue (vertexCount);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SurfaceOrientation.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Member table for the nested Java class
            /// com/google/android/filament/SurfaceOrientation$Builder; the dollar sign is the JNI
            /// form of a nested class, and every Builder call string is resolved against this
            /// table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/SurfaceOrientation$Builder", typeof (SurfaceOrientation.Builder));
        }
    }
}
