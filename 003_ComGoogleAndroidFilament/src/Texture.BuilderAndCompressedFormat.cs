/*
 * Exposes a Java texture class, its nested builder and its compressed-format enum to C# by
 * forwarding each call across JNI. A call from C# packs its arguments into a stack-allocated
 * JniArgumentValue array and looks up the Java member by a "name.signature" string through a
 * static JniPeerMembers table. It then invokes that member on the Java object behind the peer and
 * wraps any returned Java reference in a managed object. Calls from Java go the other way through
 * static n_ methods: a delegate cached by a Get...Handler method lets Java reach them, and they
 * resolve raw handles to managed peers, call the virtual C# method and return a new local
 * reference. The builder setters return a Builder, so calls chain until Build(engine) produces the
 * texture.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	public partial class Texture : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/method[@name='setImage' and count(parameter)=7 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='com.google.android.filament.Texture.PixelBufferDescriptor']]"
		[Register ("setImage", "(Lcom/google/android/filament/Engine;IIIIILcom/google/android/filament/Texture$PixelBufferDescriptor;)V", "GetSetImage_Lcom_google_android_filament_Engine_IIIIILcom_google_android_filament_Texture_PixelBufferDescriptor_Handler")]
		public unsafe virtual void SetImage (global::Com.Google.Android.Filament.Engine? engine, int level, int xoffset, int yoffset, int width, int height, global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor? buffer)
		{
			// The identifier joins the Java method name and its JNI signature with a dot, and
			// _members resolves the method from it. The five ints in this signature must match the
			// five int slots filled below, in the same order.
			const string __id = "setImage.(Lcom/google/android/filament/Engine;IIIIILcom/google/android/filament/Texture$PixelBufferDescriptor;)V";
			try {
				// The argument block lives on the stack, so nothing is allocated on the managed
				// heap, and it is released when the method returns. That is long enough because
				// the JNI call below finishes before control leaves the try.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null engine is sent as a zero handle, which Java receives as null. Otherwise
				// only the raw handle of the managed peer is passed, not the peer itself.
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue (level);
				// All four geometry slots are plain ints, so a swapped slot would not fail and
				// would pass, say, width as yoffset. Example: SetImage(engine, 0, 16, 32, 64, 64,
				// buffer) puts 0 in slot 1, 16 in slot 2, 32 in slot 3, and 64 in slots 4 and 5.
				__args [2] = new JniArgumentValue (xoffset);
				__args [3] = new JniArgumentValue (yoffset);
				__args [4] = new JniArgumentValue (width);
				__args [5] = new JniArgumentValue (height);
				// The buffer goes last, after the region, matching the final object entry in the
				// signature; null again becomes a zero handle.
				__args [6] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				// Calls the Java setImage on the Java instance behind this peer with the seven
				// prepared values; the method returns nothing, so there is no reference to wrap
				// afterward.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The argument array holds only raw handles, so without these calls the collector
				// could treat engine and buffer as unreachable once their handles were read. It
				// could then finalize them and release their Java references while the call still
				// uses them. The finally keeps both alive until the call has returned or thrown.
				GC.KeepAlive (engine);
				GC.KeepAlive (buffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The nine-parameter SetImage names this method in its Register attribute, so Java gets
		/// its callback for the seven-int setImage from here. The delegate wraps n_SetImage below
		/// and is stored after the first request.
		/// </summary>
		static Delegate GetSetImage_Lcom_google_android_filament_Engine_IIIIIIILcom_google_android_filament_Texture_PixelBufferDescriptor_Handler ()
		{
			// The wrapping by JNINativeWrapper.CreateDelegate happens only while the stored
			// delegate is still null; later requests return the stored delegate unchanged.
			if (cb_setImage_Lcom_google_android_filament_Engine_IIIIIIILcom_google_android_filament_Texture_PixelBufferDescriptor_ == null)
				cb_setImage_Lcom_google_android_filament_Engine_IIIIIIILcom_google_android_filament_Texture_PixelBufferDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIIL_V) n_SetImage_Lcom_google_android_filament_Engine_IIIIIIILcom_google_android_filament_Texture_PixelBufferDescriptor_);
			return cb_setImage_Lcom_google_android_filament_Engine_IIIIIIILcom_google_android_filament_Texture_PixelBufferDescriptor_;
		}

		/// <summary>
		/// Runs when Java calls the seven-int setImage on an object that has a managed peer. It
		/// turns the JNI handles back into managed objects and calls the virtual SetImage, so an
		/// override in a C# subclass takes effect.
		/// </summary>
		static void n_SetImage_Lcom_google_android_filament_Engine_IIIIIIILcom_google_android_filament_Texture_PixelBufferDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, int level, int xoffset, int yoffset, int zoffset, int width, int height, int depth, IntPtr native_buffer)
		{
			// DoNotTransfer is used because these handles are local references owned by the
			// calling Java frame, and the managed side must not release them. The '!' only
			// silences nullability warnings and adds no check.
			global::Com.Google.Android.Filament.Texture __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null for engine or buffer comes back as null here and is forwarded as null,
			// despite the '!' marks in the call below.
			global::Com.Google.Android.Filament.Engine? engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor? buffer = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor> (native_buffer, JniHandleOwnership.DoNotTransfer);
			// Arguments keep the order in which they arrived: zoffset between yoffset and width,
			// and depth after height, matching the nine-parameter overload.
			__this.SetImage (engine!, level, xoffset, yoffset, zoffset, width, height, depth, buffer!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/method[@name='setImage' and count(parameter)=9 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='com.google.android.filament.Texture.PixelBufferDescriptor']]"
		[Register ("setImage", "(Lcom/google/android/filament/Engine;IIIIIIILcom/google/android/filament/Texture$PixelBufferDescriptor;)V", "GetSetImage_Lcom_google_android_filament_Engine_IIIIIIILcom_google_android_filament_Texture_PixelBufferDescriptor_Handler")]
		public unsafe virtual void SetImage (global::Com.Google.Android.Filament.Engine? engine, int level, int xoffset, int yoffset, int zoffset, int width, int height, int depth, global::Com.Google.Android.Filament.Texture.PixelBufferDescriptor? buffer)
		{
			// This signature has seven ints instead of five, which is the only thing telling the
			// two Java setImage overloads apart.
			const string __id = "setImage.(Lcom/google/android/filament/Engine;IIIIIIILcom/google/android/filament/Texture$PixelBufferDescriptor;)V";
			try {
				// Nine slots: the engine, seven ints, then the buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue (level);
				__args [2] = new JniArgumentValue (xoffset);
				__args [3] = new JniArgumentValue (yoffset);
				// zoffset takes slot 4, so width and height move to slots 5 and 6 and depth takes
				// slot 7. Example: SetImage(engine, 1, 0, 0, 2, 8, 8, 1, buffer) fills slots 1
				// through 7 with 1, 0, 0, 2, 8, 8, 1.
				__args [4] = new JniArgumentValue (zoffset);
				__args [5] = new JniArgumentValue (width);
				__args [6] = new JniArgumentValue (height);
				__args [7] = new JniArgumentValue (depth);
				__args [8] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				// Uses the same _members table as the five-int overload; only the signature part
				// of __id selects a different Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Kept alive through the call for the same reason as in the five-int overload,
				// since slots 0 and 8 hold only raw handles.
				GC.KeepAlive (engine);
				GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Texture's peer table, binding the JNI class name to the managed Texture type. Every call
		/// in Texture's own members here resolves through it. Inside Builder a field with the same
		/// name hides this one.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/android/filament/Texture", typeof (Texture));
		
		
		[Register ("com/google/android/filament/Texture$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder's JNI class reference. 'new' hides the inherited member of the same name,
			/// and because _members inside Builder means Builder's own field, this returns the
			/// builder class, not Texture.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The handle comes from the peer type held by _members; it is not a reference
					// created per call.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Hands the base Java.Lang.Object machinery Builder's own member table, so base-class
			/// operations on this instance look up members in the builder class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy annotations", Justification = "https://github.com/xamarin/xamarin-android/issues/6543")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the static table, so every Builder instance shares one set of resolved
				// members.
				get { return _members; }
			}
			
			/// <summary>
			/// Reports Builder's Java class to the base class. Together with ThresholdType, it
			/// keeps base-class logic pointed at Builder rather than Texture.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as class_ref, read from the same peer type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			/// <summary>
			/// Gives the managed type paired with the Java class above.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is the type passed when _members was built, so it reports
				// Builder, not a subclass.
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Used when an existing Java builder is wrapped. transfer decides whether this wrapper
			/// takes over the given reference; no Java object is created here.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Builder']/constructor[@name='Texture.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means a Java instance is already bound to this peer, so
				// creating another would be wrong and the constructor stops.
				if (Handle != IntPtr.Zero)
					return;
				
				// "()V" selects the Java constructor with no arguments and no return value.
				const string __id = "()V";
				// Passing the runtime type lets a C# subclass get an instance of its own Java
				// class rather than the plain builder class. null means no constructor arguments,
				// which matches "()V".
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes the peer take over the local reference from
				// StartCreateInstance, so it is neither leaked nor released twice.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the created instance. The handle is set before this
				// step, so the peer already refers to the Java object while the constructor runs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				
			}
			
			/// <summary>
			/// Stored callback delegate for build; it stays null until the handler below first
			/// runs.
			/// </summary>
			static Delegate? cb_build_Lcom_google_android_filament_Engine_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in Build's Register attribute, and returns the same delegate
			/// on each request after the first.
			/// </summary>
			static Delegate GetBuild_Lcom_google_android_filament_Engine_Handler ()
			{
				if (cb_build_Lcom_google_android_filament_Engine_ == null)
					cb_build_Lcom_google_android_filament_Engine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Lcom_google_android_filament_Engine_);
				return cb_build_Lcom_google_android_filament_Engine_;
			}

			/// <summary>
			/// The path from Java for build: it resolves the builder and engine, calls the virtual
			/// Build and returns the resulting texture as a new local reference. A null result
			/// becomes a zero handle.
			/// </summary>
			static IntPtr n_Build_Lcom_google_android_filament_Engine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine)
			{
				// The builder handle belongs to the Java caller, hence DoNotTransfer.
				global::Com.Google.Android.Filament.Texture.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Google.Android.Filament.Engine? engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
				// The new local reference belongs to the Java caller, and the managed Texture
				// keeps its own separate reference.
				return JNIEnv.ToLocalJniHandle (__this.Build (engine!));
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Builder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Engine']]"
			[Register ("build", "(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/Texture;", "GetBuild_Lcom_google_android_filament_Engine_Handler")]
			public unsafe virtual global::Com.Google.Android.Filament.Texture? Build (global::Com.Google.Android.Filament.Engine? engine)
			{
				// The return type in the signature is a Texture, not a Builder, which ends the
				// chain of setters.
				const string __id = "build.(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/Texture;";
				try {
					// One slot, for the engine handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
					// Returns a local reference to the Java texture produced by build; a Java null
					// gives a reference with a zero handle.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef gives that local reference to the wrapper so it is not
					// leaked, and a zero handle comes back as a null Texture.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the engine wrapper alive until build has returned, because only its
					// handle was passed.
					GC.KeepAlive (engine);
				}
			}
			
			/// <summary>
			/// Stored callback delegate for depth, filled the first time its handler runs.
			/// </summary>
			static Delegate? cb_depth_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in Depth's Register attribute.
			/// </summary>
			static Delegate GetDepth_IHandler ()
			{
				if (cb_depth_I == null)
					cb_depth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Depth_I);
				return cb_depth_I;
			}

			/// <summary>
			/// Resolves the builder and calls the virtual Depth, so a C# override sees the value
			/// Java passed.
			/// </summary>
			static IntPtr n_Depth_I (IntPtr jnienv, IntPtr native__this, int depth)
			{
				global::Com.Google.Android.Filament.Texture.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The returned builder goes back to Java as a new local reference, so a setter
				// chain started in Java keeps working.
				return JNIEnv.ToLocalJniHandle (__this.Depth (depth));
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Builder']/method[@name='depth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("depth", "(I)Lcom/google/android/filament/Texture$Builder;", "GetDepth_IHandler")]
			public unsafe virtual global::Com.Google.Android.Filament.Texture.Builder? Depth (int depth)
			{
				const string __id = "depth.(I)Lcom/google/android/filament/Texture$Builder;";
				// Primitive ints need no handle or keep-alive, so unlike the object-taking setters
				// there is no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (depth);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever builder the Java method returned, so Depth(...).Width(...)
				// chains; a Java null becomes null and would end the chain.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			/// <summary>
			/// Stored callback delegate for format.
			/// </summary>
			static Delegate? cb_format_Lcom_google_android_filament_Texture_InternalFormat_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in Format's Register attribute.
			/// </summary>
			static Delegate GetFormat_Lcom_google_android_filament_Texture_InternalFormat_Handler ()
			{
				if (cb_format_Lcom_google_android_filament_Texture_InternalFormat_ == null)
					cb_format_Lcom_google_android_filament_Texture_InternalFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Format_Lcom_google_android_filament_Texture_InternalFormat_);
				return cb_format_Lcom_google_android_filament_Texture_InternalFormat_;
			}

			/// <summary>
			/// Turns the Java format handle into a managed InternalFormat before calling the
			/// virtual Format.
			/// </summary>
			static IntPtr n_Format_Lcom_google_android_filament_Texture_InternalFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
			{
				global::Com.Google.Android.Filament.Texture.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The enum value handle is borrowed from the caller, hence DoNotTransfer.
				global::Com.Google.Android.Filament.Texture.InternalFormat? format = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (native_format, JniHandleOwnership.DoNotTransfer);
				// Passes format on even if it resolved to null; the '!' does not prevent that.
				return JNIEnv.ToLocalJniHandle (__this.Format (format!));
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Builder']/method[@name='format' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Texture.InternalFormat']]"
			[Register ("format", "(Lcom/google/android/filament/Texture$InternalFormat;)Lcom/google/android/filament/Texture$Builder;", "GetFormat_Lcom_google_android_filament_Texture_InternalFormat_Handler")]
			public unsafe virtual global::Com.Google.Android.Filament.Texture.Builder? Format (global::Com.Google.Android.Filament.Texture.InternalFormat format)
			{
				const string __id = "format.(Lcom/google/android/filament/Texture$InternalFormat;)Lcom/google/android/filament/Texture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The parameter is declared non-nullable, but a null that reaches here still
					// becomes a zero handle and arrives in Java as null.
					__args [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result is wrapped from a local reference that the wrapper now owns.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the format wrapper alive until the Java call ends, because only its
					// handle was passed.
					GC.KeepAlive (format);
				}
			}
			
			/// <summary>
			/// Stored callback delegate for height.
			/// </summary>
			static Delegate? cb_height_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in Height's Register attribute.
			/// </summary>
			static Delegate GetHeight_IHandler ()
			{
				if (cb_height_I == null)
					cb_height_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Height_I);
				return cb_height_I;
			}

			/// <summary>
			/// Calls the virtual Height with the int from Java unchanged.
			/// </summary>
			static IntPtr n_Height_I (IntPtr jnienv, IntPtr native__this, int height)
			{
				global::Com.Google.Android.Filament.Texture.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The returned builder is handed back as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this.Height (height));
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Builder']/method[@name='height' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("height", "(I)Lcom/google/android/filament/Texture$Builder;", "GetHeight_IHandler")]
			public unsafe virtual global::Com.Google.Android.Filament.Texture.Builder? Height (int height)
			{
				const string __id = "height.(I)Lcom/google/android/filament/Texture$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The height is passed through as given; any range check would happen on the Java
				// side, not here.
				__args [0] = new JniArgumentValue (height);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped like the other setters' results, so calls can chain.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			/// <summary>
			/// Stored callback delegate for importTexture.
			/// </summary>
			static Delegate? cb_importTexture_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in ImportTexture's Register attribute.
			/// </summary>
			static Delegate GetImportTexture_JHandler ()
			{
				if (cb_importTexture_J == null)
					cb_importTexture_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_ImportTexture_J);
				return cb_importTexture_J;
			}

			/// <summary>
			/// The id arrives as a 64-bit long, matching the 'J' in the signature, and is forwarded
			/// unchanged.
			/// </summary>
			static IntPtr n_ImportTexture_J (IntPtr jnienv, IntPtr native__this, long id)
			{
				global::Com.Google.Android.Filament.Texture.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The builder returned from ImportTexture goes back to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.ImportTexture (id));
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Builder']/method[@name='importTexture' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("importTexture", "(J)Lcom/google/android/filament/Texture$Builder;", "GetImportTexture_JHandler")]
			public unsafe virtual global::Com.Google.Android.Filament.Texture.Builder? ImportTexture (long id)
			{
				const string __id = "importTexture.(J)Lcom/google/android/filament/Texture$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long goes into the slot as a JNI long with no narrowing, so all 64 bits
				// reach Java.
				__args [0] = new JniArgumentValue (id);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the builder from the Java call, wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			/// <summary>
			/// Stored callback delegate for levels.
			/// </summary>
			static Delegate? cb_levels_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in Levels' Register attribute.
			/// </summary>
			static Delegate GetLevels_IHandler ()
			{
				if (cb_levels_I == null)
					cb_levels_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Levels_I);
				return cb_levels_I;
			}

			/// <summary>
			/// Calls the virtual Levels with the count from Java unchanged.
			/// </summary>
			static IntPtr n_Levels_I (IntPtr jnienv, IntPtr native__this, int levels)
			{
				global::Com.Google.Android.Filament.Texture.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands the resulting builder back as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this.Levels (levels));
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Builder']/method[@name='levels' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("levels", "(I)Lcom/google/android/filament/Texture$Builder;", "GetLevels_IHandler")]
			public unsafe virtual global::Com.Google.Android.Filament.Texture.Builder? Levels (int levels)
			{
				const string __id = "levels.(I)Lcom/google/android/filament/Texture$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The level count goes to Java as a plain int; zero or negative values are not
				// filtered here.
				__args [0] = new JniArgumentValue (levels);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			/// <summary>
			/// Stored callback delegate for sampler.
			/// </summary>
			static Delegate? cb_sampler_Lcom_google_android_filament_Texture_Sampler_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in Sampler's Register attribute.
			/// </summary>
			static Delegate GetSampler_Lcom_google_android_filament_Texture_Sampler_Handler ()
			{
				if (cb_sampler_Lcom_google_android_filament_Texture_Sampler_ == null)
					cb_sampler_Lcom_google_android_filament_Texture_Sampler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Sampler_Lcom_google_android_filament_Texture_Sampler_);
				return cb_sampler_Lcom_google_android_filament_Texture_Sampler_;
			}

			/// <summary>
			/// Turns the Java sampler handle into a managed Sampler, then calls the virtual Sampler
			/// method.
			/// </summary>
			static IntPtr n_Sampler_Lcom_google_android_filament_Texture_Sampler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
			{
				global::Com.Google.Android.Filament.Texture.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed handle, so DoNotTransfer; a Java null resolves to null and is passed
				// on.
				global::Com.Google.Android.Filament.Texture.Sampler? target = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Sampler> (native_target, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Sampler (target!));
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Builder']/method[@name='sampler' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Texture.Sampler']]"
			[Register ("sampler", "(Lcom/google/android/filament/Texture$Sampler;)Lcom/google/android/filament/Texture$Builder;", "GetSampler_Lcom_google_android_filament_Texture_Sampler_Handler")]
			public unsafe virtual global::Com.Google.Android.Filament.Texture.Builder? Sampler (global::Com.Google.Android.Filament.Texture.Sampler target)
			{
				const string __id = "sampler.(Lcom/google/android/filament/Texture$Sampler;)Lcom/google/android/filament/Texture$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The parameter is declared non-nullable, yet null still maps to a zero handle
					// and reaches Java as null.
					__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the builder returned by the Java sampler method.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the sampler wrapper alive through the Java call, because only its
					// handle was passed.
					GC.KeepAlive (target);
				}
			}
			
			/// <summary>
			/// Stored callback delegate for the four-argument swizzle.
			/// </summary>
			static Delegate? cb_swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in Swizzle's Register attribute.
			/// </summary>
			static Delegate GetSwizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Handler ()
			{
				if (cb_swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_ == null)
					cb_swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_);
				return cb_swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_;
			}

			/// <summary>
			/// Takes the four channel handles in r, g, b, a order and resolves each one separately
			/// before calling the virtual Swizzle.
			/// </summary>
			static IntPtr n_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r, IntPtr native_g, IntPtr native_b, IntPtr native_a)
			{
				global::Com.Google.Android.Filament.Texture.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each channel handle is borrowed from the Java caller, so none is taken over
				// here.
				global::Com.Google.Android.Filament.Texture.Swizzle? r = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Swizzle> (native_r, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.Android.Filament.Texture.Swizzle? g = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Swizzle> (native_g, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.Android.Filament.Texture.Swizzle? b = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Swizzle> (native_b, JniHandleOwnership.DoNotTransfer);
				global::Com.Google.Android.Filament.Texture.Swizzle? a = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Swizzle> (native_a, JniHandleOwnership.DoNotTransfer);
				// Channels keep their positions, so r stays first and a stays last; a null channel
				// is forwarded as null.
				return JNIEnv.ToLocalJniHandle (__this.Swizzle (r!, g!, b!, a!));
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Builder']/method[@name='swizzle' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.Texture.Swizzle'] and parameter[2][@type='com.google.android.filament.Texture.Swizzle'] and parameter[3][@type='com.google.android.filament.Texture.Swizzle'] and parameter[4][@type='com.google.android.filament.Texture.Swizzle']]"
			[Register ("swizzle", "(Lcom/google/android/filament/Texture$Swizzle;Lcom/google/android/filament/Texture$Swizzle;Lcom/google/android/filament/Texture$Swizzle;Lcom/google/android/filament/Texture$Swizzle;)Lcom/google/android/filament/Texture$Builder;", "GetSwizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Lcom_google_android_filament_Texture_Swizzle_Handler")]
			public unsafe virtual global::Com.Google.Android.Filament.Texture.Builder? Swizzle (global::Com.Google.Android.Filament.Texture.Swizzle? r, global::Com.Google.Android.Filament.Texture.Swizzle? g, global::Com.Google.Android.Filament.Texture.Swizzle? b, global::Com.Google.Android.Filament.Texture.Swizzle? a)
			{
				const string __id = "swizzle.(Lcom/google/android/filament/Texture$Swizzle;Lcom/google/android/filament/Texture$Swizzle;Lcom/google/android/filament/Texture$Swizzle;Lcom/google/android/filament/Texture$Swizzle;)Lcom/google/android/filament/Texture$Builder;";
				try {
					// Four slots, one per channel, in the same r, g, b, a order as the signature;
					// swapping two would not fail but would swap the channels.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Each channel is checked for null on its own, so any mix of set and null
					// channels can be sent.
					__args [0] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
					__args [1] = new JniArgumentValue ((g == null) ? IntPtr.Zero : ((global::Java.Lang.Object) g).Handle);
					__args [2] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
					__args [3] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the builder returned by the Java swizzle method.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// All four wrappers are kept alive until the Java call has returned or thrown,
					// because only their handles were passed.
					GC.KeepAlive (r);
					GC.KeepAlive (g);
					GC.KeepAlive (b);
					GC.KeepAlive (a);
				}
			}
			
			/// <summary>
			/// Stored callback delegate for usage.
			/// </summary>
			static Delegate? cb_usage_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in Usage's Register attribute.
			/// </summary>
			static Delegate GetUsage_IHandler ()
			{
				if (cb_usage_I == null)
					cb_usage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Usage_I);
				return cb_usage_I;
			}

			/// <summary>
			/// Calls the virtual Usage with the flags int from Java unchanged.
			/// </summary>
			static IntPtr n_Usage_I (IntPtr jnienv, IntPtr native__this, int flags)
			{
				global::Com.Google.Android.Filament.Texture.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands the resulting builder back as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this.Usage (flags));
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Builder']/method[@name='usage' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("usage", "(I)Lcom/google/android/filament/Texture$Builder;", "GetUsage_IHandler")]
			public unsafe virtual global::Com.Google.Android.Filament.Texture.Builder? Usage (int flags)
			{
				const string __id = "usage.(I)Lcom/google/android/filament/Texture$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flags are passed as a single int. Any combination of bits is built by the
				// caller; this method changes nothing.
				__args [0] = new JniArgumentValue (flags);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder returned by the Java usage method.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			/// <summary>
			/// Stored callback delegate for width.
			/// </summary>
			static Delegate? cb_width_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in Width's Register attribute.
			/// </summary>
			static Delegate GetWidth_IHandler ()
			{
				if (cb_width_I == null)
					cb_width_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Width_I);
				return cb_width_I;
			}

			/// <summary>
			/// Calls the virtual Width with the int from Java unchanged.
			/// </summary>
			static IntPtr n_Width_I (IntPtr jnienv, IntPtr native__this, int width)
			{
				global::Com.Google.Android.Filament.Texture.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands the resulting builder back as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this.Width (width));
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Builder']/method[@name='width' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("width", "(I)Lcom/google/android/filament/Texture$Builder;", "GetWidth_IHandler")]
			public unsafe virtual global::Com.Google.Android.Filament.Texture.Builder? Width (int width)
			{
				const string __id = "width.(I)Lcom/google/android/filament/Texture$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The width is passed through as given; no range check happens here.
				__args [0] = new JniArgumentValue (width);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder returned by the Java width method, the last of the shown
				// setters that chain this way.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			/// <summary>
			/// Builder's own peer table for the nested Java class. Inside Builder it hides
			/// Texture's _members, so every Builder call above resolves its Java members against
			/// the builder class. The field is static readonly, so it is built once for the type.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/android/filament/Texture$Builder", typeof (Texture.Builder));
		}
		
		
		[Register ("com/google/android/filament/Texture$CompressedFormat", DoNotGenerateAcw=true)]
		public sealed partial class CompressedFormat : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.CompressedFormat']/field[@name='DXT1_RGB']"
			[Register ("DXT1_RGB")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat? Dxt1Rgb {
				// Each enum property follows one pattern: read a Java static field by name and
				// type, then wrap the object it holds.
				get {
					// The identifier joins the Java field name with the enum's JNI type
					// descriptor, and _members uses it to find the static field.
					const string __id = "DXT1_RGB.Lcom/google/android/filament/Texture$CompressedFormat;";
					// The field is read again on every access, since nothing here stores the
					// result; the return value is a local reference.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives that local reference to the wrapper, so repeated
					// reads do not leak references.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.CompressedFormat']/field[@name='DXT1_RGBA']"
			[Register ("DXT1_RGBA")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat? Dxt1Rgba {
				get {
					// Same pattern as Dxt1Rgb, differing only in the Java field name.
					const string __id = "DXT1_RGBA.Lcom/google/android/filament/Texture$CompressedFormat;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// The returned wrapper takes over the local reference read above.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.CompressedFormat']/field[@name='DXT1_SRGB']"
			[Register ("DXT1_SRGB")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat? Dxt1Srgb {
				get {
					// Reads a different constant of the same Java enum through the same shared
					// table.
					const string __id = "DXT1_SRGB.Lcom/google/android/filament/Texture$CompressedFormat;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// A Java null in the field would come back as null, which is why the property
					// type is nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.CompressedFormat']/field[@name='DXT1_SRGBA']"
			[Register ("DXT1_SRGBA")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat? Dxt1Srgba {
				get {
					// Only the field name in this identifier separates the property from its
					// neighbours; a typo would select another field or none.
					const string __id = "DXT1_SRGBA.Lcom/google/android/filament/Texture$CompressedFormat;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// Wraps the enum constant the same way as the other properties.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.CompressedFormat']/field[@name='DXT3_RGBA']"
			[Register ("DXT3_RGBA")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat? Dxt3Rgba {
				get {
					// Reads this constant afresh on each access, like the others.
					const string __id = "DXT3_RGBA.Lcom/google/android/filament/Texture$CompressedFormat;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// The local reference is handed to the wrapper here.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.CompressedFormat']/field[@name='DXT3_SRGBA']"
			[Register ("DXT3_SRGBA")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat? Dxt3Srgba {
				get {
					// The field name must match the Java constant exactly, including case.
					const string __id = "DXT3_SRGBA.Lcom/google/android/filament/Texture$CompressedFormat;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// Wrapped with TransferLocalRef, like every getter in this enum.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.CompressedFormat']/field[@name='DXT5_RGBA']"
			[Register ("DXT5_RGBA")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat? Dxt5Rgba {
				get {
					// Same static-field lookup, with a different Java constant name.
					const string __id = "DXT5_RGBA.Lcom/google/android/filament/Texture$CompressedFormat;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// The wrapper owns the local reference from the read above.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.CompressedFormat']/field[@name='DXT5_SRGBA']"
			[Register ("DXT5_SRGBA")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat? Dxt5Srgba {
				get {
					// Again only the field name changes from the neighbouring properties.
					const string __id = "DXT5_SRGBA.Lcom/google/android/filament/Texture$CompressedFormat;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// A null field value yields null here.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.CompressedFormat']/field[@name='EAC_R11']"
			[Register ("EAC_R11")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat? EacR11 {
				get {
					// The last shown constant uses the same lookup as the others; adding a
					// constant means copying this getter with the new Java field name.
					const string __id = "EAC_R11.Lcom/google/android/filament/Texture$CompressedFormat;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant read above, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
