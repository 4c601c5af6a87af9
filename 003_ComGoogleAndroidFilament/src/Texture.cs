/*
 * Exposes the Java Texture class to .NET by forwarding each member across JNI through the shared
 * _members table. Calls from .NET fill a stack-allocated JniArgumentValue array, pass object
 * arguments as Java handles (a null argument becomes a null reference), invoke the Java method by
 * name and JNI signature, and keep the arguments reachable until Java returns. Calls from Java
 * into a .NET subclass that overrides a virtual member go the other way: each Get…Handler method
 * builds and caches a delegate around a static n_ method, which finds the managed peer and calls
 * the virtual member. int[] arguments are copied across before each call and copied back after it,
 * in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']"
	[Register ("com/google/android/filament/Texture", DoNotGenerateAcw=true)]
	public partial class Texture : global::Java.Lang.Object {
		// The following are fields from: com.google.android.filament.Texture

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/field[@name='BASE_LEVEL']"
		[Register ("BASE_LEVEL")]
		public const int BaseLevel = (int) 0;

		/// <summary>
		/// Raw JNI handle of the Java Texture class, read from the peer type that _members holds;
		/// internal, so other classes in this assembly can reach the class handle without an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the member table that every invocation in this class goes through; the
		/// attributes only hide it from the debugger and from code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// is declared for, both taken from _members; the runtime uses them together with an
		/// instance's actual type when it decides how to dispatch a call.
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
		/// Used by the runtime to wrap a Java object that already exists, so no Java constructor
		/// runs; transfer says whether this wrapper takes over javaReference or leaves it owned by
		/// the caller.
		/// </summary>
		protected Texture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET route of getLevels; it stays null until the runtime
		/// first asks for the handler and is reused after that.
		/// </summary>
		static Delegate? cb_getLevels;
#pragma warning disable 0169

		/// <summary>
		/// Named as the third argument of the Register attribute on Levels, so the runtime asks for
		/// this callback when a .NET subclass overrides that property.
		/// JNINativeWrapper.CreateDelegate wraps n_GetLevels so that a .NET exception raised inside
		/// it is handled at the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetLevelsHandler ()
		{
			if (cb_getLevels == null)
				cb_getLevels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLevels);
			return cb_getLevels;
		}

		/// <summary>
		/// Entry point Java calls: jnienv is the JNI environment of the calling thread and
		/// native__this is the Java Texture. DoNotTransfer leaves that reference owned by the Java
		/// caller, and GetObject returns the .NET peer already bound to it, so reading the virtual
		/// property reaches the subclass override.
		/// </summary>
		static int n_GetLevels (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Levels;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getNativeObject, built once on first request by the handler below.
		/// </summary>
		static Delegate? cb_getNativeObject;
#pragma warning disable 0169
		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject == null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeObject);
			return cb_getNativeObject;
		}

		/// <summary>
		/// Same lookup as n_GetLevels; the long from the override is returned to Java unchanged as
		/// a jlong.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObject;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getTarget, built once on first request by the handler below.
		/// </summary>
		static Delegate? cb_getTarget;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTarget);
			return cb_getTarget;
		}

		/// <summary>
		/// Resolves the peer, then reads Target through the virtual property so an override decides
		/// the result.
		/// </summary>
		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Sampler's Java object, which the Java caller
			// then owns; a null Target comes back as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for generateMipmaps taking an Engine, built once by the handler below.
		/// </summary>
		static Delegate? cb_generateMipmaps_Lcom_google_android_filament_Engine_;
#pragma warning disable 0169
		static Delegate GetGenerateMipmaps_Lcom_google_android_filament_Engine_Handler ()
		{
			if (cb_generateMipmaps_Lcom_google_android_filament_Engine_ == null)
				cb_generateMipmaps_Lcom_google_android_filament_Engine_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GenerateMipmaps_Lcom_google_android_filament_Engine_);
			return cb_generateMipmaps_Lcom_google_android_filament_Engine_;
		}

		/// <summary>
		/// native_engine is a reference owned by the Java caller, so it is looked up with
		/// DoNotTransfer; only the receiver lookup needs jnienv.
		/// </summary>
		static void n_GenerateMipmaps_Lcom_google_android_filament_Engine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only quiets the compiler; a null engine from Java
			// reaches the override as null.
			__this.GenerateMipmaps (engine!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for generatePrefilterMipmap with its Engine, PixelBufferDescriptor,
		/// int[] and PrefilterOptions arguments.
		/// </summary>
		static Delegate? cb_generatePrefilterMipmap_Lcom_google_android_filament_Engine_Lcom_google_android_filament_Texture_PixelBufferDescriptor_arrayILcom_google_android_filament_Texture_PrefilterOptions_;
#pragma warning disable 0169
		static Delegate GetGeneratePrefilterMipmap_Lcom_google_android_filament_Engine_Lcom_google_android_filament_Texture_PixelBufferDescriptor_arrayILcom_google_android_filament_Texture_PrefilterOptions_Handler ()
		{
			if (cb_generatePrefilterMipmap_Lcom_google_android_filament_Engine_Lcom_google_android_filament_Texture_PixelBufferDescriptor_arrayILcom_google_android_filament_Texture_PrefilterOptions_ == null)
				cb_generatePrefilterMipmap_Lcom_google_android_filament_Engine_Lcom_google_android_filament_Texture_PixelBufferDescriptor_arrayILcom_google_android_filament_Texture_PrefilterOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GeneratePrefilterMipmap_Lcom_google_android_filament_Engine_Lcom_google_android_filament_Texture_PixelBufferDescriptor_arrayILcom_google_android_filament_Texture_PrefilterOptions_);
			return cb_generatePrefilterMipmap_Lcom_google_android_filament_Engine_Lcom_google_android_filament_Texture_PixelBufferDescriptor_arrayILcom_google_android_filament_Texture_PrefilterOptions_;
		}

		/// <summary>
		/// Each object argument is looked up as the .NET peer of a Java reference owned by the
		/// caller; the int[] is the one argument that is copied rather than wrapped.
		/// </summary>
		static void n_GeneratePrefilterMipmap_Lcom_google_android_filament_Engine_Lcom_google_android_filament_Texture_PixelBufferDescriptor_arrayILcom_google_android_filament_Texture_PrefilterOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, IntPtr native_buffer, IntPtr native_faceOffsetsInBytes, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
			var buffer = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor> (native_buffer, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] into a new managed array with the same contents; a null Java
			// array gives null here.
			var faceOffsetsInBytes = (int[]?) JNIEnv.GetArray (native_faceOffsetsInBytes, JniHandleOwnership.DoNotTransfer, typeof (int));
			var options = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.PrefilterOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// The override receives the managed copy, so writes it makes go to that copy and not
			// yet to the Java array.
			__this.GeneratePrefilterMipmap (engine!, buffer!, faceOffsetsInBytes!, options!);
			// Writes the managed copy back into the Java array after the override returns, so a
			// caller that passed {0, 16} and had the override set the second entry to 32 sees {0,
			// 32}; skipped when Java passed null.
			if (faceOffsetsInBytes != null)
				JNIEnv.CopyArray (faceOffsetsInBytes, native_faceOffsetsInBytes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getDepth(int), built once on first request by the handler below.
		/// </summary>
		static Delegate? cb_getDepth_I;
#pragma warning disable 0169
		static Delegate GetGetDepth_IHandler ()
		{
			if (cb_getDepth_I == null)
				cb_getDepth_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetDepth_I);
			return cb_getDepth_I;
		}

		/// <summary>
		/// level arrives as a jint and is passed through unchanged; no range check happens on this
		/// side.
		/// </summary>
		static int n_GetDepth_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDepth (level);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getFormat, built once on first request by the handler below.
		/// </summary>
		static Delegate? cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Calls the virtual GetFormat and hands the InternalFormat back as a new local reference,
		/// or a null reference when the override returns null.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetFormat ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getHeight(int), built once on first request by the handler below.
		/// </summary>
		static Delegate? cb_getHeight_I;
#pragma warning disable 0169
		static Delegate GetGetHeight_IHandler ()
		{
			if (cb_getHeight_I == null)
				cb_getHeight_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetHeight_I);
			return cb_getHeight_I;
		}

		/// <summary>
		/// Same shape as n_GetDepth_I: the level goes through unchanged and the int result goes
		/// straight back to Java.
		/// </summary>
		static int n_GetHeight_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHeight (level);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getWidth(int), built once on first request by the handler below.
		/// </summary>
		static Delegate? cb_getWidth_I;
#pragma warning disable 0169
		static Delegate GetGetWidth_IHandler ()
		{
			if (cb_getWidth_I == null)
				cb_getWidth_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetWidth_I);
			return cb_getWidth_I;
		}

		/// <summary>
		/// Same shape as n_GetDepth_I, forwarding to the virtual GetWidth.
		/// </summary>
		static int n_GetWidth_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetWidth (level);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setExternalImage with an Engine and a long, built once by the
		/// handler below.
		/// </summary>
		static Delegate? cb_setExternalImage_Lcom_google_android_filament_Engine_J;
#pragma warning disable 0169
		static Delegate GetSetExternalImage_Lcom_google_android_filament_Engine_JHandler ()
		{
			if (cb_setExternalImage_Lcom_google_android_filament_Engine_J == null)
				cb_setExternalImage_Lcom_google_android_filament_Engine_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_SetExternalImage_Lcom_google_android_filament_Engine_J);
			return cb_setExternalImage_Lcom_google_android_filament_Engine_J;
		}

		/// <summary>
		/// eglImage arrives as a jlong and is handed to the override as is; nothing on this path
		/// reads or converts it.
		/// </summary>
		static void n_SetExternalImage_Lcom_google_android_filament_Engine_J (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, long eglImage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
			__this.SetExternalImage (engine!, eglImage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setExternalStream with an Engine and a Stream, built once by the
		/// handler below.
		/// </summary>
		static Delegate? cb_setExternalStream_Lcom_google_android_filament_Engine_Lcom_google_android_filament_Stream_;
#pragma warning disable 0169
		static Delegate GetSetExternalStream_Lcom_google_android_filament_Engine_Lcom_google_android_filament_Stream_Handler ()
		{
			if (cb_setExternalStream_Lcom_google_android_filament_Engine_Lcom_google_android_filament_Stream_ == null)
				cb_setExternalStream_Lcom_google_android_filament_Engine_Lcom_google_android_filament_Stream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExternalStream_Lcom_google_android_filament_Engine_Lcom_google_android_filament_Stream_);
			return cb_setExternalStream_Lcom_google_android_filament_Engine_Lcom_google_android_filament_Stream_;
		}

		/// <summary>
		/// Both the engine and the stream are looked up with DoNotTransfer, so their references
		/// stay with the Java caller.
		/// </summary>
		static void n_SetExternalStream_Lcom_google_android_filament_Engine_Lcom_google_android_filament_Stream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, IntPtr native_stream)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
			var stream = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Stream> (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.SetExternalStream (engine!, stream!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the three-argument setImage overload (Engine, int,
		/// PixelBufferDescriptor).
		/// </summary>
		static Delegate? cb_setImage_Lcom_google_android_filament_Engine_ILcom_google_android_filament_Texture_PixelBufferDescriptor_;
#pragma warning disable 0169
		static Delegate GetSetImage_Lcom_google_android_filament_Engine_ILcom_google_android_filament_Texture_PixelBufferDescriptor_Handler ()
		{
			if (cb_setImage_Lcom_google_android_filament_Engine_ILcom_google_android_filament_Texture_PixelBufferDescriptor_ == null)
				cb_setImage_Lcom_google_android_filament_Engine_ILcom_google_android_filament_Texture_PixelBufferDescriptor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetImage_Lcom_google_android_filament_Engine_ILcom_google_android_filament_Texture_PixelBufferDescriptor_);
			return cb_setImage_Lcom_google_android_filament_Engine_ILcom_google_android_filament_Texture_PixelBufferDescriptor_;
		}

		/// <summary>
		/// The delegate type lists the int level between the two handle slots, matching the order
		/// of the Java signature; a different order would misread the arguments.
		/// </summary>
		static void n_SetImage_Lcom_google_android_filament_Engine_ILcom_google_android_filament_Texture_PixelBufferDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, int level, IntPtr native_buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
			var buffer = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor> (native_buffer, JniHandleOwnership.DoNotTransfer);
			__this.SetImage (engine!, level, buffer!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the deprecated setImage overload that also takes an int[] of face
		/// offsets.
		/// </summary>
		static Delegate? cb_setImage_Lcom_google_android_filament_Engine_ILcom_google_android_filament_Texture_PixelBufferDescriptor_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like the public overload it serves.
		/// </summary>
		[Obsolete]
		static Delegate GetSetImage_Lcom_google_android_filament_Engine_ILcom_google_android_filament_Texture_PixelBufferDescriptor_arrayIHandler ()
		{
			if (cb_setImage_Lcom_google_android_filament_Engine_ILcom_google_android_filament_Texture_PixelBufferDescriptor_arrayI == null)
				cb_setImage_Lcom_google_android_filament_Engine_ILcom_google_android_filament_Texture_PixelBufferDescriptor_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetImage_Lcom_google_android_filament_Engine_ILcom_google_android_filament_Texture_PixelBufferDescriptor_arrayI);
			return cb_setImage_Lcom_google_android_filament_Engine_ILcom_google_android_filament_Texture_PixelBufferDescriptor_arrayI;
		}

		[Obsolete]
		static void n_SetImage_Lcom_google_android_filament_Engine_ILcom_google_android_filament_Texture_PixelBufferDescriptor_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, int level, IntPtr native_buffer, IntPtr native_faceOffsetsInBytes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
			var buffer = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor> (native_buffer, JniHandleOwnership.DoNotTransfer);
			var faceOffsetsInBytes = (int[]?) JNIEnv.GetArray (native_faceOffsetsInBytes, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetImage (engine!, level, buffer!, faceOffsetsInBytes!);
			if (faceOffsetsInBytes != null)
				JNIEnv.CopyArray (faceOffsetsInBytes, native_faceOffsetsInBytes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setImage overload that takes a level, an x and y offset, a width
		/// and a height before the buffer.
		/// </summary>
		static Delegate? cb_setImage_Lcom_google_android_filament_Engine_IIIIILcom_google_android_filament_Texture_PixelBufferDescriptor_;
#pragma warning disable 0169
		static Delegate GetSetImage_Lcom_google_android_filament_Engine_IIIIILcom_google_android_filament_Texture_PixelBufferDescriptor_Handler ()
		{
			if (cb_setImage_Lcom_google_android_filament_Engine_IIIIILcom_google_android_filament_Texture_PixelBufferDescriptor_ == null)
				cb_setImage_Lcom_google_android_filament_Engine_IIIIILcom_google_android_filament_Texture_PixelBufferDescriptor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_SetImage_Lcom_google_android_filament_Engine_IIIIILcom_google_android_filament_Texture_PixelBufferDescriptor_);
			return cb_setImage_Lcom_google_android_filament_Engine_IIIIILcom_google_android_filament_Texture_PixelBufferDescriptor_;
		}

		/// <summary>
		/// The five ints pass through unchanged in the order level, xoffset, yoffset, width,
		/// height; nothing here checks that they fit the texture.
		/// </summary>
		static void n_SetImage_Lcom_google_android_filament_Engine_IIIIILcom_google_android_filament_Texture_PixelBufferDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, int level, int xoffset, int yoffset, int width, int height, IntPtr native_buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
			var buffer = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor> (native_buffer, JniHandleOwnership.DoNotTransfer);
			__this.SetImage (engine!, level, xoffset, yoffset, width, height, buffer!);
		}
#pragma warning restore 0169

		static Delegate? cb_setImage_Lcom_google_android_filament_Engine_IIIIIIILcom_google_android_filament_Texture_PixelBufferDescriptor_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/constructor[@name='Texture' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe Texture (long nativeTexture) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already non-zero only when this object was bound to an existing Java
			// instance before the body ran, and creating another Java object would then replace
			// that binding.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot on the stack holds nativeTexture as a jlong, matching the (J)V
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nativeTexture);
				// Creation takes two calls. StartCreateInstance returns a local reference to the
				// new Java object, using GetType() so a subclass's actual type is used. SetHandle
				// with TransferLocalRef makes this wrapper own that reference.
				// FinishCreateInstance then completes construction with the same argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/method[@name='getLevels' and count(parameter)=0]"
		public virtual unsafe int Levels {
			[Register ("getLevels", "()I", "GetGetLevelsHandler")]
			get {
				try {
					// The key is the method name, a dot and the JNI signature, which _members uses
					// to find the Java method; a null argument pointer means no arguments.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getLevels.()I", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/method[@name='getNativeObject' and count(parameter)=0]"
		public virtual unsafe long NativeObject {
			[Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				try {
					// The J in ()J marks a 64-bit jlong, read here with the Int64 invoker.
					return _members.InstanceMethods.InvokeVirtualInt64Method ("getNativeObject.()J", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/method[@name='getTarget' and count(parameter)=0]"
		public virtual unsafe global::Com.Google.Android.Filament.Texture.Sampler? Target {
			[Register ("getTarget", "()Lcom/google/android/filament/Texture$Sampler;", "GetGetTargetHandler")]
			get {
				try {
					// Java returns a local reference for the Sampler.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTarget.()Lcom/google/android/filament/Texture$Sampler;", this, null);
					// TransferLocalRef hands that local reference to GetObject, so the returned
					// wrapper takes it over; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Sampler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/method[@name='generateMipmaps' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Engine']]"
		[Register ("generateMipmaps", "(Lcom/google/android/filament/Engine;)V", "GetGenerateMipmaps_Lcom_google_android_filament_Engine_Handler")]
		public virtual unsafe void GenerateMipmaps (global::Com.Google.Android.Filament.Engine engine)
		{
			// The one argument goes into a stack-allocated slot that lives only for this call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null engine is sent as IntPtr.Zero, which Java sees as null; no check is made
				// on this side.
				__args [0] = new JniArgumentValue (engine == null ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateMipmaps.(Lcom/google/android/filament/Engine;)V", this, __args);
			} finally {
				// Keeps engine reachable until the Java call has returned, so a finalizer cannot
				// release its handle while Java is still using it.
				GC.KeepAlive (engine);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/method[@name='generatePrefilterMipmap' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='com.google.android.filament.Texture.PixelBufferDescriptor'] and parameter[3][@type='int[]'] and parameter[4][@type='com.google.android.filament.Texture.PrefilterOptions']]"
		[Register ("generatePrefilterMipmap", "(Lcom/google/android/filament/Engine;Lcom/google/android/filament/Texture$PixelBufferDescriptor;[ILcom/google/android/filament/Texture$PrefilterOptions;)V", "GetGeneratePrefilterMipmap_Lcom_google_android_filament_Engine_Lcom_google_android_filament_Texture_PixelBufferDescriptor_arrayILcom_google_android_filament_Texture_PrefilterOptions_Handler")]
		public virtual unsafe void GeneratePrefilterMipmap (global::Com.Google.Android.Filament.Engine engine, global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor buffer, int[] faceOffsetsInBytes, global::Com.Google.Android.Filament.Texture.PrefilterOptions options)
		{
			// Copies the managed array into a new Java int[] before the call; the finally block
			// releases the local reference this returns.
			IntPtr native_faceOffsetsInBytes = JNIEnv.NewArray (faceOffsetsInBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (engine == null ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				// The Java array goes in the third slot, in the order of the signature's [I.
				__args [2] = new JniArgumentValue (native_faceOffsetsInBytes);
				__args [3] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Java may write into the array it receives; those writes reach the managed array
				// only through the copy-back below.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generatePrefilterMipmap.(Lcom/google/android/filament/Engine;Lcom/google/android/filament/Texture$PixelBufferDescriptor;[ILcom/google/android/filament/Texture$PrefilterOptions;)V", this, __args);
			} finally {
				// Runs in finally, so even when Java throws, Java's writes are copied back into
				// the caller's array and the local reference is freed; both steps are skipped when
				// faceOffsetsInBytes is null.
				if (faceOffsetsInBytes != null) {
					JNIEnv.CopyArray (native_faceOffsetsInBytes, faceOffsetsInBytes);
					JNIEnv.DeleteLocalRef (native_faceOffsetsInBytes);
				}
				// All four arguments, the managed array included, stay reachable until the
				// copy-back has finished.
				GC.KeepAlive (engine);
				GC.KeepAlive (buffer);
				GC.KeepAlive (faceOffsetsInBytes);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/method[@name='getDepth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDepth", "(I)I", "GetGetDepth_IHandler")]
		public virtual unsafe int GetDepth (int level)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				// Returns the Java int for the given level unchanged; level is not bounds-checked
				// here.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDepth.(I)I", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/method[@name='getFormat' and count(parameter)=0]"
		[Register ("getFormat", "()Lcom/google/android/filament/Texture$InternalFormat;", "GetGetFormatHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Texture.InternalFormat? GetFormat ()
		{
			try {
				// Java returns a local reference to an InternalFormat.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Lcom/google/android/filament/Texture$InternalFormat;", this, null);
				// TransferLocalRef makes the returned wrapper own that local reference; a null
				// result from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/method[@name='getHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHeight", "(I)I", "GetGetHeight_IHandler")]
		public virtual unsafe int GetHeight (int level)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				// Same call as GetDepth with the getHeight key; only the method key differs.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.(I)I", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/method[@name='getWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getWidth", "(I)I", "GetGetWidth_IHandler")]
		public virtual unsafe int GetWidth (int level)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				// Same call as GetDepth with the getWidth key.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.(I)I", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/method[@name='isTextureFormatSupported' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='com.google.android.filament.Texture.InternalFormat']]"
		[Register ("isTextureFormatSupported", "(Lcom/google/android/filament/Engine;Lcom/google/android/filament/Texture$InternalFormat;)Z", "")]
		public static unsafe bool IsTextureFormatSupported (global::Com.Google.Android.Filament.Engine engine, global::Com.Google.Android.Filament.Texture.InternalFormat format)
		{
			// Static call through StaticMethods, so no Texture instance or handle is involved,
			// only the engine and format handles.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (engine == null ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue (format == null ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				// The Z in the signature is a JNI boolean, read here as a .NET bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isTextureFormatSupported.(Lcom/google/android/filament/Engine;Lcom/google/android/filament/Texture$InternalFormat;)Z", __args);
				return __rm;
			} finally {
				// Both arguments stay reachable until Java has answered.
				GC.KeepAlive (engine);
				GC.KeepAlive (format);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/method[@name='isTextureSwizzleSupported' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Engine']]"
		[Register ("isTextureSwizzleSupported", "(Lcom/google/android/filament/Engine;)Z", "")]
		public static unsafe bool IsTextureSwizzleSupported (global::Com.Google.Android.Filament.Engine engine)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as the other calls: a null engine becomes a null Java
				// reference.
				__args [0] = new JniArgumentValue (engine == null ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isTextureSwizzleSupported.(Lcom/google/android/filament/Engine;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (engine);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/method[@name='setExternalImage' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='long']]"
		[Register ("setExternalImage", "(Lcom/google/android/filament/Engine;J)V", "GetSetExternalImage_Lcom_google_android_filament_Engine_JHandler")]
		public virtual unsafe void SetExternalImage (global::Com.Google.Android.Filament.Engine engine, long eglImage)
		{
			// Passes the engine handle and the long to Java in signature order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (engine == null ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				// eglImage goes across as a jlong with no conversion; this layer does not
				// interpret it.
				__args [1] = new JniArgumentValue (eglImage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExternalImage.(Lcom/google/android/filament/Engine;J)V", this, __args);
			} finally {
				// Only the engine needs keeping alive, since the long is a plain value.
				GC.KeepAlive (engine);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/method[@name='setExternalStream' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='com.google.android.filament.Stream']]"
		[Register ("setExternalStream", "(Lcom/google/android/filament/Engine;Lcom/google/android/filament/Stream;)V", "GetSetExternalStream_Lcom_google_android_filament_Engine_Lcom_google_android_filament_Stream_Handler")]
		public virtual unsafe void SetExternalStream (global::Com.Google.Android.Filament.Engine engine, global::Com.Google.Android.Filament.Stream stream)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (engine == null ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				// A null stream is sent as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue (stream == null ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExternalStream.(Lcom/google/android/filament/Engine;Lcom/google/android/filament/Stream;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable so their handles stay valid for the length of the
				// Java call.
				GC.KeepAlive (engine);
				GC.KeepAlive (stream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/method[@name='setImage' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='int'] and parameter[3][@type='com.google.android.filament.Texture.PixelBufferDescriptor']]"
		[Register ("setImage", "(Lcom/google/android/filament/Engine;ILcom/google/android/filament/Texture$PixelBufferDescriptor;)V", "GetSetImage_Lcom_google_android_filament_Engine_ILcom_google_android_filament_Texture_PixelBufferDescriptor_Handler")]
		public virtual unsafe void SetImage (global::Com.Google.Android.Filament.Engine engine, int level, global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor buffer)
		{
			// Three slots in signature order: engine handle, level, then buffer handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (engine == null ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue (level);
				__args [2] = new JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setImage.(Lcom/google/android/filament/Engine;ILcom/google/android/filament/Texture$PixelBufferDescriptor;)V", this, __args);
			} finally {
				// The buffer is kept alive along with the engine, since Java holds its handle
				// during the call.
				GC.KeepAlive (engine);
				GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/method[@name='setImage' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='int'] and parameter[3][@type='com.google.android.filament.Texture.PixelBufferDescriptor'] and parameter[4][@type='int[]']]"
		[Register ("setImage", "(Lcom/google/android/filament/Engine;ILcom/google/android/filament/Texture$PixelBufferDescriptor;[I)V", "GetSetImage_Lcom_google_android_filament_Engine_ILcom_google_android_filament_Texture_PixelBufferDescriptor_arrayIHandler")]
		[Obsolete (@"deprecated")]
		public virtual unsafe void SetImage (global::Com.Google.Android.Filament.Engine engine, int level, global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor buffer, int[] faceOffsetsInBytes)
		{
			// Same array handling as GeneratePrefilterMipmap: a Java copy is made before the call,
			// then copied back and released in finally.
			IntPtr native_faceOffsetsInBytes = JNIEnv.NewArray (faceOffsetsInBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (engine == null ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue (level);
				__args [2] = new JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [3] = new JniArgumentValue (native_faceOffsetsInBytes);
				// Java may change the offsets, and the copy-back below returns those changes to
				// the caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setImage.(Lcom/google/android/filament/Engine;ILcom/google/android/filament/Texture$PixelBufferDescriptor;[I)V", this, __args);
			} finally {
				if (faceOffsetsInBytes != null) {
					// Java's writes to the offsets are copied back into the caller's array before
					// the local reference is deleted, and only when an array was passed.
					JNIEnv.CopyArray (native_faceOffsetsInBytes, faceOffsetsInBytes);
					JNIEnv.DeleteLocalRef (native_faceOffsetsInBytes);
				}
				// Engine, buffer and array stay reachable until the copy-back is done.
				GC.KeepAlive (engine);
				GC.KeepAlive (buffer);
				GC.KeepAlive (faceOffsetsInBytes);
			}
		}

	}
}
