/*
 * Exposes the Java class com.google.android.filament.IndexBuffer, its nested Builder and the
 * Builder's IndexType enum to C# by forwarding each member over JNI. Each type keeps a static
 * JniPeerMembers table that binds it to its Java class. Outgoing calls pack their arguments into a
 * stack array of JniArgumentValue, invoke the Java method by name and JNI signature, and wrap any
 * returned reference as a managed peer. For each overridable Java method, a static handler getter
 * lazily builds a delegate to an n_ callback, which routes a Java call back into the virtual C#
 * member of the managed peer. Builder setters each return a Builder, so calls chain until
 * Build(engine) yields the IndexBuffer on which SetBuffer is then called.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using Com.Google.Android.Filament;
using Java.Lang;
using Java.Nio;

namespace Com.Google.Android.Filament
{
	// Metadata.xml XPath class reference: path="/android-metadata/package[@name='com.google.android.filament']/class[@name='IndexBuffer']"
	[global::Android.Runtime.Register ("com/google/android/filament/IndexBuffer", DoNotGenerateAcw=true)]
	public class IndexBuffer : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class resolved by _members, for code in this assembly
		/// that needs the raw class reference; the new modifier hides the base class member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so inherited JNI helpers
		/// resolve methods and fields against com/google/android/filament/IndexBuffer rather than
		/// java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members and tell the base class which
		/// Java class and managed type this wrapper was declared for, so it can compare them with
		/// the runtime type of an instance, such as a managed subclass.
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
		/// Wraps an existing Java reference instead of creating a Java object; transfer says
		/// whether the wrapper takes ownership of javaReference. The runtime uses this constructor
		/// when GetObject must build a new peer for a Java IndexBuffer it has not wrapped yet.
		/// </summary>
		protected IndexBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for n_GetIndexCount; it stays null until GetGetIndexCountHandler is
		/// first called, and the same delegate is reused after that.
		/// </summary>
		static Delegate cb_getIndexCount;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on IndexCount, so it is the
		/// connector the runtime asks for when a Java call must be routed into managed code;
		/// JNINativeWrapper.CreateDelegate wraps n_GetIndexCount in exception handling for the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetIndexCountHandler ()
		{
			if (cb_getIndexCount == null)
				cb_getIndexCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndexCount);
			return cb_getIndexCount;
		}

		/// <summary>
		/// Java-to-managed entry point: native__this is the Java object the call came in on. It is
		/// looked up with DoNotTransfer because that reference belongs to the JNI caller and must
		/// not be freed by the wrapper. Reading the virtual IndexCount lets a managed override
		/// supply the value.
		/// </summary>
		static int n_GetIndexCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.IndexBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndexBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IndexCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the count from the Java object on each access; nothing is cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe int IndexCount {
			// Metadata.xml XPath method reference: path="/android-metadata/package[@name='com.google.android.filament']/class[@name='IndexBuffer']/method[@name='getIndexCount' and count(parameter)=0]"
			[Register ("getIndexCount", "()I", "GetGetIndexCountHandler")]
			get {
				const string __id = "getIndexCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazy caching as cb_getIndexCount, here for the getNativeObject callback.
		/// </summary>
		static Delegate cb_getNativeObject;
#pragma warning disable 0169
		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject == null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObject);
			return cb_getNativeObject;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of native__this and returns its
		/// NativeObject, so a managed override's value reaches Java.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.IndexBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndexBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeObject;
		}
#pragma warning restore 0169

		public virtual unsafe long NativeObject {
			// Metadata.xml XPath method reference: path="/android-metadata/package[@name='com.google.android.filament']/class[@name='IndexBuffer']/method[@name='getNativeObject' and count(parameter)=0]"
			[Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				// ()J is a method with no parameters that returns a Java long, read back as a
				// 64-bit C# long through InvokeVirtualInt64Method.
				const string __id = "getNativeObject.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument setBuffer callback; each overload keeps its own
		/// field and handler because their JNI signatures differ.
		/// </summary>
		static Delegate cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_;
#pragma warning disable 0169
		static Delegate GetSetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_Handler ()
		{
			if (cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_ == null)
				cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_);
			return cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_;
		}

		/// <summary>
		/// Incoming setBuffer(engine, buffer) from Java: each reference is turned into its managed
		/// peer with DoNotTransfer, which leaves ownership with the caller.
		/// </summary>
		static void n_SetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, IntPtr native_buffer)
		{
			global::Com.Google.Android.Filament.IndexBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndexBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Filament.Engine? engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Buffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability analysis; if Java passed null, null is
			// handed on unchanged to the virtual SetBuffer.
			__this.SetBuffer (engine!, buffer!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-metadata/package[@name='com.google.android.filament']/class[@name='IndexBuffer']/method[@name='setBuffer' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='java.nio.Buffer']]"
		[Register ("setBuffer", "(Lcom/google/android/filament/Engine;Ljava/nio/Buffer;)V", "GetSetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_Handler")]
		public virtual unsafe void SetBuffer (global::Com.Google.Android.Filament.Engine engine, global::Java.Nio.Buffer buffer)
		{
			const string __id = "setBuffer.(Lcom/google/android/filament/Engine;Ljava/nio/Buffer;)V";
			try {
				// Two slots, one per Java parameter, are allocated on the stack and released when
				// the method returns, so no managed array is created per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null engine or buffer is sent as IntPtr.Zero, which Java receives as null;
				// otherwise the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps engine and buffer reachable until the JNI call has returned, so the
				// garbage collector cannot finalize either wrapper and release its handle while
				// Java still uses it; because this is in finally, it also holds when the call
				// throws.
				global::System.GC.KeepAlive (engine);
				global::System.GC.KeepAlive (buffer);
			}
		}

		static Delegate cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II;
#pragma warning disable 0169
		static Delegate GetSetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IIHandler ()
		{
			if (cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II == null)
				cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_SetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II);
			return cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II;
		}

		/// <summary>
		/// Incoming four-argument setBuffer: the two ints arrive as plain values and need no
		/// lookup, while engine and buffer are mapped to managed peers as in the two-argument
		/// callback.
		/// </summary>
		static void n_SetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, IntPtr native_buffer, int destOffsetInBytes, int count)
		{
			global::Com.Google.Android.Filament.IndexBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndexBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Filament.Engine? engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Buffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			__this.SetBuffer (engine!, buffer!, destOffsetInBytes, count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-metadata/package[@name='com.google.android.filament']/class[@name='IndexBuffer']/method[@name='setBuffer' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='java.nio.Buffer'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setBuffer", "(Lcom/google/android/filament/Engine;Ljava/nio/Buffer;II)V", "GetSetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IIHandler")]
		public virtual unsafe void SetBuffer (global::Com.Google.Android.Filament.Engine engine, global::Java.Nio.Buffer buffer, int destOffsetInBytes, int count)
		{
			// The II after the Buffer parameter marks the two int arguments, destOffsetInBytes and
			// count; Java picks the overload by this full signature, not by the name alone.
			const string __id = "setBuffer.(Lcom/google/android/filament/Engine;Ljava/nio/Buffer;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				// Both ints are forwarded exactly as given, with no range check here; for example,
				// destOffsetInBytes 64 and count 32 reach Java as those same two ints.
				__args [2] = new JniArgumentValue (destOffsetInBytes);
				__args [3] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (engine);
				global::System.GC.KeepAlive (buffer);
			}
		}

		static Delegate cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetSetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_Handler ()
		{
			if (cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_ == null)
				cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIILL_V) n_SetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_);
			return cb_setBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Incoming six-argument setBuffer: native_handler is wrapped as a plain Java.Lang.Object
		/// and native__callback as an IRunnable, each without taking ownership, before the virtual
		/// overload is called.
		/// </summary>
		static void n_SetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, IntPtr native_buffer, int destOffsetInBytes, int count, IntPtr native_handler, IntPtr native__callback)
		{
			global::Com.Google.Android.Filament.IndexBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndexBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Filament.Engine? engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Buffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_handler, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable? _callback = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetBuffer (engine!, buffer!, destOffsetInBytes, count, handler!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-metadata/package[@name='com.google.android.filament']/class[@name='IndexBuffer']/method[@name='setBuffer' and count(parameter)=6 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='java.nio.Buffer'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='java.lang.Runnable']]"
		[Register ("setBuffer", "(Lcom/google/android/filament/Engine;Ljava/nio/Buffer;IILjava/lang/Object;Ljava/lang/Runnable;)V", "GetSetBuffer_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IILjava_lang_Object_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void SetBuffer (global::Com.Google.Android.Filament.Engine engine, global::Java.Nio.Buffer buffer, int destOffsetInBytes, int count, global::Java.Lang.Object handler, global::Java.Lang.IRunnable callback)
		{
			const string __id = "setBuffer.(Lcom/google/android/filament/Engine;Ljava/nio/Buffer;IILjava/lang/Object;Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [2] = new JniArgumentValue (destOffsetInBytes);
				__args [3] = new JniArgumentValue (count);
				__args [4] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// callback is typed as the IRunnable interface but is cast to Java.Lang.Object to
				// read its Handle. A non-null implementation must therefore derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before the Java call
				// is made.
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (engine);
				global::System.GC.KeepAlive (buffer);
				// All four reference arguments are kept alive until the call ends; the two ints
				// need no such step.
				global::System.GC.KeepAlive (handler);
				global::System.GC.KeepAlive (callback);
			}
		}

		// The following are fields from: com.google.android.filament.IndexBuffer
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/IndexBuffer", typeof (Com.Google.Android.Filament.IndexBuffer));

		/// <summary>
		/// Managed wrapper for the nested Java class IndexBuffer$Builder, where the $ is how JNI
		/// names a nested class. It has its own _members table, separate from that of the outer
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/IndexBuffer$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// JNI class handle for IndexBuffer$Builder, resolved through this class's own
			/// _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
					
			// Metadata.xml XPath class reference: path="/android-metadata/package[@name='com.google.android.filament']/class[@name='IndexBuffer.Builder']/constructor[@name='IndexBuffer.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is non-zero here only if the base constructor has already bound this
				// instance to a Java object; in that case no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Passing the runtime type instead of typeof(Builder) lets StartCreateInstance
				// choose the Java class that matches a managed subclass; ()V is the Java
				// no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// the wrapper takes it over. The handle is set before FinishCreateInstance runs
				// the constructor, so this instance is already bound to its Java object by then.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// JniPeerMembers, ThresholdClass and ThresholdType play the same roles as in
			/// IndexBuffer but point at IndexBuffer$Builder.
			/// </summary>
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
			/// Wraps an existing Java Builder reference; GetObject uses it when it builds a peer
			/// for a Builder returned from Java, for example by BufferType.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lazy delegate cache for the bufferType callback, filled by the handler getter below
			/// on first request.
			/// </summary>
			static Delegate cb_bufferType_Lcom_google_android_filament_IndexBuffer_Builder_IndexType_;
	#pragma warning disable 0169
			static Delegate GetBufferType_Lcom_google_android_filament_IndexBuffer_Builder_IndexType_Handler ()
			{
				if (cb_bufferType_Lcom_google_android_filament_IndexBuffer_Builder_IndexType_ == null)
					cb_bufferType_Lcom_google_android_filament_IndexBuffer_Builder_IndexType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BufferType_Lcom_google_android_filament_IndexBuffer_Builder_IndexType_);
				return cb_bufferType_Lcom_google_android_filament_IndexBuffer_Builder_IndexType_;
			}

			/// <summary>
			/// Java-to-managed bufferType: the builder and the IndexType argument are looked up
			/// without taking ownership, then the virtual BufferType runs so a managed override can
			/// act.
			/// </summary>
			static IntPtr n_BufferType_Lcom_google_android_filament_IndexBuffer_Builder_IndexType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indexType)
			{
				global::Com.Google.Android.Filament.IndexBuffer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndexBuffer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.Android.Filament.IndexBuffer.Builder.IndexType? indexType = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndexBuffer.Builder.IndexType> (native_indexType, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.ToLocalJniHandle returns a new local reference to the Builder result for
				// Java to receive; a null result becomes IntPtr.Zero.
				return JNIEnv.ToLocalJniHandle (__this.BufferType (indexType!));
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/android-metadata/package[@name='com.google.android.filament']/class[@name='IndexBuffer.Builder']/method[@name='bufferType' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.IndexBuffer.Builder.IndexType']]"
			[Register ("bufferType", "(Lcom/google/android/filament/IndexBuffer$Builder$IndexType;)Lcom/google/android/filament/IndexBuffer$Builder;", "GetBufferType_Lcom_google_android_filament_IndexBuffer_Builder_IndexType_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.IndexBuffer.Builder BufferType (global::Com.Google.Android.Filament.IndexBuffer.Builder.IndexType indexType)
			{
				// The signature takes an IndexBuffer$Builder$IndexType and returns an
				// IndexBuffer$Builder, which is what lets calls be chained.
				const string __id = "bufferType.(Lcom/google/android/filament/IndexBuffer$Builder$IndexType;)Lcom/google/android/filament/IndexBuffer$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null indexType is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((indexType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) indexType).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned local reference is given to GetObject with TransferLocalRef, so
					// the resulting wrapper owns it; the ! assumes Java returns a non-null
					// builder.
					return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.IndexBuffer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// indexType is the only managed wrapper argument here, so it alone is kept
					// alive across the call.
					global::System.GC.KeepAlive (indexType);
				}
			}

			static Delegate cb_build_Lcom_google_android_filament_Engine_;
	#pragma warning disable 0169
			static Delegate GetBuild_Lcom_google_android_filament_Engine_Handler ()
			{
				if (cb_build_Lcom_google_android_filament_Engine_ == null)
					cb_build_Lcom_google_android_filament_Engine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Lcom_google_android_filament_Engine_);
				return cb_build_Lcom_google_android_filament_Engine_;
			}

			/// <summary>
			/// Java-to-managed build: maps engine to its managed peer and returns the IndexBuffer
			/// from the virtual Build as a fresh local reference.
			/// </summary>
			static IntPtr n_Build_Lcom_google_android_filament_Engine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine)
			{
				global::Com.Google.Android.Filament.IndexBuffer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndexBuffer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.Android.Filament.Engine? engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build (engine!));
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/android-metadata/package[@name='com.google.android.filament']/class[@name='IndexBuffer.Builder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Engine']]"
			[Register ("build", "(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/IndexBuffer;", "GetBuild_Lcom_google_android_filament_Engine_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.IndexBuffer Build (global::Com.Google.Android.Filament.Engine engine)
			{
				// build takes an Engine and returns a com/google/android/filament/IndexBuffer,
				// which the lines below wrap in the managed IndexBuffer type.
				const string __id = "build.(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/IndexBuffer;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned reference over to the IndexBuffer
					// wrapper, so no local reference is left for this method to delete.
					return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.IndexBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (engine);
				}
			}

			static Delegate cb_indexCount_I;
	#pragma warning disable 0169
			static Delegate GetIndexCount_IHandler ()
			{
				if (cb_indexCount_I == null)
					cb_indexCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IndexCount_I);
				return cb_indexCount_I;
			}

			/// <summary>
			/// Java-to-managed indexCount: the int needs no conversion, and the Builder returned by
			/// the virtual IndexCount goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_IndexCount_I (IntPtr jnienv, IntPtr native__this, int indexCount)
			{
				global::Com.Google.Android.Filament.IndexBuffer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndexBuffer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.IndexCount (indexCount));
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/android-metadata/package[@name='com.google.android.filament']/class[@name='IndexBuffer.Builder']/method[@name='indexCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("indexCount", "(I)Lcom/google/android/filament/IndexBuffer$Builder;", "GetIndexCount_IHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.IndexBuffer.Builder IndexCount (int indexCount)
			{
				// Unlike the other Builder calls there is no try/finally, because the only
				// argument is an int and no wrapper has to be kept alive. For example,
				// IndexCount(36) sends 36 and returns the Builder that Java hands back.
				const string __id = "indexCount.(I)Lcom/google/android/filament/IndexBuffer$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (indexCount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.IndexBuffer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// The following are fields from: com.google.android.filament.IndexBuffer.Builder
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/IndexBuffer$Builder", typeof (Com.Google.Android.Filament.IndexBuffer.Builder));

			/// <summary>
			/// Wrapper for the Java enum IndexBuffer$Builder$IndexType. It is sealed and its
			/// constructor is internal, so code outside this assembly gets instances only through
			/// Uint, Ushort, ValueOf or Values.
			/// </summary>
			[global::Android.Runtime.Register ("com/google/android/filament/IndexBuffer$Builder$IndexType", DoNotGenerateAcw=true)]
			public sealed class IndexType : global::Java.Lang.Enum {
				
				/// <summary>
				/// Wraps an existing Java enum constant; GetObject uses it when it builds the peer
				/// for a reference read from Java.
				/// </summary>
				internal IndexType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				
				// Metadata.xml XPath field reference: path="/android-metadata/package[@name='com.google.android.filament']/class[@name='IndexBuffer.Builder']/class[@name='IndexBuffer.Builder.IndexType']/field[@name='UINT']"
				[Register ("UINT")]
				public static Com.Google.Android.Filament.IndexBuffer.Builder.IndexType Uint {
					get {
						// Reads the static field UINT, whose type is the enum itself, on every
						// access instead of caching it; the local reference is transferred to the
						// returned wrapper.
						const string __id = "UINT.Lcom/google/android/filament/IndexBuffer$Builder$IndexType;";
						var __o = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.IndexBuffer.Builder.IndexType> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				// Metadata.xml XPath field reference: path="/android-metadata/package[@name='com.google.android.filament']/class[@name='IndexBuffer.Builder']/class[@name='IndexBuffer.Builder.IndexType']/field[@name='USHORT']"
				[Register ("USHORT")]
				public static Com.Google.Android.Filament.IndexBuffer.Builder.IndexType Ushort {
					get {
						// Same lookup as Uint, for the static field USHORT.
						const string __id = "USHORT.Lcom/google/android/filament/IndexBuffer$Builder$IndexType;";
						var __o = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.IndexBuffer.Builder.IndexType> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// JNI class handle of the enum, taken from this type's own _members.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// The three overrides here bind the base Enum to IndexBuffer$Builder$IndexType in
				/// the same way as for the outer classes.
				/// </summary>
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
				
				// Metadata.xml XPath method reference: path="/android-metadata/package[@name='com.google.android.filament']/class[@name='IndexBuffer.Builder']/class[@name='IndexBuffer.Builder.IndexType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/IndexBuffer$Builder$IndexType;", "")]
				public static unsafe global::Com.Google.Android.Filament.IndexBuffer.Builder.IndexType ValueOf (string name)
				{
					// name is copied into a new Java string whose local reference this method
					// owns; the finally block deletes it whether or not valueOf throws.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						// valueOf is static, so it is invoked through StaticMethods with no
						// instance; a Java enum's valueOf matches the exact constant name, so
						// "UINT" yields the same constant as Uint.
						const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/IndexBuffer$Builder$IndexType;";
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.IndexBuffer.Builder.IndexType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Deleting the local reference keeps repeated calls from filling the JNI
						// local reference table.
						JNIEnv.DeleteLocalRef (native_name);
					}
				}
				
				// Metadata.xml XPath method reference: path="/android-metadata/package[@name='com.google.android.filament']/class[@name='IndexBuffer.Builder']/class[@name='IndexBuffer.Builder.IndexType']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/google/android/filament/IndexBuffer$Builder$IndexType;", "")]
				public static unsafe global::Com.Google.Android.Filament.IndexBuffer.Builder.IndexType[] Values ()
				{
					// A Java enum's values() returns a new array holding every constant in
					// declaration order.
					const string __id = "values.()[Lcom/google/android/filament/IndexBuffer$Builder$IndexType;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray builds a C# array of IndexType wrappers from the Java array
					// and takes over its local reference through TransferLocalRef.
					return (global::Com.Google.Android.Filament.IndexBuffer.Builder.IndexType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.IndexBuffer.Builder.IndexType));
				}

				/// <summary>
				/// Member table for the enum class; Uint, Ushort, ValueOf and Values all resolve
				/// their JNI ids through it.
				/// </summary>
				private static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/IndexBuffer$Builder$IndexType", typeof (Com.Google.Android.Filament.IndexBuffer.Builder.IndexType));
			}
			
		}
	}
}
