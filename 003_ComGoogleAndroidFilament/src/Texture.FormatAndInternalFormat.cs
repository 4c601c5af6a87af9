/*
 * Exposes the Java enums Texture.Format and Texture.InternalFormat to .NET as sealed wrapper
 * classes, one static property per Java constant. Each getter resolves the JNI field ID for its
 * constant on first read and caches it in a static IntPtr. It then reads the static field through
 * class_ref and wraps the returned local reference with Java.Lang.Object.GetObject. Format's
 * static ValueOf and Values call into Java through the same shared JniPeerMembers instance. No
 * call order is required, because every cache fills lazily on first use.
 */
using Android.Runtime;

using System;

using Java.Interop;
namespace Com.Google.Android.Filament {
	public partial class Texture : global::Java.Lang.Object {
		public sealed partial class Format : global::Java.Lang.Enum {
			/// <summary>
			/// Holds the JNI field ID of the Java RG constant. IntPtr.Zero means not yet resolved;
			/// once set, the ID is reused for every later read, since a JNI field ID stays valid
			/// while its class stays loaded.
			/// </summary>
			static IntPtr RG_jfieldId;

			/// <summary>
			/// Binds Rg to the Java static field RG. The getter passes its own copy of the name to
			/// the lookup, so the attribute string and the lookup string must change together.
			/// </summary>
			[global::Android.Runtime.Register ("RG")]
			public static global::Com.Google.Android.Filament.Texture.Format Rg {
				get {
					// Worked trace: the first read of Rg sees RG_jfieldId == IntPtr.Zero and
					// resolves "RG". A second read finds a nonzero ID and goes straight to the
					// field read.
					if (RG_jfieldId == IntPtr.Zero)
						RG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG", "Lcom/google/android/filament/Texture$Format;");
					// The handle is a JNI local reference to the enum constant. Only the field ID
					// is cached, so every read of this property crosses into Java again.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RG_jfieldId);
					// TransferLocalRef hands the local reference to the wrapper, which releases
					// it. Without that, repeated reads in a loop would pile local references into
					// the current JNI frame.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Format> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for RGB. It is static, so one lookup serves every caller and thread
			/// for the rest of the process.
			/// </summary>
			static IntPtr RGB_jfieldId;

			/// <summary>
			/// Rgb is only the .NET spelling; the exact Java name "RGB" is what reaches JNI at
			/// runtime.
			/// </summary>
			[global::Android.Runtime.Register ("RGB")]
			public static global::Com.Google.Android.Filament.Texture.Format Rgb {
				get {
					// The descriptor must match the Java field's declared type exactly.
					// "Lcom/google/android/filament/Texture$Format;" names the nested Format
					// class, with $ separating it from Texture, and a mismatch makes
					// GetStaticFieldID raise NoSuchFieldError.
					if (RGB_jfieldId == IntPtr.Zero)
						RGB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGB", "Lcom/google/android/filament/Texture$Format;");
					// The read needs both the class handle and an ID resolved against that same
					// class. That is why each cached ID is only ever used with class_ref.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGB_jfieldId);
					// Returns a managed Format wrapping the constant. The caller is left holding
					// no raw JNI reference, because ownership of __ret moved into the wrapper
					// here.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Format> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RGBA. A static IntPtr defaults to IntPtr.Zero, which is the only value
			/// the getter treats as unresolved.
			/// </summary>
			static IntPtr RGBA_jfieldId;

			[global::Android.Runtime.Register ("RGBA")]
			public static global::Com.Google.Android.Filament.Texture.Format Rgba {
				// Each read costs at most two JNI calls: a field-ID lookup on the first read only,
				// then one static field read every time.
				get {
					if (RGBA_jfieldId == IntPtr.Zero)
						RGBA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGBA", "Lcom/google/android/filament/Texture$Format;");
					// Reading Rgba never touches the caches of the other constants. Each property
					// resolves only its own field, so reading Rgba leaves RGB_jfieldId as it was.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGBA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Format> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RGBA_INTEGER. The Java underscore survives only in the strings; the
			/// property drops it and becomes RgbaInteger.
			/// </summary>
			static IntPtr RGBA_INTEGER_jfieldId;

			[global::Android.Runtime.Register ("RGBA_INTEGER")]
			public static global::Com.Google.Android.Filament.Texture.Format RgbaInteger {
				get {
					// If the Java enum had no RGBA_INTEGER field, the failure would surface on the
					// first read of this property only. Other constants would still resolve
					// through their own IDs.
					if (RGBA_INTEGER_jfieldId == IntPtr.Zero)
						RGBA_INTEGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGBA_INTEGER", "Lcom/google/android/filament/Texture$Format;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGBA_INTEGER_jfieldId);
					// The generic argument must be the managed type bound to the field's Java
					// type, here Format, matching the descriptor passed to the lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Format> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for RGB_INTEGER, filled by the RgbInteger getter on its first call and
			/// never cleared afterwards.
			/// </summary>
			static IntPtr RGB_INTEGER_jfieldId;

			[global::Android.Runtime.Register ("RGB_INTEGER")]
			public static global::Com.Google.Android.Filament.Texture.Format RgbInteger {
				get {
					// The zero check is the whole caching scheme: no lock, no flag, only the
					// stored ID itself deciding whether a lookup is needed.
					if (RGB_INTEGER_jfieldId == IntPtr.Zero)
						RGB_INTEGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGB_INTEGER", "Lcom/google/android/filament/Texture$Format;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGB_INTEGER_jfieldId);
					// Wraps the constant read from RGB_INTEGER; the wrapper now owns the reference
					// that GetStaticObjectField returned.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Format> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RG_INTEGER, mapped to the property RgInteger by the Register attribute
			/// below.
			/// </summary>
			static IntPtr RG_INTEGER_jfieldId;

			[global::Android.Runtime.Register ("RG_INTEGER")]
			public static global::Com.Google.Android.Filament.Texture.Format RgInteger {
				get {
					// First read of RgInteger resolves "RG_INTEGER" against class_ref; from then
					// on only GetStaticObjectField runs.
					if (RG_INTEGER_jfieldId == IntPtr.Zero)
						RG_INTEGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG_INTEGER", "Lcom/google/android/filament/Texture$Format;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RG_INTEGER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Format> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for R_INTEGER. The name and descriptor strings for this field appear twice,
			/// once in the attribute and once in the lookup.
			/// </summary>
			static IntPtr R_INTEGER_jfieldId;

			[global::Android.Runtime.Register ("R_INTEGER")]
			public static global::Com.Google.Android.Filament.Texture.Format RInteger {
				get {
					if (R_INTEGER_jfieldId == IntPtr.Zero)
						R_INTEGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "R_INTEGER", "Lcom/google/android/filament/Texture$Format;");
					// Only the ID is kept, not the wrapper. A caller reading RInteger many times
					// in a hot path can keep the returned object instead of crossing JNI again.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, R_INTEGER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Format> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for STENCIL_INDEX, resolved the first time StencilIndex is read.
			/// </summary>
			static IntPtr STENCIL_INDEX_jfieldId;

			[global::Android.Runtime.Register ("STENCIL_INDEX")]
			public static global::Com.Google.Android.Filament.Texture.Format StencilIndex {
				get {
					// Same lazy pattern as the other constants. STENCIL_INDEX_jfieldId is zero
					// before the first read, and that read replaces it with the resolved ID.
					if (STENCIL_INDEX_jfieldId == IntPtr.Zero)
						STENCIL_INDEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STENCIL_INDEX", "Lcom/google/android/filament/Texture$Format;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STENCIL_INDEX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Format> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for the Java constant UNUSED. It is resolved and read the same way as the
			/// other constants.
			/// </summary>
			static IntPtr UNUSED_jfieldId;

			[global::Android.Runtime.Register ("UNUSED")]
			public static global::Com.Google.Android.Filament.Texture.Format Unused {
				get {
					if (UNUSED_jfieldId == IntPtr.Zero)
						UNUSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNUSED", "Lcom/google/android/filament/Texture$Format;");
					// Reads the UNUSED field with its cached ID. The descriptor used at lookup
					// fixes the expected type as Texture$Format.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNUSED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Format> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Ties this wrapper to the Java class com/google/android/filament/Texture$Format and
			/// to typeof(Format). class_ref, the overrides below, ValueOf and Values all go through
			/// this one instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Texture$Format", typeof (Format));

			/// <summary>
			/// Hides the base class_ref with the handle of the Java Format class. Every constant
			/// getter passes it to both the field lookup and the field read, so those calls target
			/// Texture$Format.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The handle comes from the peer type that _members resolves from the Java
					// class name it was built with.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and from editor completion. The override hands the base
			/// runtime the same _members instance that the static calls use.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base runtime the Java class handle for this wrapper type. It is the same
			/// handle class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base runtime the managed type paired with the Java class, which _members
			/// holds as typeof(Format).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runs when a Java Format reference is wrapped, as GetObject does in the getters
			/// above. transfer tells the base constructor how to treat ownership of javaReference,
			/// and being internal, only this assembly can call it.
			/// </summary>
			internal Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Format']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Texture$Format;", "")]
			public static unsafe global::Com.Google.Android.Filament.Texture.Format ValueOf (string? name)
			{
				// Creates a Java string local reference from the managed name. The finally block
				// below deletes it whether valueOf returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One argument slot is enough because valueOf takes a single String.
					// stackalloc memory needs no cleanup and is gone when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The key joins the Java method name and its JNI signature with a dot, and
					// selects the static valueOf that takes a String and returns Texture$Format.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Texture$Format;", __args);
					// Worked example: ValueOf("RGBA") yields the same Java constant that Rgba
					// reads. Java matches names case-sensitively, so ValueOf("rgba") ends in an
					// IllegalArgumentException raised from Java, and no value is returned.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the string here rather than after the return keeps the reference
					// from leaking when valueOf throws for an unknown name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Format']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/android/filament/Texture$Format;", "")]
			public static unsafe global::Com.Google.Android.Filament.Texture.Format[] Values ()
			{
				// Java's values() returns a new array of all constants in Java declaration order,
				// which need not match the order of the properties above. GetArray copies it into
				// a managed Format[], and TransferLocalRef lets the array's local reference be
				// released.
				return (global::Com.Google.Android.Filament.Texture.Format[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/Texture$Format;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Texture.Format));
			}

		}

		[global::Android.Runtime.Register ("com/google/android/filament/Texture$InternalFormat", DoNotGenerateAcw=true)]
		public sealed partial class InternalFormat : global::Java.Lang.Enum {
			/// <summary>
			/// Binds InternalFormat to the Java class Texture$InternalFormat. The ID fields below
			/// have no initializers and fill only when a getter runs, so declaring _members first
			/// has no effect on them.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Texture$InternalFormat", typeof (InternalFormat));
			/// <summary>
			/// ID cache for DEPTH16. Like every ID here it starts at IntPtr.Zero and is resolved on
			/// the first read of Depth16.
			/// </summary>
			static IntPtr DEPTH16_jfieldId;

			[global::Android.Runtime.Register ("DEPTH16")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Depth16 {
				get {
					// Worked trace: reading Depth16 once fills DEPTH16_jfieldId but leaves
					// DEPTH24_jfieldId and the rest at zero. Each constant pays for its own
					// lookup.
					if (DEPTH16_jfieldId == IntPtr.Zero)
						DEPTH16_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEPTH16", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEPTH16_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for DEPTH24, shared by all callers because it is static.
			/// </summary>
			static IntPtr DEPTH24_jfieldId;

			[global::Android.Runtime.Register ("DEPTH24")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Depth24 {
				get {
					if (DEPTH24_jfieldId == IntPtr.Zero)
						DEPTH24_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEPTH24", "Lcom/google/android/filament/Texture$InternalFormat;");
					// The value is read anew on every call; only the ID survives between reads of
					// Depth24.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEPTH24_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for DEPTH24_STENCIL8, mapped by Register to the property Depth24Stencil8.
			/// </summary>
			static IntPtr DEPTH24_STENCIL8_jfieldId;

			[global::Android.Runtime.Register ("DEPTH24_STENCIL8")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Depth24Stencil8 {
				get {
					if (DEPTH24_STENCIL8_jfieldId == IntPtr.Zero)
						DEPTH24_STENCIL8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEPTH24_STENCIL8", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEPTH24_STENCIL8_jfieldId);
					// TransferLocalRef lets the wrapper take and release the local reference from
					// the field read. Without it, each read would leave one reference behind in
					// the current frame.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for DEPTH32F. The property keeps the Java spelling apart from case, so
			/// "DEPTH32F" becomes Depth32f.
			/// </summary>
			static IntPtr DEPTH32F_jfieldId;

			[global::Android.Runtime.Register ("DEPTH32F")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Depth32f {
				get {
					// A missing Java field would raise NoSuchFieldError here, on the first read of
					// Depth32f, and the ID would stay zero for the next attempt.
					if (DEPTH32F_jfieldId == IntPtr.Zero)
						DEPTH32F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEPTH32F", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEPTH32F_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for DEPTH32F_STENCIL8, filled by the first read of Depth32fStencil8.
			/// </summary>
			static IntPtr DEPTH32F_STENCIL8_jfieldId;

			[global::Android.Runtime.Register ("DEPTH32F_STENCIL8")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Depth32fStencil8 {
				get {
					if (DEPTH32F_STENCIL8_jfieldId == IntPtr.Zero)
						DEPTH32F_STENCIL8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEPTH32F_STENCIL8", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEPTH32F_STENCIL8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for DXT1_RGB. The Register string and the lookup string both carry the
			/// exact Java name.
			/// </summary>
			static IntPtr DXT1_RGB_jfieldId;

			[global::Android.Runtime.Register ("DXT1_RGB")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Dxt1Rgb {
				get {
					if (DXT1_RGB_jfieldId == IntPtr.Zero)
						DXT1_RGB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DXT1_RGB", "Lcom/google/android/filament/Texture$InternalFormat;");
					// Uses the cached ID with class_ref, the class the ID was resolved against; an
					// ID from another class is not valid for this read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DXT1_RGB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for DXT1_RGBA, resolved lazily like the others.
			/// </summary>
			static IntPtr DXT1_RGBA_jfieldId;

			[global::Android.Runtime.Register ("DXT1_RGBA")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Dxt1Rgba {
				get {
					// After the first Dxt1Rgba read this check is always false, so later reads
					// skip the lookup.
					if (DXT1_RGBA_jfieldId == IntPtr.Zero)
						DXT1_RGBA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DXT1_RGBA", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DXT1_RGBA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for DXT1_SRGB, mapped to Dxt1Srgb.
			/// </summary>
			static IntPtr DXT1_SRGB_jfieldId;

			[global::Android.Runtime.Register ("DXT1_SRGB")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Dxt1Srgb {
				get {
					if (DXT1_SRGB_jfieldId == IntPtr.Zero)
						DXT1_SRGB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DXT1_SRGB", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DXT1_SRGB_jfieldId);
					// The generic argument InternalFormat must match the descriptor's type;
					// wrapping as Format would misdescribe the Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for DXT1_SRGBA; it holds zero until Dxt1Srgba is first read.
			/// </summary>
			static IntPtr DXT1_SRGBA_jfieldId;

			[global::Android.Runtime.Register ("DXT1_SRGBA")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Dxt1Srgba {
				get {
					if (DXT1_SRGBA_jfieldId == IntPtr.Zero)
						DXT1_SRGBA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DXT1_SRGBA", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DXT1_SRGBA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for DXT3_RGBA, resolved on first use.
			/// </summary>
			static IntPtr DXT3_RGBA_jfieldId;

			[global::Android.Runtime.Register ("DXT3_RGBA")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Dxt3Rgba {
				get {
					if (DXT3_RGBA_jfieldId == IntPtr.Zero)
						DXT3_RGBA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DXT3_RGBA", "Lcom/google/android/filament/Texture$InternalFormat;");
					// One static field read per call; nothing is memoized beyond the ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DXT3_RGBA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for DXT3_SRGBA, mapped to Dxt3Srgba.
			/// </summary>
			static IntPtr DXT3_SRGBA_jfieldId;

			[global::Android.Runtime.Register ("DXT3_SRGBA")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Dxt3Srgba {
				get {
					if (DXT3_SRGBA_jfieldId == IntPtr.Zero)
						DXT3_SRGBA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DXT3_SRGBA", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DXT3_SRGBA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for DXT5_RGBA, written once by its getter.
			/// </summary>
			static IntPtr DXT5_RGBA_jfieldId;

			[global::Android.Runtime.Register ("DXT5_RGBA")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Dxt5Rgba {
				get {
					// The only per-property state is this ID. Clearing it back to zero would just
					// force one more lookup on the next read.
					if (DXT5_RGBA_jfieldId == IntPtr.Zero)
						DXT5_RGBA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DXT5_RGBA", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DXT5_RGBA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for DXT5_SRGBA, resolved when Dxt5Srgba is first read.
			/// </summary>
			static IntPtr DXT5_SRGBA_jfieldId;

			[global::Android.Runtime.Register ("DXT5_SRGBA")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Dxt5Srgba {
				get {
					if (DXT5_SRGBA_jfieldId == IntPtr.Zero)
						DXT5_SRGBA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DXT5_SRGBA", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DXT5_SRGBA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for EAC_R11. The Java name maps to EacR11 by splitting on underscores.
			/// </summary>
			static IntPtr EAC_R11_jfieldId;

			[global::Android.Runtime.Register ("EAC_R11")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat EacR11 {
				get {
					if (EAC_R11_jfieldId == IntPtr.Zero)
						EAC_R11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAC_R11", "Lcom/google/android/filament/Texture$InternalFormat;");
					// Reads EAC_R11 with the cached ID. The local reference returned here is owned
					// by the wrapper created on the next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAC_R11_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for EAC_R11_SIGNED, mapped to EacR11Signed.
			/// </summary>
			static IntPtr EAC_R11_SIGNED_jfieldId;

			[global::Android.Runtime.Register ("EAC_R11_SIGNED")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat EacR11Signed {
				get {
					if (EAC_R11_SIGNED_jfieldId == IntPtr.Zero)
						EAC_R11_SIGNED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAC_R11_SIGNED", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAC_R11_SIGNED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for EAC_RG11, filled by its getter on the first read.
			/// </summary>
			static IntPtr EAC_RG11_jfieldId;

			[global::Android.Runtime.Register ("EAC_RG11")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat EacRg11 {
				get {
					// The first EacRg11 read resolves "EAC_RG11"; any failure there stops the read
					// before GetStaticObjectField runs.
					if (EAC_RG11_jfieldId == IntPtr.Zero)
						EAC_RG11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAC_RG11", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAC_RG11_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for EAC_RG11_SIGNED, mapped to EacRg11Signed.
			/// </summary>
			static IntPtr EAC_RG11_SIGNED_jfieldId;

			[global::Android.Runtime.Register ("EAC_RG11_SIGNED")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat EacRg11Signed {
				get {
					if (EAC_RG11_SIGNED_jfieldId == IntPtr.Zero)
						EAC_RG11_SIGNED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAC_RG11_SIGNED", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAC_RG11_SIGNED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for ETC2_EAC_RGBA8. The property name Etc2EacRgba8 is only the .NET
			/// spelling.
			/// </summary>
			static IntPtr ETC2_EAC_RGBA8_jfieldId;

			[global::Android.Runtime.Register ("ETC2_EAC_RGBA8")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Etc2EacRgba8 {
				get {
					if (ETC2_EAC_RGBA8_jfieldId == IntPtr.Zero)
						ETC2_EAC_RGBA8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETC2_EAC_RGBA8", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETC2_EAC_RGBA8_jfieldId);
					// Hands the local reference to the wrapper so it is released instead of
					// accumulating across reads.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for ETC2_EAC_SRGBA8, resolved lazily.
			/// </summary>
			static IntPtr ETC2_EAC_SRGBA8_jfieldId;

			[global::Android.Runtime.Register ("ETC2_EAC_SRGBA8")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Etc2EacSrgba8 {
				get {
					if (ETC2_EAC_SRGBA8_jfieldId == IntPtr.Zero)
						ETC2_EAC_SRGBA8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETC2_EAC_SRGBA8", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETC2_EAC_SRGBA8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for ETC2_RGB8, mapped to Etc2Rgb8.
			/// </summary>
			static IntPtr ETC2_RGB8_jfieldId;

			[global::Android.Runtime.Register ("ETC2_RGB8")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Etc2Rgb8 {
				get {
					// Zero check plus store: the lookup runs at most once per successful
					// resolution of ETC2_RGB8.
					if (ETC2_RGB8_jfieldId == IntPtr.Zero)
						ETC2_RGB8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETC2_RGB8", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETC2_RGB8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for ETC2_RGB8_A1. Each underscore segment becomes a Pascal-case word,
			/// giving Etc2Rgb8A1.
			/// </summary>
			static IntPtr ETC2_RGB8_A1_jfieldId;

			[global::Android.Runtime.Register ("ETC2_RGB8_A1")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Etc2Rgb8A1 {
				get {
					if (ETC2_RGB8_A1_jfieldId == IntPtr.Zero)
						ETC2_RGB8_A1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETC2_RGB8_A1", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETC2_RGB8_A1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for ETC2_SRGB8, filled on first read.
			/// </summary>
			static IntPtr ETC2_SRGB8_jfieldId;

			[global::Android.Runtime.Register ("ETC2_SRGB8")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Etc2Srgb8 {
				get {
					if (ETC2_SRGB8_jfieldId == IntPtr.Zero)
						ETC2_SRGB8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETC2_SRGB8", "Lcom/google/android/filament/Texture$InternalFormat;");
					// The value comes straight from the Java static field each time; no managed
					// copy of the constant is kept.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETC2_SRGB8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for ETC2_SRGB8_A1, mapped to Etc2Srgb8A1.
			/// </summary>
			static IntPtr ETC2_SRGB8_A1_jfieldId;

			[global::Android.Runtime.Register ("ETC2_SRGB8_A1")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Etc2Srgb8A1 {
				get {
					if (ETC2_SRGB8_A1_jfieldId == IntPtr.Zero)
						ETC2_SRGB8_A1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETC2_SRGB8_A1", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETC2_SRGB8_A1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for R11F_G11F_B10F. The Java name maps to R11fG11fB10f, lowercasing the
			/// letter after each digit group.
			/// </summary>
			static IntPtr R11F_G11F_B10F_jfieldId;

			[global::Android.Runtime.Register ("R11F_G11F_B10F")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat R11fG11fB10f {
				get {
					// Resolved once against class_ref using the exact name "R11F_G11F_B10F" and
					// the InternalFormat descriptor.
					if (R11F_G11F_B10F_jfieldId == IntPtr.Zero)
						R11F_G11F_B10F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "R11F_G11F_B10F", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, R11F_G11F_B10F_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for R16F, mapped to R16f.
			/// </summary>
			static IntPtr R16F_jfieldId;

			[global::Android.Runtime.Register ("R16F")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat R16f {
				get {
					if (R16F_jfieldId == IntPtr.Zero)
						R16F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "R16F", "Lcom/google/android/filament/Texture$InternalFormat;");
					// One JNI field read per call once the ID is known.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, R16F_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for R16I, resolved lazily.
			/// </summary>
			static IntPtr R16I_jfieldId;

			[global::Android.Runtime.Register ("R16I")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat R16i {
				get {
					if (R16I_jfieldId == IntPtr.Zero)
						R16I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "R16I", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, R16I_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for R16UI, mapped to R16ui.
			/// </summary>
			static IntPtr R16UI_jfieldId;

			[global::Android.Runtime.Register ("R16UI")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat R16ui {
				get {
					if (R16UI_jfieldId == IntPtr.Zero)
						R16UI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "R16UI", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, R16UI_jfieldId);
					// The returned wrapper owns the reference; callers need not delete anything.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for R32F, filled by the first read of R32f.
			/// </summary>
			static IntPtr R32F_jfieldId;

			[global::Android.Runtime.Register ("R32F")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat R32f {
				get {
					if (R32F_jfieldId == IntPtr.Zero)
						R32F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "R32F", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, R32F_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for R32I, mapped to R32i.
			/// </summary>
			static IntPtr R32I_jfieldId;

			[global::Android.Runtime.Register ("R32I")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat R32i {
				get {
					// Resolving R32I does not resolve R32UI or R32F; each keeps its own ID and its
					// own first-read cost.
					if (R32I_jfieldId == IntPtr.Zero)
						R32I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "R32I", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, R32I_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for R32UI, mapped to R32ui.
			/// </summary>
			static IntPtr R32UI_jfieldId;

			[global::Android.Runtime.Register ("R32UI")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat R32ui {
				get {
					if (R32UI_jfieldId == IntPtr.Zero)
						R32UI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "R32UI", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, R32UI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for R8. The property name R8 matches the Java name exactly.
			/// </summary>
			static IntPtr R8_jfieldId;

			[global::Android.Runtime.Register ("R8")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat R8 {
				get {
					if (R8_jfieldId == IntPtr.Zero)
						R8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "R8", "Lcom/google/android/filament/Texture$InternalFormat;");
					// Reads R8 through the cached ID; the class handle and the ID must refer to
					// the same Java class.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, R8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for R8I, resolved on first use.
			/// </summary>
			static IntPtr R8I_jfieldId;

			[global::Android.Runtime.Register ("R8I")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat R8i {
				get {
					if (R8I_jfieldId == IntPtr.Zero)
						R8I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "R8I", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, R8I_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for R8UI, mapped to R8ui.
			/// </summary>
			static IntPtr R8UI_jfieldId;

			[global::Android.Runtime.Register ("R8UI")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat R8ui {
				get {
					if (R8UI_jfieldId == IntPtr.Zero)
						R8UI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "R8UI", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, R8UI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for R8_SNORM, mapped to R8Snorm.
			/// </summary>
			static IntPtr R8_SNORM_jfieldId;

			[global::Android.Runtime.Register ("R8_SNORM")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat R8Snorm {
				get {
					if (R8_SNORM_jfieldId == IntPtr.Zero)
						R8_SNORM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "R8_SNORM", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, R8_SNORM_jfieldId);
					// Transfers the local reference from the field read into the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RED_GREEN_RGTC2, mapped to RedGreenRgtc2.
			/// </summary>
			static IntPtr RED_GREEN_RGTC2_jfieldId;

			[global::Android.Runtime.Register ("RED_GREEN_RGTC2")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat RedGreenRgtc2 {
				get {
					if (RED_GREEN_RGTC2_jfieldId == IntPtr.Zero)
						RED_GREEN_RGTC2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RED_GREEN_RGTC2", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RED_GREEN_RGTC2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RED_RGTC1, mapped to RedRgtc1.
			/// </summary>
			static IntPtr RED_RGTC1_jfieldId;

			[global::Android.Runtime.Register ("RED_RGTC1")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat RedRgtc1 {
				get {
					// The first read of RedRgtc1 resolves the field; later reads reuse the ID.
					if (RED_RGTC1_jfieldId == IntPtr.Zero)
						RED_RGTC1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RED_RGTC1", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RED_RGTC1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RG16F, mapped to Rg16f.
			/// </summary>
			static IntPtr RG16F_jfieldId;

			[global::Android.Runtime.Register ("RG16F")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rg16f {
				get {
					if (RG16F_jfieldId == IntPtr.Zero)
						RG16F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG16F", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RG16F_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RG16I, filled once.
			/// </summary>
			static IntPtr RG16I_jfieldId;

			[global::Android.Runtime.Register ("RG16I")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rg16i {
				get {
					if (RG16I_jfieldId == IntPtr.Zero)
						RG16I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG16I", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RG16I_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RG16UI, mapped to Rg16ui.
			/// </summary>
			static IntPtr RG16UI_jfieldId;

			[global::Android.Runtime.Register ("RG16UI")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rg16ui {
				get {
					if (RG16UI_jfieldId == IntPtr.Zero)
						RG16UI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG16UI", "Lcom/google/android/filament/Texture$InternalFormat;");
					// One static field read per call once RG16UI_jfieldId is nonzero.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RG16UI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RG32F, resolved lazily.
			/// </summary>
			static IntPtr RG32F_jfieldId;

			[global::Android.Runtime.Register ("RG32F")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rg32f {
				get {
					if (RG32F_jfieldId == IntPtr.Zero)
						RG32F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG32F", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RG32F_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RG32I, mapped to Rg32i.
			/// </summary>
			static IntPtr RG32I_jfieldId;

			[global::Android.Runtime.Register ("RG32I")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rg32i {
				get {
					if (RG32I_jfieldId == IntPtr.Zero)
						RG32I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG32I", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RG32I_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RG32UI, mapped to Rg32ui.
			/// </summary>
			static IntPtr RG32UI_jfieldId;

			[global::Android.Runtime.Register ("RG32UI")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rg32ui {
				get {
					if (RG32UI_jfieldId == IntPtr.Zero)
						RG32UI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG32UI", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RG32UI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RG8, filled on first read.
			/// </summary>
			static IntPtr RG8_jfieldId;

			[global::Android.Runtime.Register ("RG8")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rg8 {
				get {
					if (RG8_jfieldId == IntPtr.Zero)
						RG8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG8", "Lcom/google/android/filament/Texture$InternalFormat;");
					// The descriptor used at lookup fixed the field's type as
					// Texture$InternalFormat, matching the wrapper type used below.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RG8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RG8I, mapped to Rg8i.
			/// </summary>
			static IntPtr RG8I_jfieldId;

			[global::Android.Runtime.Register ("RG8I")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rg8i {
				get {
					if (RG8I_jfieldId == IntPtr.Zero)
						RG8I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG8I", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RG8I_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RG8UI, mapped to Rg8ui.
			/// </summary>
			static IntPtr RG8UI_jfieldId;

			[global::Android.Runtime.Register ("RG8UI")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rg8ui {
				get {
					if (RG8UI_jfieldId == IntPtr.Zero)
						RG8UI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG8UI", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RG8UI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RG8_SNORM, mapped to Rg8Snorm.
			/// </summary>
			static IntPtr RG8_SNORM_jfieldId;

			[global::Android.Runtime.Register ("RG8_SNORM")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rg8Snorm {
				get {
					if (RG8_SNORM_jfieldId == IntPtr.Zero)
						RG8_SNORM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG8_SNORM", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RG8_SNORM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RGB10_A2, mapped to Rgb10A2.
			/// </summary>
			static IntPtr RGB10_A2_jfieldId;

			[global::Android.Runtime.Register ("RGB10_A2")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgb10A2 {
				get {
					// Adding a Java constant to this wrapper means a new ID field, a property, and
					// two matching name strings, as in this getter.
					if (RGB10_A2_jfieldId == IntPtr.Zero)
						RGB10_A2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGB10_A2", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGB10_A2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RGB16F, mapped to Rgb16f.
			/// </summary>
			static IntPtr RGB16F_jfieldId;

			[global::Android.Runtime.Register ("RGB16F")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgb16f {
				get {
					if (RGB16F_jfieldId == IntPtr.Zero)
						RGB16F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGB16F", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGB16F_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RGB16I, resolved lazily.
			/// </summary>
			static IntPtr RGB16I_jfieldId;

			[global::Android.Runtime.Register ("RGB16I")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgb16i {
				get {
					if (RGB16I_jfieldId == IntPtr.Zero)
						RGB16I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGB16I", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGB16I_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RGB16UI, mapped to Rgb16ui.
			/// </summary>
			static IntPtr RGB16UI_jfieldId;

			[global::Android.Runtime.Register ("RGB16UI")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgb16ui {
				get {
					if (RGB16UI_jfieldId == IntPtr.Zero)
						RGB16UI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGB16UI", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGB16UI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RGB32F, filled on first read.
			/// </summary>
			static IntPtr RGB32F_jfieldId;

			[global::Android.Runtime.Register ("RGB32F")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgb32f {
				get {
					if (RGB32F_jfieldId == IntPtr.Zero)
						RGB32F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGB32F", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGB32F_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RGB32I, mapped to Rgb32i.
			/// </summary>
			static IntPtr RGB32I_jfieldId;

			[global::Android.Runtime.Register ("RGB32I")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgb32i {
				get {
					if (RGB32I_jfieldId == IntPtr.Zero)
						RGB32I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGB32I", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGB32I_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RGB32UI, mapped to Rgb32ui.
			/// </summary>
			static IntPtr RGB32UI_jfieldId;

			[global::Android.Runtime.Register ("RGB32UI")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgb32ui {
				get {
					if (RGB32UI_jfieldId == IntPtr.Zero)
						RGB32UI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGB32UI", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGB32UI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RGB565; the property Rgb565 keeps the digits unchanged.
			/// </summary>
			static IntPtr RGB565_jfieldId;

			[global::Android.Runtime.Register ("RGB565")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgb565 {
				get {
					if (RGB565_jfieldId == IntPtr.Zero)
						RGB565_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGB565", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGB565_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RGB5_A1, mapped to Rgb5A1.
			/// </summary>
			static IntPtr RGB5_A1_jfieldId;

			[global::Android.Runtime.Register ("RGB5_A1")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgb5A1 {
				get {
					if (RGB5_A1_jfieldId == IntPtr.Zero)
						RGB5_A1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGB5_A1", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGB5_A1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RGB8, resolved on first use.
			/// </summary>
			static IntPtr RGB8_jfieldId;

			[global::Android.Runtime.Register ("RGB8")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgb8 {
				get {
					if (RGB8_jfieldId == IntPtr.Zero)
						RGB8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGB8", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGB8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RGB8I, mapped to Rgb8i.
			/// </summary>
			static IntPtr RGB8I_jfieldId;

			[global::Android.Runtime.Register ("RGB8I")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgb8i {
				get {
					if (RGB8I_jfieldId == IntPtr.Zero)
						RGB8I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGB8I", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGB8I_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RGB8UI, mapped to Rgb8ui.
			/// </summary>
			static IntPtr RGB8UI_jfieldId;

			[global::Android.Runtime.Register ("RGB8UI")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgb8ui {
				get {
					if (RGB8UI_jfieldId == IntPtr.Zero)
						RGB8UI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGB8UI", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGB8UI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RGB8_SNORM, mapped to Rgb8Snorm.
			/// </summary>
			static IntPtr RGB8_SNORM_jfieldId;

			[global::Android.Runtime.Register ("RGB8_SNORM")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgb8Snorm {
				get {
					if (RGB8_SNORM_jfieldId == IntPtr.Zero)
						RGB8_SNORM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGB8_SNORM", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGB8_SNORM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RGB9_E5, mapped to Rgb9E5.
			/// </summary>
			static IntPtr RGB9_E5_jfieldId;

			[global::Android.Runtime.Register ("RGB9_E5")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgb9E5 {
				get {
					if (RGB9_E5_jfieldId == IntPtr.Zero)
						RGB9_E5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGB9_E5", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGB9_E5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for RGBA16F, mapped to Rgba16f and resolved by the same zero check as every
			/// other constant.
			/// </summary>
			static IntPtr RGBA16F_jfieldId;

			[global::Android.Runtime.Register ("RGBA16F")]
			public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgba16f {
				get {
					if (RGBA16F_jfieldId == IntPtr.Zero)
						RGBA16F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGBA16F", "Lcom/google/android/filament/Texture$InternalFormat;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGBA16F_jfieldId);
					// As with every constant here, the caller receives a wrapper that owns the
					// reference, and only the field ID outlives the call.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

	}
}
