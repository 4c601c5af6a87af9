/*
 * Wraps a Java gesture detector object that is built from an Android View and a Manipulator and
 * then fed touch events. The constructor creates the Java peer through JNI and binds its handle to
 * this managed object. OnTouchEvent then forwards each MotionEvent to that peer, so the
 * constructor must finish before any event is passed in.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using J = Com.Google.Android.Filament.Utils;

namespace Com.Google.Android.Filament.Utils
{
    [Register("com/google/android/filament/utils/GestureDetector", DoNotGenerateAcw = true)]
    public sealed class GestureDetector : Java.Lang.Object
    {
        /// <summary>
        /// Shared peer table that resolves every Java method of this class by its name and JNI
        /// signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/google/android/filament/utils/GestureDetector", typeof(GestureDetector));

        public override JniPeerMembers JniPeerMembers => _members;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        internal GestureDetector(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/view/View;Lcom/google/android/filament/utils/Manipulator;)V", "")]
        public unsafe GestureDetector(global::Android.Views.View view, global::Com.Google.Android.Filament.Utils.Manipulator manipulator) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so creating a second one
            // is skipped.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : ((Java.Lang.Object) view).Handle);
                __args[1] = new JniArgumentValue(manipulator == null ? IntPtr.Zero : manipulator.Handle);
                // Creation runs in three steps: allocate the Java object, bind its local reference
                // to this peer, then run the Java constructor with the same argument block.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/view/View;Lcom/google/android/filament/utils/Manipulator;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/view/View;Lcom/google/android/filament/utils/Manipulator;)V", this, __args);
            }
            finally
            {
                // Keeps view and manipulator reachable until the JNI calls finish, so their Java
                // references stay valid throughout.
                GC.KeepAlive(view);
                GC.KeepAlive(manipulator);
            }
        }

        [Register("onTouchEvent", "(Landroid/view/MotionEvent;)V", "")]
        public unsafe void OnTouchEvent(global::Android.Views.MotionEvent e)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null event goes to Java as a null reference; no check is made here.
                __args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("onTouchEvent.(Landroid/view/MotionEvent;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(e);
            }
        }
    }
}
