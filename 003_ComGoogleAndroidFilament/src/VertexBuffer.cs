/*
 * Exposes a Java vertex-buffer class, its nested Builder and two nested Java enums to .NET through
 * JNI, forwarding every member to the Java object behind each managed wrapper. Each type keeps one
 * static JniPeerMembers table keyed by its JNI class name. Every call looks up a Java method or
 * static field in that table by a "name.signature" string, packs its arguments into a stack array
 * and invokes it. Calls also run the other way: the static n_ callbacks, handed out by the
 * Get…Handler methods named in the Register attributes, let Java reach overrides in managed
 * subclasses. A VertexBuffer wrapper comes from Builder.Build with an engine, and the
 * buffer-setting methods then take an engine again along with a buffer index.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Google.Android.Filament;

/// <summary>
/// Register ties this managed class to the Java class name. DoNotGenerateAcw means no Java wrapper
/// class is produced for this type, because the Java class already exists and is only being called.
/// </summary>
[global::Android.Runtime.Register("com/google/android/filament/VertexBuffer", DoNotGenerateAcw = true)]
public class VertexBuffer : global::Java.Lang.Object {
	/// <summary>
	/// The lookup table for all of VertexBuffer's own calls. It resolves the Java class and caches
	/// method IDs under the "name.signature" keys used below, so later calls with the same key skip
	/// the JNI lookup. The nested types declare their own tables and do not use this one.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/VertexBuffer", typeof (VertexBuffer));

	/// <summary>
	/// Returns the JNI class handle held by the table. The new modifier hides the member of the
	/// same name on the base class, so code in this assembly that asks VertexBuffer for its class
	/// gets this Java class rather than the base one.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Overrides the base so that runtime helpers working on any Java.Lang.Object find the member
	/// table for this exact class. The attributes hide it from the debugger and editor completion
	/// because callers have no use for it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType below, this is what the runtime compares against an instance's
	/// actual managed type. A managed subclass has a different type, and that difference decides
	/// whether a call into Java is made virtually or non-virtually, so that a base call from an
	/// override does not loop back into the override.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// ManagedPeerType is the typeof(VertexBuffer) passed when _members was created, so it names
	/// this class and never a subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object, for example the reference Build
	/// returns. The transfer value says whether the wrapper takes over the handle
	/// (TransferLocalRef) or only borrows it (DoNotTransfer).
	/// </summary>
	protected VertexBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed path of getNativeObject. It stays null until the
	/// handler is first requested and is reused after that.
	/// </summary>
	static Delegate? cb_getNativeObject;
	/// <summary>
	/// Named in the Register attribute on NativeObject. The runtime calls it when registering
	/// native methods for a managed subclass and uses the returned delegate as the implementation
	/// Java calls. JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
	/// is reported back to Java instead of unwinding through native frames.
	/// </summary>
	static Delegate GetGetNativeObjectHandler ()
	{
		// No lock guards this check, so two threads requesting the handler for the first time may
		// each build a delegate. Both delegates wrap the same static method.
		if (cb_getNativeObject is null)
			cb_getNativeObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeObject);
		return cb_getNativeObject;
	}

	/// <summary>
	/// The entry point Java calls for getNativeObject on a registered subclass instance. jnienv and
	/// native__this are the raw JNI environment and the receiver reference.
	/// </summary>
	static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the receiver reference belongs to the calling JNI frame,
		// which Java cleans up itself. The lookup finds the managed peer of that Java object, and
		// the trailing ! only silences the nullable warning.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The property is virtual, so a subclass override runs here. Without an override the base
		// getter runs and calls Java non-virtually, because the instance's type differs from
		// ThresholdType.
		return __this.NativeObject;
	}

	/// <summary>
	/// Returns the Java long from getNativeObject, where "()J" means no arguments and a long
	/// result. The number is passed through as is, and nothing in this file interprets it.
	/// </summary>
	public virtual unsafe long NativeObject {
		[global::Android.Runtime.Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
		get {
			// The key is the Java method name, a dot, then its JNI signature. A key that matches
			// no Java method fails when the method is first looked up, not at compile time.
			const string __id = "getNativeObject.()J";
			// A null argument pointer is passed because the signature takes no parameters.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}
	}

	/// <summary>
	/// The same lazily created delegate pattern as above, here for the int-returning
	/// getVertexCount.
	/// </summary>
	static Delegate? cb_getVertexCount;
	static Delegate GetGetVertexCountHandler ()
	{
		if (cb_getVertexCount is null)
			cb_getVertexCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVertexCount);
		return cb_getVertexCount;
	}

	/// <summary>
	/// Java reaches this only for instances of a managed type that has registered native methods.
	/// It returns the managed VertexCount, so an override's value goes back to Java as a jint.
	/// </summary>
	static int n_GetVertexCount (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.VertexCount;
	}

	/// <summary>
	/// Reads the Java int from getVertexCount ("()I"). Nothing is cached, so every read of this
	/// property calls into Java again.
	/// </summary>
	public virtual unsafe int VertexCount {
		[global::Android.Runtime.Register ("getVertexCount", "()I", "GetGetVertexCountHandler")]
		get {
			const string __id = "getVertexCount.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Delegate field for the three-argument setBufferAt. The field name spells out the JNI
	/// parameter types so that each overload gets its own field and handler.
	/// </summary>
	static Delegate? cb_setBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_;
	static Delegate GetSetBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_Handler ()
	{
		if (cb_setBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_ is null)
			cb_setBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_);
		return cb_setBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_;
	}

	/// <summary>
	/// Converts the incoming Java references for the engine and the buffer into managed wrappers
	/// before forwarding them. The int index needs no conversion.
	/// </summary>
	static void n_SetBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, int bufferIndex, IntPtr native_buffer)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer is used because these argument references also belong to the calling
		// frame. The ! only silences the nullable warning, so a null Java argument arrives in
		// SetBufferAt as null.
		var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine>(native_engine, JniHandleOwnership.DoNotTransfer)!;
		var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer>(native_buffer, JniHandleOwnership.DoNotTransfer)!;
		__this.SetBufferAt (engine, bufferIndex, buffer);
	}

	/// <summary>
	/// Maps this overload to the Java setBufferAt that takes an Engine, an int and a
	/// java.nio.Buffer and returns void, and names the handler used for managed overrides.
	/// </summary>
	[global::Android.Runtime.Register ("setBufferAt", "(Lcom/google/android/filament/Engine;ILjava/nio/Buffer;)V", "GetSetBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_Handler")]
	public virtual unsafe void SetBufferAt (global::Com.Google.Android.Filament.Engine? engine, int bufferIndex, global::Java.Nio.Buffer? buffer)
	{
		const string __id = "setBufferAt.(Lcom/google/android/filament/Engine;ILjava/nio/Buffer;)V";
		try {
			// Three slots on the stack, one per Java parameter in declared order. There is no heap
			// allocation, and the memory is gone when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null engine is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's JNI handle is sent, and the cast to Java.Lang.Object is there to reach its
			// Handle property.
			__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
			// bufferIndex is sent as a jint without any range check. Whatever checking exists for
			// the index happens on the Java side.
			__args [1] = new JniArgumentValue (bufferIndex);
			__args [2] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			// A void virtual call. A Java exception thrown here surfaces as a managed exception,
			// and the finally block still runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only raw handles were placed in __args, so nothing else keeps engine and buffer
			// reachable during the Java call. Calling KeepAlive after the call stops the GC from
			// collecting a wrapper, and releasing its reference, while Java still uses the handle.
			// Putting it in finally keeps this true when the call throws.
			global::System.GC.KeepAlive (engine);
			global::System.GC.KeepAlive (buffer);
		}
	}

	/// <summary>
	/// Delegate field for the five-argument setBufferAt, which adds a destination byte offset and a
	/// count.
	/// </summary>
	static Delegate? cb_setBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_II;
	static Delegate GetSetBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_IIHandler ()
	{
		if (cb_setBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_II is null)
			cb_setBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>) n_SetBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_II);
		return cb_setBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_II;
	}

	/// <summary>
	/// Wraps the engine and buffer references as in the shorter overload and forwards the two extra
	/// ints unchanged.
	/// </summary>
	static void n_SetBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, int bufferIndex, IntPtr native_buffer, int destOffsetInBytes, int count)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine>(native_engine, JniHandleOwnership.DoNotTransfer)!;
		var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer>(native_buffer, JniHandleOwnership.DoNotTransfer)!;
		__this.SetBufferAt (engine, bufferIndex, buffer, destOffsetInBytes, count);
	}

	/// <summary>
	/// Maps to the Java overload whose signature ends in "II)V", that is, two extra int parameters
	/// and no result.
	/// </summary>
	[global::Android.Runtime.Register ("setBufferAt", "(Lcom/google/android/filament/Engine;ILjava/nio/Buffer;II)V", "GetSetBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_IIHandler")]
	public virtual unsafe void SetBufferAt (global::Com.Google.Android.Filament.Engine? engine, int bufferIndex, global::Java.Nio.Buffer? buffer, int destOffsetInBytes, int count)
	{
		const string __id = "setBufferAt.(Lcom/google/android/filament/Engine;ILjava/nio/Buffer;II)V";
		try {
			// Five slots in Java parameter order: engine, index, buffer, destOffsetInBytes, count.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
			__args [1] = new JniArgumentValue (bufferIndex);
			__args [2] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			// destOffsetInBytes and count go through with no check here. For example, an offset of
			// 64 and a count of 128 reach Java as exactly 64 and 128, and negative values are not
			// rejected by this wrapper.
			__args [3] = new JniArgumentValue (destOffsetInBytes);
			__args [4] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// As in the shorter overload, both reference arguments stay reachable until the Java
			// call has returned or thrown.
			global::System.GC.KeepAlive (engine);
			global::System.GC.KeepAlive (buffer);
		}
	}

	/// <summary>
	/// Delegate field for the seven-argument setBufferAt, which also takes a handler object and a
	/// Runnable callback.
	/// </summary>
	static Delegate? cb_setBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_;
	static Delegate GetSetBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_Handler ()
	{
		if (cb_setBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_ is null)
			cb_setBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, IntPtr, IntPtr>) n_SetBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_);
		return cb_setBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_;
	}

	/// <summary>
	/// Nine parameters: the environment and receiver, followed by the seven Java arguments in
	/// order.
	/// </summary>
	static void n_SetBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, int bufferIndex, IntPtr native_buffer, int destOffsetInBytes, int count, IntPtr native_handler, IntPtr native__callback)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine>(native_engine, JniHandleOwnership.DoNotTransfer)!;
		var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer>(native_buffer, JniHandleOwnership.DoNotTransfer)!;
		// Unlike the other arguments, handler is fetched without the ! because its parameter type
		// already allows null. A null reference gives null either way.
		var handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_handler, JniHandleOwnership.DoNotTransfer);
		// The callback is resolved to a managed object that implements IRunnable, so an override
		// receives it typed as the interface.
		var callback = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native__callback, JniHandleOwnership.DoNotTransfer)!;
		__this.SetBufferAt (engine, bufferIndex, buffer, destOffsetInBytes, count, handler, callback);
	}

	/// <summary>
	/// Maps to the longest Java overload, which ends with a java.lang.Object and a
	/// java.lang.Runnable before returning void.
	/// </summary>
	[global::Android.Runtime.Register ("setBufferAt", "(Lcom/google/android/filament/Engine;ILjava/nio/Buffer;IILjava/lang/Object;Ljava/lang/Runnable;)V", "GetSetBufferAt_Lcom_google_android_filament_Engine_ILjava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_Handler")]
	public virtual unsafe void SetBufferAt (global::Com.Google.Android.Filament.Engine? engine, int bufferIndex, global::Java.Nio.Buffer? buffer, int destOffsetInBytes, int count, global::Java.Lang.Object? handler, global::Java.Lang.IRunnable? callback)
	{
		const string __id = "setBufferAt.(Lcom/google/android/filament/Engine;ILjava/nio/Buffer;IILjava/lang/Object;Ljava/lang/Runnable;)V";
		try {
			// Seven slots in Java parameter order, with handler and callback in the last two.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
			__args [1] = new JniArgumentValue (bufferIndex);
			__args [2] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			__args [3] = new JniArgumentValue (destOffsetInBytes);
			__args [4] = new JniArgumentValue (count);
			// handler is typed as Java.Lang.Object, so any Java object or null can be passed. How
			// it is used is decided on the Java side.
			__args [5] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			// The cast from IRunnable to Java.Lang.Object requires the implementation to be a
			// Java.Lang.Object subclass. An IRunnable implemented by a plain .NET class makes this
			// cast throw InvalidCastException before Java is called.
			__args [6] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// All four reference arguments stay reachable until the Java call has returned or
			// thrown.
			global::System.GC.KeepAlive (engine);
			global::System.GC.KeepAlive (buffer);
			global::System.GC.KeepAlive (handler);
			global::System.GC.KeepAlive (callback);
		}
	}

	/// <summary>
	/// Delegate field for setBufferObjectAt, which takes a BufferObject at an index instead of an
	/// NIO buffer.
	/// </summary>
	static Delegate? cb_setBufferObjectAt_Lcom_google_android_filament_Engine_ILcom_google_android_filament_BufferObject_;
	static Delegate GetSetBufferObjectAt_Lcom_google_android_filament_Engine_ILcom_google_android_filament_BufferObject_Handler ()
	{
		if (cb_setBufferObjectAt_Lcom_google_android_filament_Engine_ILcom_google_android_filament_BufferObject_ is null)
			cb_setBufferObjectAt_Lcom_google_android_filament_Engine_ILcom_google_android_filament_BufferObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetBufferObjectAt_Lcom_google_android_filament_Engine_ILcom_google_android_filament_BufferObject_);
		return cb_setBufferObjectAt_Lcom_google_android_filament_Engine_ILcom_google_android_filament_BufferObject_;
	}

	/// <summary>
	/// Wraps the engine and bufferObject references and forwards them with the unchanged index.
	/// </summary>
	static void n_SetBufferObjectAt_Lcom_google_android_filament_Engine_ILcom_google_android_filament_BufferObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, int bufferIndex, IntPtr native_bufferObject)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine>(native_engine, JniHandleOwnership.DoNotTransfer)!;
		var bufferObject = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.BufferObject>(native_bufferObject, JniHandleOwnership.DoNotTransfer)!;
		__this.SetBufferObjectAt (engine, bufferIndex, bufferObject);
	}

	/// <summary>
	/// Maps to the Java setBufferObjectAt taking an Engine, an int and a BufferObject, with no
	/// result.
	/// </summary>
	[global::Android.Runtime.Register ("setBufferObjectAt", "(Lcom/google/android/filament/Engine;ILcom/google/android/filament/BufferObject;)V", "GetSetBufferObjectAt_Lcom_google_android_filament_Engine_ILcom_google_android_filament_BufferObject_Handler")]
	public virtual unsafe void SetBufferObjectAt (global::Com.Google.Android.Filament.Engine? engine, int bufferIndex, global::Com.Google.Android.Filament.BufferObject? bufferObject)
	{
		const string __id = "setBufferObjectAt.(Lcom/google/android/filament/Engine;ILcom/google/android/filament/BufferObject;)V";
		try {
			// Three slots: engine, bufferIndex, bufferObject.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
			__args [1] = new JniArgumentValue (bufferIndex);
			// A null bufferObject is sent as a Java null, and this wrapper does not check for it.
			__args [2] = new JniArgumentValue ((bufferObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferObject).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both wrappers are kept alive past the call for the same reason as in SetBufferAt.
			global::System.GC.KeepAlive (engine);
			global::System.GC.KeepAlive (bufferObject);
		}
	}

	/// <summary>
	/// Managed view of a nested Java enum. It derives from Java.Lang.Enum, so each value is a Java
	/// object fetched over JNI rather than a .NET constant, and it cannot be used as a case label
	/// in a C# switch.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/filament/VertexBuffer$AttributeType", DoNotGenerateAcw=true)]
	public sealed class AttributeType : global::Java.Lang.Enum {


		/// <summary>
		/// Each constant is a property, not a stored field. Every read fetches the Java static
		/// field BYTE through the table and wraps the result, so a caller that reads it in a loop
		/// makes a JNI call each time.
		/// </summary>
		[global::Android.Runtime.Register ("BYTE")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Byte {
			get {
				// The key is the field name, a dot and the field's JNI type descriptor. The $ in
				// the descriptor marks a nested Java class.
				const string __id = "BYTE.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				// GetObjectValue returns a local JNI reference that someone must release.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to the wrapper, which takes
				// ownership and releases it. The ! asserts a non-null result, which holds because
				// a Java enum constant field is set once its class is initialized.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		/// <summary>
		/// Differs from Byte only in the Java field name it reads.
		/// </summary>
		[global::Android.Runtime.Register ("BYTE2")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Byte2 {
			get {
				const string __id = "BYTE2.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		/// <summary>
		/// The managed property name can change freely. The Java field name inside the key must
		/// match exactly, including case.
		/// </summary>
		[global::Android.Runtime.Register ("BYTE3")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Byte3 {
			get {
				const string __id = "BYTE3.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("BYTE4")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Byte4 {
			get {
				const string __id = "BYTE4.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		/// <summary>
		/// A misspelt field name in a key like this one fails only when it is first resolved at run
		/// time.
		/// </summary>
		[global::Android.Runtime.Register ("FLOAT")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Float {
			get {
				const string __id = "FLOAT.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("FLOAT2")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Float2 {
			get {
				const string __id = "FLOAT2.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("FLOAT3")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Float3 {
			get {
				const string __id = "FLOAT3.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("FLOAT4")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Float4 {
			get {
				const string __id = "FLOAT4.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		/// <summary>
		/// Only the field ID is cached in the table. The enum object itself is fetched again on
		/// every access.
		/// </summary>
		[global::Android.Runtime.Register ("HALF")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Half {
			get {
				const string __id = "HALF.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("HALF2")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Half2 {
			get {
				const string __id = "HALF2.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("HALF3")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Half3 {
			get {
				const string __id = "HALF3.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("HALF4")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Half4 {
			get {
				const string __id = "HALF4.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		/// <summary>
		/// The same read-and-wrap pattern as Byte, here for the INT field.
		/// </summary>
		[global::Android.Runtime.Register ("INT")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Int {
			get {
				const string __id = "INT.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("SHORT")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Short {
			get {
				const string __id = "SHORT.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("SHORT2")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Short2 {
			get {
				const string __id = "SHORT2.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("SHORT3")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Short3 {
			get {
				const string __id = "SHORT3.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("SHORT4")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Short4 {
			get {
				const string __id = "SHORT4.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		/// <summary>
		/// The same pattern for the UBYTE field. Each value in this group differs only in its key.
		/// </summary>
		[global::Android.Runtime.Register ("UBYTE")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Ubyte {
			get {
				const string __id = "UBYTE.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("UBYTE2")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Ubyte2 {
			get {
				const string __id = "UBYTE2.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("UBYTE3")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Ubyte3 {
			get {
				const string __id = "UBYTE3.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("UBYTE4")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Ubyte4 {
			get {
				const string __id = "UBYTE4.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("UINT")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Uint {
			get {
				const string __id = "UINT.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		/// <summary>
		/// The USHORT group follows the same pattern. Each key names one Java field of this enum.
		/// </summary>
		[global::Android.Runtime.Register ("USHORT")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Ushort {
			get {
				const string __id = "USHORT.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("USHORT2")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Ushort2 {
			get {
				const string __id = "USHORT2.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("USHORT3")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Ushort3 {
			get {
				const string __id = "USHORT3.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("USHORT4")]
		public static global::Com.Google.Android.Filament.VertexBuffer.AttributeType Ushort4 {
			get {
				const string __id = "USHORT4.Lcom/google/android/filament/VertexBuffer$AttributeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This enum's own table, keyed by the nested class name with $. Although it is declared
		/// after the properties, static initialization runs before the first property read, so the
		/// table is ready when they use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/VertexBuffer$AttributeType", typeof (AttributeType));

		/// <summary>
		/// Returns the class handle of the nested enum, not of VertexBuffer.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base at this enum's table rather than VertexBuffer's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The enum's class handle, used like ThresholdClass in the outer class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always typeof(AttributeType), because the class is sealed and no managed subclass can
		/// exist.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so new values cannot be created from other assemblies. Instances only come
		/// from wrapping references Java returns.
		/// </summary>
		internal AttributeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The handler string is empty because a static method cannot be overridden, so Java never
		/// needs a managed callback for it.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/VertexBuffer$AttributeType;", "")]
		public static unsafe global::Com.Google.Android.Filament.VertexBuffer.AttributeType? ValueOf (string? name)
		{
			// Creates a Java string as a local reference. For a null name the result is
			// IntPtr.Zero, which reaches Java as null.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One slot, holding the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static valueOf. A name that matches no constant makes Java throw
				// IllegalArgumentException, and a null name a NullPointerException; both surface
				// here as managed exceptions.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/VertexBuffer$AttributeType;", __args);
				// TransferLocalRef gives the wrapper ownership of the returned reference. There is
				// no ! because the result is declared nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string's local reference whether or not valueOf threw. Without this,
				// each call would hold one local reference until the current JNI frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// The static values() method. As with valueOf, the handler is empty because no override
		/// path exists.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/VertexBuffer$AttributeType;", "")]
		public static unsafe global::Com.Google.Android.Filament.VertexBuffer.AttributeType?[]? Values ()
		{
			const string __id = "values.()[Lcom/google/android/filament/VertexBuffer$AttributeType;";
			// A null argument pointer is passed because values() takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array of wrappers and frees the
			// array's local reference. Java's values() returns a fresh array on every call, so
			// changing the returned array does not affect later calls.
			return (global::Com.Google.Android.Filament.VertexBuffer.AttributeType?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.VertexBuffer.AttributeType));
		}
	}

	/// <summary>
	/// Managed wrapper for the Java builder. Each configuration method calls Java and returns a
	/// Builder, so calls can be chained, and Build turns the collected settings into a VertexBuffer
	/// for a given engine. The managed object stores no settings of its own; all state lives in the
	/// Java builder.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/filament/VertexBuffer$Builder", DoNotGenerateAcw = true)]
	public class Builder : global::Java.Lang.Object {
		/// <summary>
		/// The Builder's own lookup table, keyed by the nested class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/VertexBuffer$Builder", typeof (Builder));

		/// <summary>
		/// Returns the Java builder class handle from this table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base at the Builder's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Builder's class handle, compared against subclasses as in the outer class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Unlike the enums, Builder is not sealed, so a managed subclass can make this differ from
		/// the instance's type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Builder reference returned from Java, such as the result
		/// of a chained call.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor "()V". The handler is empty because
		/// constructors are not overridden through callbacks.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java itself is creating a managed subclass instance and
			// has supplied the peer. Returning early then keeps a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for GetType(): the Java builder for this exact type, or the
			// Java class registered for a managed subclass, so that Java calls on a subclass reach
			// its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference. After this line Handle is non-zero.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the "()V" constructor. Splitting creation into a start
			// and a finish step lets the wrapper hold its handle before Java constructor code
			// runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate field for the three-argument attribute call.
		/// </summary>
		static Delegate? cb_attribute_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ILcom_google_android_filament_VertexBuffer_AttributeType_;
		static Delegate GetAttribute_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ILcom_google_android_filament_VertexBuffer_AttributeType_Handler ()
		{
			if (cb_attribute_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ILcom_google_android_filament_VertexBuffer_AttributeType_ is null)
				cb_attribute_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ILcom_google_android_filament_VertexBuffer_AttributeType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Attribute_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ILcom_google_android_filament_VertexBuffer_AttributeType_);
			return cb_attribute_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ILcom_google_android_filament_VertexBuffer_AttributeType_;
		}

		/// <summary>
		/// The Java-to-managed path for attribute. It returns IntPtr because the Java method
		/// returns a Builder reference.
		/// </summary>
		static IntPtr n_Attribute_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ILcom_google_android_filament_VertexBuffer_AttributeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attribute, int bufferIndex, IntPtr native_attributeType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var attribute = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute>(native_attribute, JniHandleOwnership.DoNotTransfer)!;
			var attributeType = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType>(native_attributeType, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch runs a subclass override if there is one.
			var __ret = __this.Attribute (attribute, bufferIndex, attributeType);
			// Makes a new local reference for Java to receive as the return value. A null managed
			// result becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Maps to the Java attribute method taking a VertexAttribute, an int and an AttributeType
		/// and returning the builder.
		/// </summary>
		[global::Android.Runtime.Register ("attribute", "(Lcom/google/android/filament/VertexBuffer$VertexAttribute;ILcom/google/android/filament/VertexBuffer$AttributeType;)Lcom/google/android/filament/VertexBuffer$Builder;", "GetAttribute_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ILcom_google_android_filament_VertexBuffer_AttributeType_Handler")]
		public virtual unsafe global::Com.Google.Android.Filament.VertexBuffer.Builder? Attribute (global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute? attribute, int bufferIndex, global::Com.Google.Android.Filament.VertexBuffer.AttributeType? attributeType)
		{
			const string __id = "attribute.(Lcom/google/android/filament/VertexBuffer$VertexAttribute;ILcom/google/android/filament/VertexBuffer$AttributeType;)Lcom/google/android/filament/VertexBuffer$Builder;";
			try {
				// Three slots: the attribute, the buffer index, and its element type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
				__args [1] = new JniArgumentValue (bufferIndex);
				// A null attributeType is sent as Java null, and nothing here checks it.
				__args [2] = new JniArgumentValue ((attributeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributeType).Handle);
				// Returns a JNI reference to whatever object the Java method returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned wrapper owns that reference. There is no ! because Java may return
				// null, which gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (attribute);
				global::System.GC.KeepAlive (attributeType);
			}
		}

		/// <summary>
		/// Delegate field for the five-argument attribute call, which adds a byte offset and a byte
		/// stride.
		/// </summary>
		static Delegate? cb_attribute_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ILcom_google_android_filament_VertexBuffer_AttributeType_II;
		static Delegate GetAttribute_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ILcom_google_android_filament_VertexBuffer_AttributeType_IIHandler ()
		{
			if (cb_attribute_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ILcom_google_android_filament_VertexBuffer_AttributeType_II is null)
				cb_attribute_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ILcom_google_android_filament_VertexBuffer_AttributeType_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>) n_Attribute_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ILcom_google_android_filament_VertexBuffer_AttributeType_II);
			return cb_attribute_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ILcom_google_android_filament_VertexBuffer_AttributeType_II;
		}

		/// <summary>
		/// Java-to-managed path for the longer overload. The two extra ints arrive already as
		/// values.
		/// </summary>
		static IntPtr n_Attribute_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ILcom_google_android_filament_VertexBuffer_AttributeType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_attribute, int bufferIndex, IntPtr native_attributeType, int byteOffset, int byteStride)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var attribute = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute>(native_attribute, JniHandleOwnership.DoNotTransfer)!;
			var attributeType = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.AttributeType>(native_attributeType, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all five arguments in order, so a subclass override sees exactly what Java
			// passed.
			var __ret = __this.Attribute (attribute, bufferIndex, attributeType, byteOffset, byteStride);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The signature ends in "II)", that is, two int parameters after the attribute type.
		/// </summary>
		[global::Android.Runtime.Register ("attribute", "(Lcom/google/android/filament/VertexBuffer$VertexAttribute;ILcom/google/android/filament/VertexBuffer$AttributeType;II)Lcom/google/android/filament/VertexBuffer$Builder;", "GetAttribute_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ILcom_google_android_filament_VertexBuffer_AttributeType_IIHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.VertexBuffer.Builder? Attribute (global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute? attribute, int bufferIndex, global::Com.Google.Android.Filament.VertexBuffer.AttributeType? attributeType, int byteOffset, int byteStride)
		{
			const string __id = "attribute.(Lcom/google/android/filament/VertexBuffer$VertexAttribute;ILcom/google/android/filament/VertexBuffer$AttributeType;II)Lcom/google/android/filament/VertexBuffer$Builder;";
			try {
				// Five slots in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
				__args [1] = new JniArgumentValue (bufferIndex);
				__args [2] = new JniArgumentValue ((attributeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributeType).Handle);
				// byteOffset and byteStride pass through unchanged. For example, 12 and 24 reach
				// Java as 12 and 24, and this wrapper neither checks nor derives them.
				__args [3] = new JniArgumentValue (byteOffset);
				__args [4] = new JniArgumentValue (byteStride);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both enum wrappers are kept reachable until the call completes.
				global::System.GC.KeepAlive (attribute);
				global::System.GC.KeepAlive (attributeType);
			}
		}

		/// <summary>
		/// Delegate field for bufferCount, which takes a single int.
		/// </summary>
		static Delegate? cb_bufferCount_I;
		static Delegate GetBufferCount_IHandler ()
		{
			if (cb_bufferCount_I is null)
				cb_bufferCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BufferCount_I);
			return cb_bufferCount_I;
		}

		/// <summary>
		/// Java-to-managed path for bufferCount. It returns the override's Builder as a new local
		/// reference.
		/// </summary>
		static IntPtr n_BufferCount_I (IntPtr jnienv, IntPtr native__this, int bufferCount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.BufferCount (bufferCount);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// There is no try/finally here, because only a primitive is passed and no wrapper needs to
		/// be kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("bufferCount", "(I)Lcom/google/android/filament/VertexBuffer$Builder;", "GetBufferCount_IHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.VertexBuffer.Builder? BufferCount (int bufferCount)
		{
			const string __id = "bufferCount.(I)Lcom/google/android/filament/VertexBuffer$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The count goes to Java as is; zero and negative values are not filtered here.
			__args [0] = new JniArgumentValue (bufferCount);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate field for build.
		/// </summary>
		static Delegate? cb_build_Lcom_google_android_filament_Engine_;
		static Delegate GetBuild_Lcom_google_android_filament_Engine_Handler ()
		{
			if (cb_build_Lcom_google_android_filament_Engine_ is null)
				cb_build_Lcom_google_android_filament_Engine_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lcom_google_android_filament_Engine_);
			return cb_build_Lcom_google_android_filament_Engine_;
		}

		/// <summary>
		/// Java-to-managed path for build. It returns the VertexBuffer produced by a managed
		/// override.
		/// </summary>
		static IntPtr n_Build_Lcom_google_android_filament_Engine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine>(native_engine, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Build (engine);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Maps to the Java build method, which takes an Engine and returns the Java vertex buffer.
		/// </summary>
		[global::Android.Runtime.Register ("build", "(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/VertexBuffer;", "GetBuild_Lcom_google_android_filament_Engine_Handler")]
		public virtual unsafe global::Com.Google.Android.Filament.VertexBuffer? Build (global::Com.Google.Android.Filament.Engine? engine)
		{
			const string __id = "build.(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/VertexBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				// The result is a VertexBuffer reference. When it has no managed peer yet,
				// wrapping it uses the protected (IntPtr, JniHandleOwnership) constructor of
				// VertexBuffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Can be null if Java returns null, so callers should check before using the
				// buffer.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the engine wrapper reachable until build has returned or thrown.
				global::System.GC.KeepAlive (engine);
			}
		}

		/// <summary>
		/// Delegate field for enableBufferObjects, whose single parameter is a Java boolean ("Z").
		/// </summary>
		static Delegate? cb_enableBufferObjects_Z;
		static Delegate GetEnableBufferObjects_ZHandler ()
		{
			if (cb_enableBufferObjects_Z is null)
				cb_enableBufferObjects_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableBufferObjects_Z);
			return cb_enableBufferObjects_Z;
		}

		/// <summary>
		/// The jboolean from Java arrives already converted to a .NET bool.
		/// </summary>
		static IntPtr n_EnableBufferObjects_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.EnableBufferObjects (enabled);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("enableBufferObjects", "(Z)Lcom/google/android/filament/VertexBuffer$Builder;", "GetEnableBufferObjects_ZHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.VertexBuffer.Builder? EnableBufferObjects (bool enabled)
		{
			const string __id = "enableBufferObjects.(Z)Lcom/google/android/filament/VertexBuffer$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue stores the bool as a jboolean for the call.
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate field for the one-argument normalized call.
		/// </summary>
		static Delegate? cb_normalized_Lcom_google_android_filament_VertexBuffer_VertexAttribute_;
		static Delegate GetNormalized_Lcom_google_android_filament_VertexBuffer_VertexAttribute_Handler ()
		{
			if (cb_normalized_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ is null)
				cb_normalized_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Normalized_Lcom_google_android_filament_VertexBuffer_VertexAttribute_);
			return cb_normalized_Lcom_google_android_filament_VertexBuffer_VertexAttribute_;
		}

		/// <summary>
		/// Java-to-managed path for normalized with only an attribute.
		/// </summary>
		static IntPtr n_Normalized_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attribute)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var attribute = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute>(native_attribute, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Normalized (attribute);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Maps to the normalized method that takes just a VertexAttribute. Any default flag it
		/// implies is decided by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("normalized", "(Lcom/google/android/filament/VertexBuffer$VertexAttribute;)Lcom/google/android/filament/VertexBuffer$Builder;", "GetNormalized_Lcom_google_android_filament_VertexBuffer_VertexAttribute_Handler")]
		public virtual unsafe global::Com.Google.Android.Filament.VertexBuffer.Builder? Normalized (global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute? attribute)
		{
			const string __id = "normalized.(Lcom/google/android/filament/VertexBuffer$VertexAttribute;)Lcom/google/android/filament/VertexBuffer$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null attribute is sent as Java null.
				__args [0] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (attribute);
			}
		}

		/// <summary>
		/// Delegate field for the normalized overload that adds a boolean flag.
		/// </summary>
		static Delegate? cb_normalized_Lcom_google_android_filament_VertexBuffer_VertexAttribute_Z;
		static Delegate GetNormalized_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ZHandler ()
		{
			if (cb_normalized_Lcom_google_android_filament_VertexBuffer_VertexAttribute_Z is null)
				cb_normalized_Lcom_google_android_filament_VertexBuffer_VertexAttribute_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Normalized_Lcom_google_android_filament_VertexBuffer_VertexAttribute_Z);
			return cb_normalized_Lcom_google_android_filament_VertexBuffer_VertexAttribute_Z;
		}

		/// <summary>
		/// Receives the attribute reference and the flag, and forwards both to the virtual
		/// overload.
		/// </summary>
		static IntPtr n_Normalized_Lcom_google_android_filament_VertexBuffer_VertexAttribute_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_attribute, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var attribute = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute>(native_attribute, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Normalized (attribute, enabled);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Signature "(…VertexAttribute;Z)" means an attribute followed by a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("normalized", "(Lcom/google/android/filament/VertexBuffer$VertexAttribute;Z)Lcom/google/android/filament/VertexBuffer$Builder;", "GetNormalized_Lcom_google_android_filament_VertexBuffer_VertexAttribute_ZHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.VertexBuffer.Builder? Normalized (global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute? attribute, bool enabled)
		{
			const string __id = "normalized.(Lcom/google/android/filament/VertexBuffer$VertexAttribute;Z)Lcom/google/android/filament/VertexBuffer$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
				// The flag goes in the second slot, matching the Java parameter order.
				__args [1] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (attribute);
			}
		}

		/// <summary>
		/// Delegate field for the Builder's vertexCount setter.
		/// </summary>
		static Delegate? cb_vertexCount_I;
		static Delegate GetVertexCount_IHandler ()
		{
			if (cb_vertexCount_I is null)
				cb_vertexCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_VertexCount_I);
			return cb_vertexCount_I;
		}

		/// <summary>
		/// Java-to-managed path for vertexCount. It returns the override's Builder as a new local
		/// reference.
		/// </summary>
		static IntPtr n_VertexCount_I (IntPtr jnienv, IntPtr native__this, int vertexCount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.VertexCount (vertexCount);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// A Builder method that sets a count, not to be confused with VertexBuffer.VertexCount,
		/// which reads the count back from a built buffer.
		/// </summary>
		[global::Android.Runtime.Register ("vertexCount", "(I)Lcom/google/android/filament/VertexBuffer$Builder;", "GetVertexCount_IHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.VertexBuffer.Builder? VertexCount (int vertexCount)
		{
			const string __id = "vertexCount.(I)Lcom/google/android/filament/VertexBuffer$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No range check is made here, so the int reaches Java exactly as given.
			__args [0] = new JniArgumentValue (vertexCount);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Managed view of a second nested Java enum. Its values are the first argument of
	/// Builder.Attribute and Builder.Normalized, and like AttributeType each value is a Java object
	/// read over JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/filament/VertexBuffer$VertexAttribute", DoNotGenerateAcw=true)]
	public sealed class VertexAttribute : global::Java.Lang.Enum {


		/// <summary>
		/// The key's field name uses an underscore, while the managed property drops it; only the
		/// key must match Java.
		/// </summary>
		[global::Android.Runtime.Register ("BONE_INDICES")]
		public static global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute BoneIndices {
			get {
				// The descriptor names the nested VertexAttribute class, not AttributeType. Mixing
				// the two up would resolve the wrong field type.
				const string __id = "BONE_INDICES.Lcom/google/android/filament/VertexBuffer$VertexAttribute;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("BONE_WEIGHTS")]
		public static global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute BoneWeights {
			get {
				const string __id = "BONE_WEIGHTS.Lcom/google/android/filament/VertexBuffer$VertexAttribute;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		/// <summary>
		/// Each access reads the static field again and wraps the local reference it gets back.
		/// </summary>
		[global::Android.Runtime.Register ("COLOR")]
		public static global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute Color {
			get {
				const string __id = "COLOR.Lcom/google/android/filament/VertexBuffer$VertexAttribute;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		/// <summary>
		/// The numbered Custom properties differ only in the field name in their keys.
		/// </summary>
		[global::Android.Runtime.Register ("CUSTOM0")]
		public static global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute Custom0 {
			get {
				const string __id = "CUSTOM0.Lcom/google/android/filament/VertexBuffer$VertexAttribute;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("CUSTOM1")]
		public static global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute Custom1 {
			get {
				const string __id = "CUSTOM1.Lcom/google/android/filament/VertexBuffer$VertexAttribute;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("CUSTOM2")]
		public static global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute Custom2 {
			get {
				const string __id = "CUSTOM2.Lcom/google/android/filament/VertexBuffer$VertexAttribute;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("CUSTOM3")]
		public static global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute Custom3 {
			get {
				const string __id = "CUSTOM3.Lcom/google/android/filament/VertexBuffer$VertexAttribute;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("CUSTOM4")]
		public static global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute Custom4 {
			get {
				const string __id = "CUSTOM4.Lcom/google/android/filament/VertexBuffer$VertexAttribute;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("CUSTOM5")]
		public static global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute Custom5 {
			get {
				const string __id = "CUSTOM5.Lcom/google/android/filament/VertexBuffer$VertexAttribute;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("CUSTOM6")]
		public static global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute Custom6 {
			get {
				const string __id = "CUSTOM6.Lcom/google/android/filament/VertexBuffer$VertexAttribute;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("CUSTOM7")]
		public static global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute Custom7 {
			get {
				const string __id = "CUSTOM7.Lcom/google/android/filament/VertexBuffer$VertexAttribute;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		/// <summary>
		/// The same read-and-wrap pattern for the POSITION field.
		/// </summary>
		[global::Android.Runtime.Register ("POSITION")]
		public static global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute Position {
			get {
				const string __id = "POSITION.Lcom/google/android/filament/VertexBuffer$VertexAttribute;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("TANGENTS")]
		public static global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute Tangents {
			get {
				const string __id = "TANGENTS.Lcom/google/android/filament/VertexBuffer$VertexAttribute;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		/// <summary>
		/// This property reads the Java field named UNUSED like any other value. Nothing in this
		/// file gives it special handling.
		/// </summary>
		[global::Android.Runtime.Register ("UNUSED")]
		public static global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute Unused {
			get {
				const string __id = "UNUSED.Lcom/google/android/filament/VertexBuffer$VertexAttribute;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		/// <summary>
		/// The Uv properties follow the same pattern as the rest of this enum.
		/// </summary>
		[global::Android.Runtime.Register ("UV0")]
		public static global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute Uv0 {
			get {
				const string __id = "UV0.Lcom/google/android/filament/VertexBuffer$VertexAttribute;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		[global::Android.Runtime.Register ("UV1")]
		public static global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute Uv1 {
			get {
				const string __id = "UV1.Lcom/google/android/filament/VertexBuffer$VertexAttribute;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This enum's own table, ready before any property above reads a field because static
		/// initialization runs first.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/VertexBuffer$VertexAttribute", typeof (VertexAttribute));

		/// <summary>
		/// Returns the class handle for the VertexAttribute enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base at this enum's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This enum's class handle, used in dispatch checks like ThresholdClass in the outer
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Sealed class, so this always equals the instance's type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so values come only from wrapping Java references.
		/// </summary>
		internal VertexAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static lookup by constant name, with an empty handler as for AttributeType.ValueOf.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/VertexBuffer$VertexAttribute;", "")]
		public static unsafe global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute? ValueOf (string? name)
		{
			// A null name becomes IntPtr.Zero, so Java receives null and throws
			// NullPointerException.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name that matches no constant makes Java throw IllegalArgumentException, which
				// surfaces here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/VertexBuffer$VertexAttribute;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string reference even when valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns every constant of this enum as a new managed array.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/VertexBuffer$VertexAttribute;", "")]
		public static unsafe global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute?[]? Values ()
		{
			const string __id = "values.()[Lcom/google/android/filament/VertexBuffer$VertexAttribute;";
			// No arguments, so a null argument pointer is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into managed wrappers typed as VertexAttribute and frees the
			// array's local reference. Each call returns a new array.
			return (global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute));
		}
	}
}
