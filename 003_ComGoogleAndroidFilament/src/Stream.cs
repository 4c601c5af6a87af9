/*
 * Gives .NET code access to the Java class com/google/android/filament/Stream and its nested
 * Builder. Each Java method appears twice. The public member calls into Java through the class's
 * static _members table, using an id made of the method name and its JNI signature. A static n_
 * method is the entry point Java calls back into when a managed subclass overrides that virtual
 * member, and a Get…Handler method creates and caches its delegate for the name given in the
 * Register attribute. Stream has no public constructor, so a new instance comes from Builder: the
 * width, height and stream setters each return a Builder for chaining, and Build(engine) ends the
 * chain. The only shared state is the per-class _members table and the cached callback delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	[Register ("com/google/android/filament/Stream", DoNotGenerateAcw=true)]
	public partial class Stream : Java.Lang.Object {

		/// <summary>
		/// Method lookups for this class are keyed by the Java class name. Every call, class_ref
		/// and the threshold properties below read this one table, and typeof (Stream) ties it to
		/// the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Stream", typeof (Stream));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table and not a new reference, so
		/// callers must not delete it.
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
			// The runtime compares the receiver's actual type against this class and ThresholdType
			// to choose between a plain virtual Java call and one that targets this exact class's
			// implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes
		/// ownership of javaReference or only copies it.
		/// </summary>
		protected Stream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until Java first asks for the handler. It is filled once, and the same
		/// delegate is returned after that.
		/// </summary>
		static Delegate? cb_getNativeObject;
		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject == null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeObject);
			return cb_getNativeObject;
		}

		/// <summary>
		/// Java calls this when it reaches a managed override. native__this belongs to the Java
		/// caller, hence DoNotTransfer, and reading NativeObject then runs the override.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Stream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObject;
		}

		public virtual unsafe long NativeObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Stream']/method[@name='getNativeObject' and count(parameter)=0]"
			[Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				// The id is the name plus the JNI signature: "()J" means no arguments and a long
				// (Int64) result, which is why InvokeVirtualInt64Method is used.
				const string __id = "getNativeObject.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_getTimestamp;
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// Java calls this back into Timestamp, following the same pattern as n_GetNativeObject.
		/// </summary>
		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Stream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timestamp;
		}

		public virtual unsafe long Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Stream']/method[@name='getTimestamp' and count(parameter)=0]"
			[Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
			get {
				// "()J" again, so the value comes back as a 64-bit long, and null is passed
				// because there are no arguments.
				const string __id = "getTimestamp.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_getStreamType;
		static Delegate GetGetStreamTypeHandler ()
		{
			if (cb_getStreamType == null)
				cb_getStreamType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamType);
			return cb_getStreamType;
		}

		/// <summary>
		/// Converts the managed StreamType result into a new local JNI reference, which is the form
		/// Java expects as a return value.
		/// </summary>
		static IntPtr n_GetStreamType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Stream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetStreamType ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Stream']/method[@name='getStreamType' and count(parameter)=0]"
		[Register ("getStreamType", "()Lcom/google/android/filament/Stream$StreamType;", "GetGetStreamTypeHandler")]
		public virtual unsafe Com.Google.Android.Filament.Stream.StreamType? GetStreamType ()
		{
			const string __id = "getStreamType.()Lcom/google/android/filament/Stream$StreamType;";
			// The returned handle is a local reference. TransferLocalRef hands it to the wrapper,
			// which releases it. A null Java result wraps to null, which is why the return type is
			// nullable.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<Com.Google.Android.Filament.Stream.StreamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setAcquiredImage_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Runnable_;
		static Delegate GetSetAcquiredImage_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Runnable_Handler ()
		{
			if (cb_setAcquiredImage_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Runnable_ == null)
				cb_setAcquiredImage_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAcquiredImage_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Runnable_);
			return cb_setAcquiredImage_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Each of the three arguments stays owned by the Java caller (DoNotTransfer). They are
		/// only looked up as wrappers before the managed SetAcquiredImage runs.
		/// </summary>
		static void n_SetAcquiredImage_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hwbuffer, IntPtr native_handler, IntPtr native__callback)
		{
			var __this = Java.Lang.Object.GetObject<Stream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hwbuffer = Java.Lang.Object.GetObject<Java.Lang.Object>(native_hwbuffer, JniHandleOwnership.DoNotTransfer)!;
			var handler = Java.Lang.Object.GetObject<Java.Lang.Object>(native_handler, JniHandleOwnership.DoNotTransfer)!;
			var _callback = Java.Lang.Object.GetObject<Java.Lang.IRunnable>(native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAcquiredImage (hwbuffer, handler, _callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Stream']/method[@name='setAcquiredImage' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Runnable']]"
		[Register ("setAcquiredImage", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Runnable;)V", "GetSetAcquiredImage_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void SetAcquiredImage (Java.Lang.Object? hwbuffer, Java.Lang.Object? handler, Java.Lang.IRunnable? callback)
		{
			const string __id = "setAcquiredImage.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Runnable;)V";
			try {
				// The slot order must match the signature (Object, Object, Runnable). For example,
				// swapping hwbuffer and handler would still compile but would pass them to Java in
				// the wrong positions.
				var __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((hwbuffer == null) ? IntPtr.Zero : hwbuffer.Handle);
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : handler.Handle);
				// callback is typed as the IRunnable interface, so it is cast to Java.Lang.Object
				// to reach Handle. An implementation that does not derive from Java.Lang.Object
				// makes this cast throw InvalidCastException.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps each wrapper reachable until the Java call has returned. If a
				// wrapper were collected mid-call, its handle could be released while Java is
				// still using it.
				global::System.GC.KeepAlive (hwbuffer);
				global::System.GC.KeepAlive (handler);
				global::System.GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_setDimensions_II;
		static Delegate GetSetDimensions_IIHandler ()
		{
			if (cb_setDimensions_II == null)
				cb_setDimensions_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetDimensions_II);
			return cb_setDimensions_II;
		}

		/// <summary>
		/// Java's callback path into a SetDimensions override. The two ints arrive as plain values,
		/// so no lookup is needed for them.
		/// </summary>
		static void n_SetDimensions_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			var __this = Java.Lang.Object.GetObject<Stream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDimensions (width, height);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Stream']/method[@name='setDimensions' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setDimensions", "(II)V", "GetSetDimensions_IIHandler")]
		public virtual unsafe void SetDimensions (int width, int height)
		{
			const string __id = "setDimensions.(II)V";
			// "(II)V" means two ints and no result. Width goes in slot 0 and height in slot 1, so
			// SetDimensions(640, 480) sends width=640 and height=480.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Stream.Builder']"
		[Register ("com/google/android/filament/Stream$Builder", DoNotGenerateAcw=true)]
		public class Builder : Java.Lang.Object {

			/// <summary>
			/// Builder has its own table, keyed by the nested Java name Stream$Builder, so its ids
			/// never resolve against Stream's methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Stream$Builder", typeof (Builder));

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
			/// Wraps an existing Java Builder. Code that needs a new one uses the public
			/// parameterless constructor instead.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='Stream.Builder']/constructor[@name='Stream.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when this object is being created as the peer of an
				// existing Java Builder. Returning here avoids creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Passes the runtime type, not typeof (Builder), so a managed subclass gets a
				// matching Java instance.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java "()V"
				// constructor, so the new Java object can already be mapped back to this wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate? cb_build_Lcom_google_android_filament_Engine_;
			static Delegate GetBuild_Lcom_google_android_filament_Engine_Handler ()
			{
				if (cb_build_Lcom_google_android_filament_Engine_ == null)
					cb_build_Lcom_google_android_filament_Engine_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lcom_google_android_filament_Engine_);
				return cb_build_Lcom_google_android_filament_Engine_;
			}

			/// <summary>
			/// Java's entry point into a Build override. Both the builder and engine references
			/// stay owned by Java.
			/// </summary>
			static IntPtr n_Build_Lcom_google_android_filament_Engine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine)
			{
				var __this = Java.Lang.Object.GetObject<Stream.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var engine = Java.Lang.Object.GetObject<Com.Google.Android.Filament.Engine>(native_engine, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build (engine));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Stream.Builder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Engine']]"
			[Register ("build", "(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/Stream;", "GetBuild_Lcom_google_android_filament_Engine_Handler")]
			public unsafe virtual Com.Google.Android.Filament.Stream? Build (Com.Google.Android.Filament.Engine? engine)
			{
				const string __id = "build.(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/Stream;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null engine is passed to Java as a null reference. No managed null check
					// happens first, so whatever the Java build method does with null takes
					// effect.
					__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((Java.Lang.Object) engine).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The new Stream comes back as a local reference that the wrapper takes over.
					// Unlike the setters, this result is nullable and is not forced with !.
					return Java.Lang.Object.GetObject<Com.Google.Android.Filament.Stream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps engine, and so its handle, alive until the Java build call has
					// finished.
					global::System.GC.KeepAlive (engine);
				}
			}

			static Delegate? cb_height_I;
			static Delegate GetHeight_IHandler ()
			{
				if (cb_height_I == null)
					cb_height_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Height_I);
				return cb_height_I;
			}

			/// <summary>
			/// Java's entry point into a Height override. The managed result is returned to Java as
			/// a new local reference.
			/// </summary>
			static IntPtr n_Height_I (IntPtr jnienv, IntPtr native__this, int height)
			{
				var __this = Java.Lang.Object.GetObject<Stream.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Height (height));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Stream.Builder']/method[@name='height' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("height", "(I)Lcom/google/android/filament/Stream$Builder;", "GetHeight_IHandler")]
			public unsafe virtual Com.Google.Android.Filament.Stream.Builder Height (int height)
			{
				const string __id = "height.(I)Lcom/google/android/filament/Stream$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (height);
				// The Java method returns a Builder, usually the same one, so calls can be chained
				// like new Builder().Width(w).Height(h).Build(engine).
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ! asserts the Java method never returns null. If it does, callers that chain
				// on the result would get a NullReferenceException.
				return Java.Lang.Object.GetObject<Com.Google.Android.Filament.Stream.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_stream_Ljava_lang_Object_;
			static Delegate GetStream_Ljava_lang_Object_Handler ()
			{
				if (cb_stream_Ljava_lang_Object_ == null)
					cb_stream_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Stream_Ljava_lang_Object_);
				return cb_stream_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java's entry point into a Stream override. The source arrives as a plain Java
			/// object, still owned by the caller.
			/// </summary>
			static IntPtr n_Stream_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_streamSource)
			{
				var __this = Java.Lang.Object.GetObject<Stream.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var streamSource = Java.Lang.Object.GetObject<Java.Lang.Object>(native_streamSource, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Stream (streamSource));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Stream.Builder']/method[@name='stream' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("stream", "(Ljava/lang/Object;)Lcom/google/android/filament/Stream$Builder;", "GetStream_Ljava_lang_Object_Handler")]
			public unsafe virtual Com.Google.Android.Filament.Stream.Builder Stream (Java.Lang.Object? streamSource)
			{
				const string __id = "stream.(Ljava/lang/Object;)Lcom/google/android/filament/Stream$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The source is typed only as Java.Lang.Object, so any Java object handle can
					// be passed here, or zero for null.
					__args [0] = new JniArgumentValue ((streamSource == null) ? IntPtr.Zero : ((Java.Lang.Object) streamSource).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<Com.Google.Android.Filament.Stream.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps streamSource reachable until Java has returned, for the same reason as
					// the KeepAlive calls in SetAcquiredImage.
					global::System.GC.KeepAlive (streamSource);
				}
			}

			static Delegate? cb_width_I;
			static Delegate GetWidth_IHandler ()
			{
				if (cb_width_I == null)
					cb_width_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Width_I);
				return cb_width_I;
			}

			/// <summary>
			/// Java's entry point into a Width override. It mirrors n_Height_I with the int width.
			/// </summary>
			static IntPtr n_Width_I (IntPtr jnienv, IntPtr native__this, int width)
			{
				var __this = Java.Lang.Object.GetObject<Stream.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Width (width));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Stream.Builder']/method[@name='width' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("width", "(I)Lcom/google/android/filament/Stream$Builder;", "GetWidth_IHandler")]
			public unsafe virtual Com.Google.Android.Filament.Stream.Builder Width (int width)
			{
				const string __id = "width.(I)Lcom/google/android/filament/Stream$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// The single int goes in slot 0, matching "(I)" in the signature. The Builder
				// result is then wrapped just as Height does.
				__args [0] = new JniArgumentValue (width);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Com.Google.Android.Filament.Stream.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
