/*
 * Managed wrapper for the Java class com/google/android/filament/android/DisplayHelper, forwarding
 * each member over JNI through the shared _members table, which finds Java methods by a
 * "name.signature" string. The constructors create the Java object and bind its handle to this
 * instance. The static helpers take an Android Display and return a long, float or
 * Renderer.DisplayInfo from Java. For Display, Attach and Detach, a connector lazily builds a
 * delegate to an n_ method, so a Java call on a managed subclass is routed back to the managed
 * override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Android
{
    [global::Android.Runtime.Register("com/google/android/filament/android/DisplayHelper", DoNotGenerateAcw = true)]
    public class DisplayHelper : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer table for the Java class named here; every constructor, instance call and static
        /// call below looks up its Java method through it, and the threshold properties read from
        /// it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/android/DisplayHelper", typeof (DisplayHelper));

        /// <summary>
        /// JNI handle of the Java class object, for code in this assembly that needs the raw class
        /// reference.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// wrapper declares; when the object's real type differs, as in a managed subclass,
        /// instance calls go to the Java implementation non-virtually, so an override that calls
        /// base does not loop back into itself.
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
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes ownership of javaReference.
        /// </summary>
        protected DisplayHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe DisplayHelper(global::Android.Content.Context? context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";

            // A nonzero handle here means Java is constructing this instance as a managed subclass
            // and has already bound it, so no second Java object is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // One argument slot per parameter in the __id signature; a null context is passed
                // as a zero handle, which Java receives as null.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // These three steps must stay in this order: the Java object from
                // StartCreateInstance is bound to this wrapper by SetHandle, which takes ownership
                // of its local reference, before FinishCreateInstance completes construction.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps context reachable until the JNI call has finished, so its handle, still
                // held in __args, cannot be released early by the collector.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Same construction sequence as the one-argument constructor, with the Handler as a second
        /// argument; either argument may be null.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/os/Handler;)V", "")]
        public unsafe DisplayHelper(global::Android.Content.Context? context, global::Android.OS.Handler? handler) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Landroid/os/Handler;)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (handler);
            }
        }

        /// <summary>
        /// Delegate for n_GetDisplay, built on first use by GetGetDisplayHandler and reused
        /// afterward.
        /// </summary>
        static Delegate? cb_getDisplay;

        /// <summary>
        /// Connector named in the Register attribute on Display; it gives the runtime a delegate so
        /// that Java calls to getDisplay on a managed subclass reach n_GetDisplay.
        /// </summary>
        static Delegate GetGetDisplayHandler()
        {
            cb_getDisplay ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDisplay);
            return cb_getDisplay;
        }

        /// <summary>
        /// Entry point from Java: wraps the incoming this-reference without taking ownership,
        /// because Java still owns it, reads the managed Display property and returns it as a new
        /// local reference for the Java caller.
        /// </summary>
        static nint n_GetDisplay(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.DisplayHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.Display);
        }

        public virtual unsafe global::Android.Views.Display Display
        {
            [global::Android.Runtime.Register("getDisplay", "()Landroid/view/Display;", "GetGetDisplayHandler")] get
            {
                const string __id = "getDisplay.()Landroid/view/Display;";
                // The local reference returned by getDisplay goes to GetObject with
                // TransferLocalRef, so the wrapper takes ownership of it and releases it.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Views.Display>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Attach uses the same callback pattern as Display: a cached delegate, a connector, and an
        /// n_ method that wraps renderer and display without owning them and calls the managed
        /// Attach.
        /// </summary>
        static Delegate? cb_attach_Lcom_google_android_filament_Renderer_Landroid_view_Display_;

        static Delegate GetAttach_Lcom_google_android_filament_Renderer_Landroid_view_Display_Handler()
        {
            cb_attach_Lcom_google_android_filament_Renderer_Landroid_view_Display_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_Attach_Lcom_google_android_filament_Renderer_Landroid_view_Display_);
            return cb_attach_Lcom_google_android_filament_Renderer_Landroid_view_Display_;
        }

        static void n_Attach_Lcom_google_android_filament_Renderer_Landroid_view_Display_(IntPtr jnienv, IntPtr native__this, IntPtr native_renderer, IntPtr native_display)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.DisplayHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var renderer = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer>(native_renderer, JniHandleOwnership.DoNotTransfer)!;
            var display = global::Java.Lang.Object.GetObject<global::Android.Views.Display>(native_display, JniHandleOwnership.DoNotTransfer)!;
            __this.Attach(renderer, display);
        }

        [global::Android.Runtime.Register("attach", "(Lcom/google/android/filament/Renderer;Landroid/view/Display;)V", "GetAttach_Lcom_google_android_filament_Renderer_Landroid_view_Display_Handler")]
        public virtual unsafe void Attach(global::Com.Google.Android.Filament.Renderer? renderer, global::Android.Views.Display? display)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                // A null renderer or display reaches Java as a zero handle; the KeepAlive calls in
                // finally hold both wrappers until the call returns.
                __args [0] = new JniArgumentValue((renderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderer).Handle);
                __args [1] = new JniArgumentValue((display == null) ? IntPtr.Zero : ((global::Java.Lang.Object) display).Handle);
                const string __id = "attach.(Lcom/google/android/filament/Renderer;Landroid/view/Display;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (renderer);
                GC.KeepAlive (display);
            }
        }

        /// <summary>
        /// Cached delegate and connector for Detach, built the same way as for Attach.
        /// </summary>
        static Delegate? cb_detach;

        static Delegate GetDetachHandler()
        {
            cb_detach ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Detach);
            return cb_detach;
        }

        static void n_Detach(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Android.DisplayHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Detach();
        }

        [global::Android.Runtime.Register("detach", "()V", "GetDetachHandler")]
        public virtual unsafe void Detach()
        {
            const string __id = "detach.()V";
            // No parameters, so null is passed instead of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        [global::Android.Runtime.Register("getAppVsyncOffsetNanos", "(Landroid/view/Display;)J", "")]
        public static unsafe long GetAppVsyncOffsetNanos(global::Android.Views.Display? display)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((display == null) ? IntPtr.Zero : ((global::Java.Lang.Object) display).Handle);
                const string __id = "getAppVsyncOffsetNanos.(Landroid/view/Display;)J";
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive (display);
            }
        }

        [global::Android.Runtime.Register("getDisplayInfo", "(Landroid/view/Display;Lcom/google/android/filament/Renderer$DisplayInfo;)Lcom/google/android/filament/Renderer$DisplayInfo;", "")]
        public static unsafe global::Com.Google.Android.Filament.Renderer.DisplayInfo? GetDisplayInfo(global::Android.Views.Display? display, global::Com.Google.Android.Filament.Renderer.DisplayInfo? info)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue((display == null) ? IntPtr.Zero : ((global::Java.Lang.Object) display).Handle);
                __args [1] = new JniArgumentValue((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
                const string __id = "getDisplayInfo.(Landroid/view/Display;Lcom/google/android/filament/Renderer$DisplayInfo;)Lcom/google/android/filament/Renderer$DisplayInfo;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer.DisplayInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (display);
                GC.KeepAlive (info);
            }
        }

        [global::Android.Runtime.Register("getPresentationDeadlineNanos", "(Landroid/view/Display;)J", "")]
        public static unsafe long GetPresentationDeadlineNanos(global::Android.Views.Display? display)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((display == null) ? IntPtr.Zero : ((global::Java.Lang.Object) display).Handle);
                const string __id = "getPresentationDeadlineNanos.(Landroid/view/Display;)J";
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive (display);
            }
        }

        [global::Android.Runtime.Register("getRefreshPeriodNanos", "(Landroid/view/Display;)J", "")]
        public static unsafe long GetRefreshPeriodNanos(global::Android.Views.Display? display)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((display == null) ? IntPtr.Zero : ((global::Java.Lang.Object) display).Handle);
                const string __id = "getRefreshPeriodNanos.(Landroid/view/Display;)J";
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive (display);
            }
        }

        [global::Android.Runtime.Register("getRefreshRate", "(Landroid/view/Display;)F", "")]
        public static unsafe float GetRefreshRate(global::Android.Views.Display? display)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((display == null) ? IntPtr.Zero : ((global::Java.Lang.Object) display).Handle);
                const string __id = "getRefreshRate.(Landroid/view/Display;)F";
                // InvokeSingleMethod matches the F (float) return in the signature, where the
                // other helpers use InvokeInt64Method for a J (long) return.
                var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive (display);
            }
        }
    }
}
