namespace Com.Google.Android.Filament
{
	/// <summary>
	/// <para>A texture is a container for pixels that can be sampled, i.e. read, in a GPU program or stage. Textures always contain a base mip level.</para>
	/// <para>Texture samples must be accessed through a Sampler object.</para>
	/// </summary>
	/// <java-name>
	/// com/google/android/filament/Texture
	/// </java-name>
	public partial class Texture : global::Java.Lang.Object {

		/// <summary>
		/// <para>The types available when specifying texture and renderbuffer data with setImage.</para>
		/// </summary>
		/// <java-name>
		/// com/google/android/filament/Texture$Type
		/// </java-name>
		public sealed partial class Type : global::Java.Lang.Enum {
			/// <summary>
			/// <para>32-bit signed integer</para>
			/// </summary>
			[global::Android.Runtime.Register ("INT")]
			public static global::Com.Google.Android.Filament.Texture.Type Int {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Type> (_members.StaticFields.GetObjectValue ("INT.Lcom/google/android/filament/Texture$Type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>16-bit signed integer</para>
			/// </summary>
			[global::Android.Runtime.Register ("SHORT")]
			public static global::Com.Google.Android.Filament.Texture.Type Short {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Type> (_members.StaticFields.GetObjectValue ("SHORT.Lcom/google/android/filament/Texture$Type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>8-bit unsigned integer</para>
			/// </summary>
			[global::Android.Runtime.Register ("UBYTE")]
			public static global::Com.Google.Android.Filament.Texture.Type Ubyte {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Type> (_members.StaticFields.GetObjectValue ("UBYTE.Lcom/google/android/filament/Texture$Type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>32-bit unsigned integer</para>
			/// </summary>
			[global::Android.Runtime.Register ("UINT")]
			public static global::Com.Google.Android.Filament.Texture.Type Uint {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Type> (_members.StaticFields.GetObjectValue ("UINT.Lcom/google/android/filament/Texture$Type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>11 and 10-bit floating point pixels, either Z11Y11X10 or Z10Y11X11 where Z is the MSB. This format is valid only for RGB swizzles.</para>
			/// </summary>
			[global::Android.Runtime.Register ("UINT_10F_11F_11F_REV")]
			public static global::Com.Google.Android.Filament.Texture.Type Uint10f11f11fRev {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Type> (_members.StaticFields.GetObjectValue ("UINT_10F_11F_11F_REV.Lcom/google/android/filament/Texture$Type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>16-bit unsigned integer</para>
			/// </summary>
			[global::Android.Runtime.Register ("USHORT")]
			public static global::Com.Google.Android.Filament.Texture.Type Ushort {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Type> (_members.StaticFields.GetObjectValue ("USHORT.Lcom/google/android/filament/Texture$Type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>16-bit unsigned integer. This format is valid only for RGB swizzles.</para>
			/// </summary>
			[global::Android.Runtime.Register ("USHORT_565")]
			public static global::Com.Google.Android.Filament.Texture.Type Ushort565 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Type> (_members.StaticFields.GetObjectValue ("USHORT_565.Lcom/google/android/filament/Texture$Type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Hides the base class_ref so that JNI lookups resolve against the nested Java class
			/// rather than java.lang.Enum.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java enum instance; the transfer value
			/// decides whether this wrapper takes over the reference or leaves it with the caller.
			/// </summary>
			internal Type (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Texture$Type;", "")]
			public static unsafe global::Com.Google.Android.Filament.Texture.Type ValueOf (string? name)
			{
				// The Java string is created before the try so that the finally block always has a
				// local reference to delete, even when the static call throws.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Texture$Type;";
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The null-forgiving operator relies on Java's valueOf, which throws rather
					// than returning null for an unknown name; an unknown or null name surfaces as
					// a Java exception, not as a null result.
					return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Texture.Type> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deleting the local reference here keeps the JNI local reference table from
					// filling when ValueOf is called in a loop on a thread that does not return to
					// Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Type']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/Texture$Type;", "")]
			public static unsafe global::Com.Google.Android.Filament.Texture.Type[] Values ()
			{
				const string __id = "values.()[Lcom/google/android/filament/Texture$Type;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned Java array is copied into a new managed array, and the local
				// reference is released by the TransferLocalRef ownership, so the caller owns only
				// the managed copy.
				return (global::Com.Google.Android.Filament.Texture.Type[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Texture.Type));
			}

			/// <summary>
			/// All member lookups above go through this single static descriptor, so the JNI class
			/// name string must match the registered Java name exactly, including the '$' for the
			/// nested class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/filament/Texture$Type", typeof (global::Com.Google.Android.Filament.Texture.Type));
		}

		/// <summary>
		/// <para>Defines the intended usages of a texture, either in the builder or as a createTexture parameter.</para>
		/// </summary>
		/// <java-name>
		/// com/google/android/filament/Texture$Usage
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("com/google/android/filament/Texture$Usage", DoNotGenerateAcw=true)]
		public partial class Usage : global::Java.Lang.Object {
			/// <summary>
			/// <para>Can be used as a blit *destination*</para>
			/// </summary>
			/// <java-name>
			/// BLIT_DST
			/// </java-name>
			[global::Android.Runtime.RegisterAttribute ("BLIT_DST")]
			public const int BlitDst = (int) 128;

			/// <summary>
			/// <para>Can be used as a blit *source*</para>
			/// </summary>
			/// <java-name>
			/// BLIT_SRC
			/// </java-name>
			[global::Android.Runtime.RegisterAttribute ("BLIT_SRC")]
			public const int BlitSrc = (int) 64;

			/// <summary>
			/// <para>Can be used as a color attachment</para>
			/// </summary>
			/// <java-name>
			/// COLOR_ATTACHMENT
			/// </java-name>
			[global::Android.Runtime.RegisterAttribute ("COLOR_ATTACHMENT")]
			public const int ColorAttachment = (int) 1;

			/// <summary>
			/// <para>Default texture usage - combination of texture usage bits</para>
			/// </summary>
			/// <java-name>
			/// DEFAULT
			/// </java-name>
			[global::Android.Runtime.RegisterAttribute ("DEFAULT")]
			public const int Default = (int) 24;

			/// <summary>
			/// <para>Can be used as a depth attachment</para>
			/// </summary>
			/// <java-name>
			/// DEPTH_ATTACHMENT
			/// </java-name>
			[global::Android.Runtime.RegisterAttribute ("DEPTH_ATTACHMENT")]
			public const int DepthAttachment = (int) 2;

			/// <summary>
			/// <para>Can be sampled in the fragment shader (with filtering, if necessary)</para>
			/// </summary>
			/// <java-name>
			/// SAMPLEABLE
			/// </java-name>
			[global::Android.Runtime.RegisterAttribute ("SAMPLEABLE")]
			public const int Sampleable = (int) 16;

			/// <summary>
			/// <para>Can be used as a stencil attachment</para>
			/// </summary>
			/// <java-name>
			/// STENCIL_ATTACHMENT
			/// </java-name>
			[global::Android.Runtime.RegisterAttribute ("STENCIL_ATTACHMENT")]
			public const int StencilAttachment = (int) 4;

			/// <summary>
			/// <para>Can be used as a subpass input</para>
			/// </summary>
			/// <java-name>
			/// SUBPASS_INPUT
			/// </java-name>
			[global::Android.Runtime.RegisterAttribute ("SUBPASS_INPUT")]
			public const int SubpassInput = (int) 32;

			/// <summary>
			/// <para>Data can be uploaded into this texture (if not protected)</para>
			/// </summary>
			/// <java-name>
			/// UPLOADABLE
			/// </java-name>
			[global::Android.Runtime.RegisterAttribute ("UPLOADABLE")]
			public const int Uploadable = (int) 8;
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so that subclasses and the runtime can wrap an existing Java instance
			/// without running the Java constructor.
			/// </summary>
			protected Usage (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Usage']/constructor[@name='Texture.Usage' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Usage () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// When a subclass or the runtime has already attached a Java instance, the handle
				// is non-zero and creating a second Java object would orphan the first, so
				// construction stops here.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";

				// Passing the runtime type lets a managed subclass get a matching Java peer
				// instead of a plain Usage instance.
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is set between the start and finish steps so the managed object is
				// already bound to its Java peer when the Java constructor completes.
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Usage is registered with DoNotGenerateAcw, so no Java callable wrapper is produced
			/// and this descriptor must point at the existing Java class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/filament/Texture$Usage", typeof (global::Com.Google.Android.Filament.Texture.Usage));
		}
	}
}
