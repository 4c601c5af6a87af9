/*
 * Exposes a Java class and its nested options class to C# by forwarding each member through JNI.
 * Both types keep a static member table bound to their Java class name, and every property or
 * method looks up its Java member by name plus signature string in that table and invokes it on
 * the wrapped Java object. An Options object is created empty on the Java side and then configured
 * through DesiredFormat. It is passed with an engine and a buffer to CreateTexture, which returns
 * the Java-created texture wrapped as a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils;

// Metadata.xml XPath class reference: path="/android-packages/package[@name='com.google.android.filament.utils']/class[@name='HDRLoader']"
[Register ("com/google/android/filament/utils/HDRLoader", DoNotGenerateAcw=true)]
public sealed class HDRLoader : global::Java.Lang.Object {

	// Metadata.xml XPath class reference: path="/android-packages/package[@name='com.google.android.filament.utils']/class[@name='HDRLoader']/class[@name='Options']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Design", "CA1034:Nested types should not be visible", Justification = "Mirroring Android API.")]
	[Register ("com/google/android/filament/utils/HDRLoader$Options", DoNotGenerateAcw=true)]
	public sealed class Options : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for the nested Java class, read from the shared member table. The
		/// new modifier hides the base class member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name; every member lookup in this nested class is
		/// resolved against it, so the string must match the Java class name exactly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Lazy loaded fields should be thread-safe when instance can be accessed from multiple threads", Justification = "We don't need thread safety")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/HDRLoader$Options", typeof (Options));
		/// <summary>
		/// Hands the shared table to the base class so inherited JNI plumbing resolves members
		/// against this nested class rather than the base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this type's own Java class and managed type, taken from
		/// the same table as every other lookup.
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
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		internal Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/android-packages/package[@name='com.google.android.filament.utils']/class[@name='HDRLoader']/class[@name='Options']/constructor[@name='HDRLoader.Options' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Options () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, creation is skipped so that no
			// second Java object is made for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Creation runs in three steps: start allocates the Java object with the no-argument
			// constructor signature, the handle is attached, and then finish completes it for this
			// wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Taking the local reference makes this wrapper its owner; from here on the wrapper's
			// handle is nonzero.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/android-packages/package[@name='com.google.android.filament.utils']/class[@name='HDRLoader']/class[@name='Options']/method[@name='getDesiredFormat' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Texture.InternalFormat DesiredFormat {
			// Calls the Java getter without virtual dispatch and wraps the returned reference as
			// an InternalFormat, taking ownership of the local reference.
			[Register ("getDesiredFormat", "()Lcom/google/android/filament/Texture$InternalFormat;", "")]
			get {
				const string __id = "getDesiredFormat.()Lcom/google/android/filament/Texture$InternalFormat;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter sends the format's raw handle as the single JNI argument to the Java
			// setter.
			[Register ("setDesiredFormat", "(Lcom/google/android/filament/Texture$InternalFormat;)V", "")]
			set {
				const string __id = "setDesiredFormat.(Lcom/google/android/filament/Texture$InternalFormat;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null format is sent as a zero handle; the Java setter alone decides how
					// that is handled.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed format wrapper alive until the call returns, so its Java
					// reference stays valid while only the raw handle is in use.
					GC.KeepAlive (value);
				}
			}
		}

	}

	// Metadata.xml XPath field reference: path="/android-packages/package[@name='com.google.android.filament.utils']/class[@name='HDRLoader']/field[@name='INSTANCE']"
	[Register ("INSTANCE")]
	public static global::Com.Google.Android.Filament.Utils.HDRLoader Instance {
		// Reads the Java static field on every access and wraps the result; nothing in this class
		// caches it.
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.HDRLoader> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/google/android/filament/utils/HDRLoader;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Class handle for the outer Java class, read from its own member table, separate from the
	/// nested class table.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Member table for the outer class, looked up by its Java class name; the createTexture lookup
	/// depends on this name being exact.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Lazy loaded fields should be thread-safe when instance can be accessed from multiple threads", Justification = "We don't need thread safety")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/HDRLoader", typeof (HDRLoader));
	/// <summary>
	/// Hands the outer class's table to the base so inherited plumbing resolves against this class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Threshold class and type report the outer class itself, both drawn from the same table.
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
	/// Wraps an existing Java reference under the given ownership rule; this is how Instance
	/// obtains a managed wrapper.
	/// </summary>
	internal HDRLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/android-packages/package[@name='com.google.android.filament.utils']/class[@name='HDRLoader']/method[@name='createTexture' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='java.nio.Buffer'] and parameter[3][@type='com.google.android.filament.utils.HDRLoader.Options']]"
	[Register ("createTexture", "(Lcom/google/android/filament/Engine;Ljava/nio/Buffer;Lcom/google/android/filament/utils/HDRLoader$Options;)Lcom/google/android/filament/Texture;", "")]
	public unsafe global::Com.Google.Android.Filament.Texture CreateTexture (global::Com.Google.Android.Filament.Engine engine, global::Java.Nio.Buffer buffer, global::Com.Google.Android.Filament.Utils.HDRLoader.Options options)
	{
		// Packs the three wrapped arguments into a stack-allocated JNI array in Java parameter
		// order, calls the Java method non-virtually, and wraps the returned texture reference as
		// an owned object.
		try {
			const string __id = "createTexture.(Lcom/google/android/filament/Engine;Ljava/nio/Buffer;Lcom/google/android/filament/utils/HDRLoader$Options;)Lcom/google/android/filament/Texture;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Null arguments are passed on as zero handles instead of throwing here; any rejection
			// happens on the Java side.
			__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
			__args [1] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// The signature string picks the exact three-parameter Java overload, so the slot
			// order above must match it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// All three arguments are kept alive until after the call, so their Java references
			// stay valid while the JNI call uses only their raw handles.
			GC.KeepAlive (engine);
			GC.KeepAlive (buffer);
			GC.KeepAlive (options);
		}
	}

}
