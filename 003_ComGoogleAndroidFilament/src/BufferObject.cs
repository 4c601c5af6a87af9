/*
 * Wraps the Java class com/google/android/filament/BufferObject so .NET code can call it through
 * JNI, and lets Java call back into managed subclasses that override its virtual members. Each
 * Java method gets three pieces. A public member packs the arguments into JniArgumentValue slots
 * and calls Java through the shared _members table. A static n_ function, which Java reaches,
 * turns raw handles back into managed peers and calls that public member. A Get...Handler method,
 * named in the Register attribute, builds and caches the delegate that points at the n_ function.
 * The only shared state is _members and the cached delegate fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	[Register ("com/google/android/filament/BufferObject", DoNotGenerateAcw = true)]
	public partial class BufferObject : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the getByteCount callback. It stays null until its handler method
		/// first runs, and the same delegate is returned on every later call.
		/// </summary>
		static Delegate? cb_getByteCount;
		/// <summary>
		/// Named in the Register attribute on ByteCount, so the binding runtime asks for it when
		/// Java needs a native entry point for an overriding subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_GetByteCount in a _JniMarshal_PP_I delegate.
		/// </summary>
		static Delegate GetGetByteCountHandler ()
		{
			if (cb_getByteCount == null)
				cb_getByteCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetByteCount);
			return cb_getByteCount;
		}

		/// <summary>
		/// Entry point Java calls on an overriding subclass. It looks up the managed peer for the
		/// Java object without taking ownership of the handle (DoNotTransfer), then reads the
		/// virtual ByteCount, so the override's result is what Java receives.
		/// </summary>
		static int n_GetByteCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.BufferObject __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.BufferObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ByteCount;
		}

		/// <summary>
		/// Handle of the Java class, hiding the base member of the same name. It is read from
		/// _members, so it is available once the static initializer has run.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table used for every JNI call on this type.
		/// It is hidden from the debugger and the editor because it is plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding describes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. transfer says
		/// whether the new peer takes ownership of that reference.
		/// </summary>
		protected BufferObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls Java getByteCount, whose JNI signature "()I" means no arguments and an int result.
		/// The "name.signature" id string is how _members finds the Java method.
		/// </summary>
		public virtual unsafe int ByteCount {
			[Register ("getByteCount", "()I", "GetGetByteCountHandler")]
			get {
				const string __id = "getByteCount.()I";
				// null means no arguments are passed.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazy-delegate cache as cb_getByteCount, but for getNativeObject.
		/// </summary>
		static Delegate? cb_getNativeObject;
		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject == null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObject);
			return cb_getNativeObject;
		}

		/// <summary>
		/// Reverse path for NativeObject: Java invokes this on an overriding subclass and gets the
		/// override's long back.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.BufferObject __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.BufferObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObject;
		}

		/// <summary>
		/// Calls Java getNativeObject with signature "()J", which returns a 64-bit long, so
		/// InvokeVirtualInt64Method matches that return type.
		/// </summary>
		public virtual unsafe long NativeObject {
			[Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				const string __id = "getNativeObject.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_;
		/// <summary>
		/// Lazy handler for the two-argument setBuffer overload. Each overload has its own cache
		/// field and handler because each Java signature is registered separately.
		/// </summary>
		static Delegate GetSetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_Handler ()
		{
			if (cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_ == null)
				cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_);
			return cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_;
		}

		/// <summary>
		/// Converts the engine and buffer handles into managed peers. A null Java argument yields
		/// null, and the null-forgiving operator passes it on to SetBuffer unchanged.
		/// </summary>
		static void n_SetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, IntPtr native_buffer)
		{
			global::Com.Google.Android.Filament.BufferObject __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.BufferObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Engine? engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Buffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			__this.SetBuffer (engine!, buffer!);
		}

		/// <summary>
		/// Forwards engine and buffer to the two-argument Java setBuffer, in that order.
		/// </summary>
		[Register ("setBuffer", "(Lcom/google/android/filament/Engine;Ljava/nio/Buffer;)V", "GetSetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_Handler")]
		public virtual unsafe void SetBuffer (global::Com.Google.Android.Filament.Engine engine, global::Java.Nio.Buffer buffer)
		{
			const string __id = "setBuffer.(Lcom/google/android/filament/Engine;Ljava/nio/Buffer;)V";
			try {
				// Stack space for exactly two argument slots, matching the Java signature. It
				// lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null engine is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (engine);
				GC.KeepAlive (buffer);
			}
		}

		static Delegate? cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II;
		static Delegate GetSetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IIHandler ()
		{
			if (cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II == null)
				cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_SetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II);
			return cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II;
		}

		/// <summary>
		/// Reverse path for the offset/count overload. The two ints arrive as plain values and need
		/// no peer lookup.
		/// </summary>
		static void n_SetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, IntPtr native_buffer, int destOffsetInBytes, int count)
		{
			global::Com.Google.Android.Filament.BufferObject __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.BufferObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Engine? engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Buffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			__this.SetBuffer (engine!, buffer!, destOffsetInBytes, count);
		}

		/// <summary>
		/// Same call as the two-argument overload plus destOffsetInBytes and count, both passed as
		/// Java ints without checks. For example, 16 and 64 go straight into slots 2 and 3.
		/// </summary>
		[Register ("setBuffer", "(Lcom/google/android/filament/Engine;Ljava/nio/Buffer;II)V", "GetSetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IIHandler")]
		public virtual unsafe void SetBuffer (global::Com.Google.Android.Filament.Engine engine, global::Java.Nio.Buffer buffer, int destOffsetInBytes, int count)
		{
			const string __id = "setBuffer.(Lcom/google/android/filament/Engine;Ljava/nio/Buffer;II)V";
			try {
				// Four slots in the order of the Java signature: engine, buffer, offset, count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [2] = new JniArgumentValue (destOffsetInBytes);
				__args [3] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (engine);
				GC.KeepAlive (buffer);
			}
		}

		static Delegate? cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_;
		static Delegate GetSetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_Handler ()
		{
			if (cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_ == null)
				cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIILL_V) n_SetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_);
			return cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Reverse path for the six-argument overload. handler arrives as a plain Java object and
		/// callback as an IRunnable peer, and neither lookup takes ownership.
		/// </summary>
		static void n_SetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, IntPtr native_buffer, int destOffsetInBytes, int count, IntPtr native_handler, IntPtr native__callback)
		{
			global::Com.Google.Android.Filament.BufferObject __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.BufferObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Engine? engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Buffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_handler, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable? _callback = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetBuffer (engine!, buffer!, destOffsetInBytes, count, handler!, _callback!);
		}

		/// <summary>
		/// Adds a handler object and a Runnable callback after offset and count, and passes both
		/// through to Java as they are.
		/// </summary>
		[Register ("setBuffer", "(Lcom/google/android/filament/Engine;Ljava/nio/Buffer;IILjava/lang/Object;Ljava/lang/Runnable;)V", "GetSetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void SetBuffer (global::Com.Google.Android.Filament.Engine engine, global::Java.Nio.Buffer buffer, int destOffsetInBytes, int count, global::Java.Lang.Object handler, global::Java.Lang.IRunnable callback)
		{
			const string __id = "setBuffer.(Lcom/google/android/filament/Engine;Ljava/nio/Buffer;IILjava/lang/Object;Ljava/lang/Runnable;)V";
			try {
				// Six slots in signature order. Slots 4 and 5 carry handler and callback, and each
				// is sent as a zero handle when null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [2] = new JniArgumentValue (destOffsetInBytes);
				__args [3] = new JniArgumentValue (count);
				__args [4] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (engine);
				GC.KeepAlive (buffer);
				GC.KeepAlive (handler);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Member table for the Java class. Every property and method above resolves its Java
		/// method through it by id string. Because it is a static readonly field, it is set when
		/// the type initializes, before any of them run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/BufferObject", typeof (BufferObject));

	}
}
