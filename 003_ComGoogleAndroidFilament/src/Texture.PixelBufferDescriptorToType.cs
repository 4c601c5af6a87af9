/*
 * Exposes the Java classes nested in Filament's Texture (PixelBufferDescriptor, PrefilterOptions
 * and the Sampler, Swizzle and Type enums) as C# peer types. Their members do no work of their
 * own: every field read, field write, constructor and method call is forwarded over JNI to the
 * Java object behind the peer. Each nested type holds one static JniPeerMembers, _members, keyed
 * by its Java class name, and every member finds its Java field or method through it by a
 * "name.signature" string that must match the Java declaration exactly. Object arguments cross as
 * JNI handles, with null sent as IntPtr.Zero, and their managed wrappers are kept alive until each
 * call returns. Constructors allocate the Java object, bind its handle to the new peer and then
 * run the Java constructor, in that order, while SetCallback is the one overridable method,
 * reached from Java through the registered handler and n_SetCallback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']"
	public partial class Texture : global::Java.Lang.Object
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.PixelBufferDescriptor']"
		public partial class PixelBufferDescriptor : global::Java.Lang.Object
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.PixelBufferDescriptor']/field[@name='type']"
			[Register ("type")]
			public global::Com.Google.Android.Filament.Texture.Type Type {
				// Reads the Java field "type" of this instance. GetObject with TransferLocalRef
				// takes over the local reference returned by the read and releases it, so repeated
				// reads do not pile up local references. A Java null arrives as a zero handle, for
				// which GetObject returns null.
				get {
					// The id is the field name and its JNI type signature joined by a dot. If the
					// signature part does not match the Java field's declared type, the field
					// lookup fails.
					const string __id = "type.Lcom/google/android/filament/Texture$Type;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the field by turning the managed wrapper into a fresh local reference; a
				// null value gives IntPtr.Zero, which stores Java null.
				set {
					const string __id = "type.Lcom/google/android/filament/Texture$Type;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deleting the local reference in finally runs whether or not SetValue
						// throws. Without it, each assignment would leave one entry behind in the
						// thread's JNI local reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// The Java class handle resolved by _members. The new modifier hides the class_ref
			/// inherited from Java.Lang.Object, so code in this assembly gets
			/// Texture$PixelBufferDescriptor rather than the base class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base this type's shared _members, which the base uses for
			/// its JNI lookups on this instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class this peer maps to. The runtime compares an instance's actual
			/// type against this and ThresholdType when it decides how to dispatch virtual Java
			/// calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered with _members, not the runtime type of a subclass
			/// instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating one. transfer decides ownership of
			/// javaReference; for example, TransferLocalRef has the peer keep its own reference and
			/// release the caller's local one.
			/// </summary>
			protected PixelBufferDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup cache for this type, built by the static initializer before first use. Every
			/// field id and method signature in PixelBufferDescriptor resolves through it, so a
			/// wrong class string here breaks every member at once.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Texture$PixelBufferDescriptor", typeof (global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.PixelBufferDescriptor']/constructor[@name='Texture.PixelBufferDescriptor' and count(parameter)=3 and parameter[1][@type='java.nio.Buffer'] and parameter[2][@type='com.google.android.filament.Texture.Format'] and parameter[3][@type='com.google.android.filament.Texture.Type']]"
			[Register (".ctor", "(Ljava/nio/Buffer;Lcom/google/android/filament/Texture$Format;Lcom/google/android/filament/Texture$Type;)V", "")]
			public unsafe PixelBufferDescriptor (global::Java.Nio.Buffer? storage, global::Com.Google.Android.Filament.Texture.Format? format, global::Com.Google.Android.Filament.Texture.Type? type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle at this point means a Java object is already bound to this
				// peer, as when the Java side created the object and the runtime activated the
				// managed peer for it. The constructor then leaves that binding as it is.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Arguments go into a stack buffer in the order of the JNI constructor
					// signature: Buffer, Format, Type. Each null wrapper is passed as IntPtr.Zero,
					// which Java receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((storage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) storage).Handle);
					__args [1] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
					__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					// StartCreateInstance allocates the Java object for GetType(), so a managed
					// subclass gets its own Java counterpart rather than a plain
					// PixelBufferDescriptor. The signature string selects which Java constructor
					// the finishing step runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/Buffer;Lcom/google/android/filament/Texture$Format;Lcom/google/android/filament/Texture$Type;)V", GetType (), __args);
					// The handle is bound before FinishCreateInstance so that this peer already
					// owns the new Java object while the Java constructor runs. TransferLocalRef
					// releases the local reference once the peer holds its own.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the chosen Java constructor on the object just bound, with the same
					// argument buffer. If it throws, the exception propagates after the finally
					// block runs.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/Buffer;Lcom/google/android/filament/Texture$Format;Lcom/google/android/filament/Texture$Type;)V", this, __args);
				} finally {
					// GC.KeepAlive keeps each argument wrapper reachable until here. Otherwise the
					// collector could finalize one and release its Java reference while the JNI
					// call is still using the raw handle taken from it.
					global::System.GC.KeepAlive (storage);
					global::System.GC.KeepAlive (format);
					global::System.GC.KeepAlive (type);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.PixelBufferDescriptor']/constructor[@name='Texture.PixelBufferDescriptor' and count(parameter)=4 and parameter[1][@type='java.nio.Buffer'] and parameter[2][@type='com.google.android.filament.Texture.Format'] and parameter[3][@type='com.google.android.filament.Texture.Type'] and parameter[4][@type='int']]"
			[Register (".ctor", "(Ljava/nio/Buffer;Lcom/google/android/filament/Texture$Format;Lcom/google/android/filament/Texture$Type;I)V", "")]
			public unsafe PixelBufferDescriptor (global::Java.Nio.Buffer? storage, global::Com.Google.Android.Filament.Texture.Format? format, global::Com.Google.Android.Filament.Texture.Type? type, int alignment) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction sequence as the three-argument overload, with alignment
				// appended as the fourth argument.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((storage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) storage).Handle);
					__args [1] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
					__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					__args [3] = new JniArgumentValue (alignment);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/Buffer;Lcom/google/android/filament/Texture$Format;Lcom/google/android/filament/Texture$Type;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/Buffer;Lcom/google/android/filament/Texture$Format;Lcom/google/android/filament/Texture$Type;I)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (storage);
					global::System.GC.KeepAlive (format);
					global::System.GC.KeepAlive (type);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.PixelBufferDescriptor']/constructor[@name='Texture.PixelBufferDescriptor' and count(parameter)=6 and parameter[1][@type='java.nio.Buffer'] and parameter[2][@type='com.google.android.filament.Texture.Format'] and parameter[3][@type='com.google.android.filament.Texture.Type'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
			[Register (".ctor", "(Ljava/nio/Buffer;Lcom/google/android/filament/Texture$Format;Lcom/google/android/filament/Texture$Type;III)V", "")]
			public unsafe PixelBufferDescriptor (global::Java.Nio.Buffer? storage, global::Com.Google.Android.Filament.Texture.Format? format, global::Com.Google.Android.Filament.Texture.Type? type, int alignment, int left, int top) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same sequence again, with alignment, left and top passed as three trailing ints
				// in that order. Swapping two of them here would still match "III" but hand Java
				// the wrong values without any error.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue ((storage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) storage).Handle);
					__args [1] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
					__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					__args [3] = new JniArgumentValue (alignment);
					__args [4] = new JniArgumentValue (left);
					__args [5] = new JniArgumentValue (top);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/Buffer;Lcom/google/android/filament/Texture$Format;Lcom/google/android/filament/Texture$Type;III)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/Buffer;Lcom/google/android/filament/Texture$Format;Lcom/google/android/filament/Texture$Type;III)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (storage);
					global::System.GC.KeepAlive (format);
					global::System.GC.KeepAlive (type);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.PixelBufferDescriptor']/constructor[@name='Texture.PixelBufferDescriptor' and count(parameter)=9 and parameter[1][@type='java.nio.Buffer'] and parameter[2][@type='com.google.android.filament.Texture.Format'] and parameter[3][@type='com.google.android.filament.Texture.Type'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.Object'] and parameter[9][@type='java.lang.Runnable']]"
			[Register (".ctor", "(Ljava/nio/Buffer;Lcom/google/android/filament/Texture$Format;Lcom/google/android/filament/Texture$Type;IIIILjava/lang/Object;Ljava/lang/Runnable;)V", "")]
			public unsafe PixelBufferDescriptor (global::Java.Nio.Buffer? storage, global::Com.Google.Android.Filament.Texture.Format? format, global::Com.Google.Android.Filament.Texture.Type? type, int alignment, int left, int top, int stride, global::Java.Lang.Object? handler, global::Java.Lang.IRunnable? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Longest overload: the first six arguments are those of the previous overload,
				// followed by stride, the handler object and the Runnable callback.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [9];
					__args [0] = new JniArgumentValue ((storage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) storage).Handle);
					__args [1] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
					__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					__args [3] = new JniArgumentValue (alignment);
					__args [4] = new JniArgumentValue (left);
					__args [5] = new JniArgumentValue (top);
					__args [6] = new JniArgumentValue (stride);
					// handler is already typed as Java.Lang.Object, so its Handle is read without
					// a cast.
					__args [7] = new JniArgumentValue (handler == null ? IntPtr.Zero : handler.Handle);
					// callback is an interface. The cast to Java.Lang.Object throws
					// InvalidCastException if the IRunnable implementation does not derive from
					// Java.Lang.Object.
					__args [8] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/Buffer;Lcom/google/android/filament/Texture$Format;Lcom/google/android/filament/Texture$Type;IIIILjava/lang/Object;Ljava/lang/Runnable;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/Buffer;Lcom/google/android/filament/Texture$Format;Lcom/google/android/filament/Texture$Type;IIIILjava/lang/Object;Ljava/lang/Runnable;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (storage);
					global::System.GC.KeepAlive (format);
					global::System.GC.KeepAlive (type);
					// handler and callback are kept alive too, since their raw handles were also
					// passed to Java.
					global::System.GC.KeepAlive (handler);
					global::System.GC.KeepAlive (callback);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.PixelBufferDescriptor']/constructor[@name='Texture.PixelBufferDescriptor' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.google.android.filament.Texture.CompressedFormat'] and parameter[3][@type='int']]"
			[Register (".ctor", "(Ljava/nio/ByteBuffer;Lcom/google/android/filament/Texture$CompressedFormat;I)V", "")]
			public unsafe PixelBufferDescriptor (global::Java.Nio.ByteBuffer? storage, global::Com.Google.Android.Filament.Texture.CompressedFormat? format, int compressedSizeInBytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Overload for compressed data: a ByteBuffer, a CompressedFormat and the payload's
				// byte count. It takes no Texture.Type argument.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((storage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) storage).Handle);
					__args [1] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
					// compressedSizeInBytes is passed as given; nothing on this side compares it
					// with the buffer's capacity.
					__args [2] = new JniArgumentValue (compressedSizeInBytes);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/ByteBuffer;Lcom/google/android/filament/Texture$CompressedFormat;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/ByteBuffer;Lcom/google/android/filament/Texture$CompressedFormat;I)V", this, __args);
				} finally {
					// Only the two object arguments need KeepAlive, since the size is a plain
					// value.
					global::System.GC.KeepAlive (storage);
					global::System.GC.KeepAlive (format);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.PixelBufferDescriptor']/method[@name='computeDataSize' and count(parameter)=5 and parameter[1][@type='com.google.android.filament.Texture.Format'] and parameter[2][@type='com.google.android.filament.Texture.Type'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register ("computeDataSize", "(Lcom/google/android/filament/Texture$Format;Lcom/google/android/filament/Texture$Type;III)I", "")]
			public static unsafe int ComputeDataSize (global::Com.Google.Android.Filament.Texture.Format? format, global::Com.Google.Android.Filament.Texture.Type? type, int stride, int height, int alignment)
			{
				// Static call into Java's computeDataSize, so no instance or handle is involved.
				// The result is whatever int the Java method returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
					__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					// The order here is stride, height, alignment, whereas the constructors put
					// alignment before left and top. Mixing the two up still matches "III" and
					// yields a wrong size rather than an error.
					__args [2] = new JniArgumentValue (stride);
					__args [3] = new JniArgumentValue (height);
					__args [4] = new JniArgumentValue (alignment);
					var __rm = _members.StaticMethods.InvokeInt32Method ("computeDataSize.(Lcom/google/android/filament/Texture$Format;Lcom/google/android/filament/Texture$Type;III)I", __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (format);
					global::System.GC.KeepAlive (type);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate named in SetCallback's Register attribute. The runtime uses it
			/// when a Java-side setCallback call on a managed subclass instance must reach the C#
			/// override.
			/// </summary>
			static Delegate GetSetCallback_Ljava_lang_Object_Ljava_lang_Runnable_Handler ()
			{
				// The null check builds the delegate once and caches it. Two threads racing here
				// would at worst build two equivalent delegates, since both wrap the same static
				// method.
				if (cb_setCallback_Ljava_lang_Object_Ljava_lang_Runnable_ == null)
					cb_setCallback_Ljava_lang_Object_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCallback_Ljava_lang_Object_Ljava_lang_Runnable_);
				return cb_setCallback_Ljava_lang_Object_Ljava_lang_Runnable_;
			}

			/// <summary>
			/// JNI entry point: it receives the JNI environment, this object's handle and the two
			/// argument handles. It turns each into its managed peer and then calls the virtual
			/// SetCallback, so a C# override runs.
			/// </summary>
			static void n_SetCallback_Ljava_lang_Object_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native__callback)
			{
				// DoNotTransfer is used because these references belong to the JNI caller, which
				// releases them after the call. The ! asserts that a peer exists for this handle.
				global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java argument comes back as null here, and SetCallback passes it on to
				// Java as IntPtr.Zero.
				global::Java.Lang.Object? handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_handler, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.IRunnable? callback = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native__callback, JniHandleOwnership.DoNotTransfer);
				__this.SetCallback (handler, callback);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.PixelBufferDescriptor']/method[@name='setCallback' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Runnable']]"
			[Register ("setCallback", "(Ljava/lang/Object;Ljava/lang/Runnable;)V", "GetSetCallback_Ljava_lang_Object_Ljava_lang_Runnable_Handler")]
			public virtual unsafe void SetCallback (global::Java.Lang.Object? handler, global::Java.Lang.IRunnable? callback)
			{
				// Forwards handler and callback to Java's setCallback; null for either reaches
				// Java as null. The same cast rule as in the nine-argument constructor applies to
				// callback.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : handler.Handle);
					__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// On a plain PixelBufferDescriptor this is an ordinary virtual Java call. On a
					// managed subclass instance the Java method is called non-virtually, so
					// base.SetCallback inside a C# override reaches the Java code instead of
					// looping back through n_SetCallback.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCallback.(Ljava/lang/Object;Ljava/lang/Runnable;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (handler);
					global::System.GC.KeepAlive (callback);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.PrefilterOptions']"
		[global::Android.Runtime.Register("com/google/android/filament/Texture$PrefilterOptions", DoNotGenerateAcw=true)]
		public partial class PrefilterOptions : global::Java.Lang.Object
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.PrefilterOptions']/field[@name='mirror']"
			[Register ("mirror")]
			public bool Mirror {
				// Each read and write goes over JNI to the Java field mirror. ".Z" is the JNI code
				// for boolean, which maps straight to bool. Nothing is cached on the managed side,
				// so a value changed by Java code shows on the next read.
				get {
					const string __id = "mirror.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "mirror.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.PrefilterOptions']/field[@name='sampleCount']"
			[Register ("sampleCount")]
			public int SampleCount {
				// Same pattern for the Java int field sampleCount, with ".I" as its JNI type code.
				// Any int, including zero or a negative number, is written as given.
				get {
					const string __id = "sampleCount.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "sampleCount.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}
			
			/// <summary>
			/// Java class handle for Texture$PrefilterOptions, hiding the inherited class_ref as in
			/// PixelBufferDescriptor.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same peer plumbing as PixelBufferDescriptor, pointed at this class's _members.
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
			/// Wraps an existing Java PrefilterOptions handle, with transfer deciding ownership as
			/// in the other peers.
			/// </summary>
			protected PrefilterOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup cache for Texture$PrefilterOptions; both field ids above resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Texture$PrefilterOptions", typeof (global::Com.Google.Android.Filament.Texture.PrefilterOptions));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.PrefilterOptions']/constructor[@name='Texture.PrefilterOptions' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PrefilterOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, as in the
				// PixelBufferDescriptor constructors.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument Java constructor needs no argument buffer, so null is passed and
				// no KeepAlive block is required. The starting values of mirror and sampleCount
				// are whatever the Java constructor leaves in them.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Sampler']"
		[global::Android.Runtime.Register ("com/google/android/filament/Texture$Sampler", DoNotGenerateAcw=true)]
		public sealed partial class Sampler : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Sampler']/field[@name='SAMPLER_2D']"
			[Register ("SAMPLER_2D")]
			public static global::Com.Google.Android.Filament.Texture.Sampler Sampler2d {
				// Every access reads the Java enum constant over JNI again. TransferLocalRef hands
				// the local reference to GetObject, and the ! relies on Java enum constants never
				// being null.
				get {
					const string __id = "SAMPLER_2D.Lcom/google/android/filament/Texture$Sampler;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Sampler> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Sampler']/field[@name='SAMPLER_2D_ARRAY']"
			[Register ("SAMPLER_2D_ARRAY")]
			public static global::Com.Google.Android.Filament.Texture.Sampler Sampler2dArray {
				// The id string, not the C# property name, decides which Java constant is read:
				// Sampler2dArray maps to SAMPLER_2D_ARRAY.
				get {
					const string __id = "SAMPLER_2D_ARRAY.Lcom/google/android/filament/Texture$Sampler;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Sampler> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Sampler']/field[@name='SAMPLER_3D']"
			[Register ("SAMPLER_3D")]
			public static global::Com.Google.Android.Filament.Texture.Sampler Sampler3d {
				get {
					const string __id = "SAMPLER_3D.Lcom/google/android/filament/Texture$Sampler;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Sampler> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Sampler']/field[@name='SAMPLER_CUBEMAP']"
			[Register ("SAMPLER_CUBEMAP")]
			public static global::Com.Google.Android.Filament.Texture.Sampler SamplerCubemap {
				get {
					const string __id = "SAMPLER_CUBEMAP.Lcom/google/android/filament/Texture$Sampler;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Sampler> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Sampler']/field[@name='SAMPLER_EXTERNAL']"
			[Register ("SAMPLER_EXTERNAL")]
			public static global::Com.Google.Android.Filament.Texture.Sampler SamplerExternal {
				get {
					const string __id = "SAMPLER_EXTERNAL.Lcom/google/android/filament/Texture$Sampler;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Sampler> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			/// <summary>
			/// Java class handle for Texture$Sampler.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Internal, so code outside this assembly cannot create Sampler values. It gets them
			/// from the static properties, ValueOf and Values.
			/// </summary>
			internal Sampler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup cache for Texture$Sampler, used by the constants, ValueOf and Values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Texture$Sampler", typeof (global::Com.Google.Android.Filament.Texture.Sampler));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Sampler']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Texture$Sampler;", "")]
			public static unsafe global::Com.Google.Android.Filament.Texture.Sampler ValueOf (string name)
			{
				// Creates a Java string local reference from name; the finally block deletes it
				// once valueOf returns or throws.
				nint native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf matches the exact constant name, so "SAMPLER_3D" works but
					// the C# property name "Sampler3d" does not. An unknown name makes Java throw,
					// and that surfaces here as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Texture$Sampler;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Sampler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Sampler']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/android/filament/Texture$Sampler;", "")]
			public static unsafe global::Com.Google.Android.Filament.Texture.Sampler[] Values ()
			{
				// Calls Java's values(), which lists the constants in declaration order. GetArray
				// builds a managed Sampler array from the result and releases the Java array's
				// local reference.
				return (global::Com.Google.Android.Filament.Texture.Sampler[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/Texture$Sampler;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Texture.Sampler));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Swizzle']"
		[global::Android.Runtime.Register ("com/google/android/filament/Texture$Swizzle", DoNotGenerateAcw=true)]
		public sealed partial class Swizzle : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Swizzle']/field[@name='CHANNEL_0']"
			[Register ("CHANNEL_0")]
			public static global::Com.Google.Android.Filament.Texture.Swizzle Channel0 {
				// Swizzle constants are read like the Sampler constants, one JNI static field read
				// per access, with the id string choosing the Java constant: Channel0 maps to
				// CHANNEL_0.
				get {
					const string __id = "CHANNEL_0.Lcom/google/android/filament/Texture$Swizzle;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Swizzle> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Swizzle']/field[@name='CHANNEL_1']"
			[Register ("CHANNEL_1")]
			public static global::Com.Google.Android.Filament.Texture.Swizzle Channel1 {
				get {
					const string __id = "CHANNEL_1.Lcom/google/android/filament/Texture$Swizzle;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Swizzle> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Swizzle']/field[@name='CHANNEL_2']"
			[Register ("CHANNEL_2")]
			public static global::Com.Google.Android.Filament.Texture.Swizzle Channel2 {
				get {
					const string __id = "CHANNEL_2.Lcom/google/android/filament/Texture$Swizzle;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Swizzle> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Swizzle']/field[@name='CHANNEL_3']"
			[Register ("CHANNEL_3")]
			public static global::Com.Google.Android.Filament.Texture.Swizzle Channel3 {
				get {
					const string __id = "CHANNEL_3.Lcom/google/android/filament/Texture$Swizzle;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Swizzle> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Swizzle']/field[@name='SUBSTITUTE_ONE']"
			[Register ("SUBSTITUTE_ONE")]
			public static global::Com.Google.Android.Filament.Texture.Swizzle SubstituteOne {
				// SubstituteOne and SubstituteZero map to SUBSTITUTE_ONE and SUBSTITUTE_ZERO
				// through their id strings, not their property names.
				get {
					const string __id = "SUBSTITUTE_ONE.Lcom/google/android/filament/Texture$Swizzle;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Swizzle> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Swizzle']/field[@name='SUBSTITUTE_ZERO']"
			[Register ("SUBSTITUTE_ZERO")]
			public static global::Com.Google.Android.Filament.Texture.Swizzle SubstituteZero {
				get {
					const string __id = "SUBSTITUTE_ZERO.Lcom/google/android/filament/Texture$Swizzle;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Swizzle> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			/// <summary>
			/// Java class handle for Texture$Swizzle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Internal, so Swizzle values come only from the static properties, ValueOf and
			/// Values.
			/// </summary>
			internal Swizzle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup cache for Texture$Swizzle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Texture$Swizzle", typeof (global::Com.Google.Android.Filament.Texture.Swizzle));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Swizzle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Texture$Swizzle;", "")]
			public static unsafe global::Com.Google.Android.Filament.Texture.Swizzle ValueOf (string name)
			{
				// The Java string made from name is deleted in finally, even when valueOf throws.
				nint native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Needs the exact Java constant name, for example "CHANNEL_2". Any other name
					// makes Java throw, and that surfaces as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Texture$Swizzle;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Swizzle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Swizzle']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/android/filament/Texture$Swizzle;", "")]
			public static unsafe global::Com.Google.Android.Filament.Texture.Swizzle[] Values ()
			{
				// Returns the Swizzle constants in Java declaration order as a managed array;
				// TransferLocalRef releases the Java array's local reference.
				return (global::Com.Google.Android.Filament.Texture.Swizzle[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/Texture$Swizzle;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Texture.Swizzle));
			}

		}

		[global::Android.Runtime.Register ("com/google/android/filament/Texture$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Type']/field[@name='BYTE']"
			[Register ("BYTE")]
			public static global::Com.Google.Android.Filament.Texture.Type Byte {
				// Type values are what the PixelBufferDescriptor constructors, ComputeDataSize and
				// the Type property pass across. Each access is a fresh JNI static field read, and
				// the id selects BYTE.
				get {
					const string __id = "BYTE.Lcom/google/android/filament/Texture$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Type']/field[@name='COMPRESSED']"
			[Register ("COMPRESSED")]
			public static global::Com.Google.Android.Filament.Texture.Type Compressed {
				// Reads the COMPRESSED constant in the same way; the id string, not the property
				// name, picks the Java field.
				get {
					const string __id = "COMPRESSED.Lcom/google/android/filament/Texture$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Type']/field[@name='FLOAT']"
			[Register ("FLOAT")]
			public static global::Com.Google.Android.Filament.Texture.Type Float {
				// The property name Float maps to the Java constant FLOAT only through this id
				// string.
				get {
					const string __id = "FLOAT.Lcom/google/android/filament/Texture$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Type']/field[@name='HALF']"
			[Register ("HALF")]
			public static global::Com.Google.Android.Filament.Texture.Type Half {
				// The property name Half maps to the Java constant HALF through the id string, in
				// the same way as the constants above.
				get {
					const string __id = "HALF.Lcom/google/android/filament/Texture$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
	}
}
