/*
 * Managed wrapper for the Java class com/google/android/filament/android/FilamentHelper, offering
 * a no-argument constructor and one static method, SynchronizePendingFrames, which hands a
 * Filament Engine to Java through the shared _members peer table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Android
{
    [global::Android.Runtime.Register("com/google/android/filament/android/FilamentHelper", DoNotGenerateAcw = true)]
    public class FilamentHelper : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer table that the constructor and the static call use to find Java members by name and
        /// signature.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/android/FilamentHelper", typeof (FilamentHelper));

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

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper owns javaReference.
        /// </summary>
        protected FilamentHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe FilamentHelper() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A nonzero handle means Java is constructing this object as a managed subclass and
            // has already bound it, so creation is skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The empty signature means null is passed for the arguments; the create, bind and
            // finish steps must run in this order, with SetHandle taking ownership of the new
            // local reference.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        [global::Android.Runtime.Register("synchronizePendingFrames", "(Lcom/google/android/filament/Engine;)V", "")]
        public static unsafe void SynchronizePendingFrames(global::Com.Google.Android.Filament.Engine? engine)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null engine reaches Java as a zero handle; KeepAlive keeps the engine wrapper,
                // and with it the handle in __args, valid until the static call returns.
                __args [0] = new JniArgumentValue((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
                const string __id = "synchronizePendingFrames.(Lcom/google/android/filament/Engine;)V";
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (engine);
            }

        }
    }
}
