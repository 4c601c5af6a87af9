/*
 * Exposes three Java enums nested in Filament's Java `Texture` class to .NET through the Android
 * JNI binding runtime, so managed code can pick texture formats and cubemap faces by name. Each
 * enum class owns a `JniPeerMembers` table keyed to its Java class, and every member goes through
 * it: constant properties read a Java static field on each access, while `ValueOf` and `Values`
 * call the enum's static Java methods. Each Java reference that comes back is handed to the
 * runtime's wrapping helpers, which take ownership and return managed peers. The override block at
 * the end of each class lets inherited `Java.Lang.Enum` machinery use that class's member table
 * instead of the base one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	public partial class Texture : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.CompressedFormat']"
		public sealed partial class CompressedFormat : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the Java class `Texture$CompressedFormat`, shared by every accessor
			/// and method in this class. Lookups through it are keyed by "name.descriptor" strings,
			/// which must match the Java side character for character. A typo, or a Java-side
			/// rename, compiles fine here and only fails at runtime when that member is first
			/// reached.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Texture$CompressedFormat", typeof (CompressedFormat));

			/// <summary>
			/// Converts `name` to a Java string and passes it to the enum's static `valueOf`. Java
			/// matches it exactly and case-sensitively against constant names such as "ETC2_RGB8",
			/// so "etc2_rgb8" finds nothing. When no constant matches, Java's `valueOf` throws, the
			/// exception surfaces out of the invoke call, and the return statement is never
			/// reached. The `finally` block still runs in that case, so the temporary string
			/// reference is always released.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Texture$CompressedFormat;", "")]
			public static unsafe global::Com.Google.Android.Filament.Texture.CompressedFormat? ValueOf (string? name)
			{
				// Creates a JNI local reference to a Java string copy of `name`. This method owns
				// that reference and must delete it itself, because nothing else knows about it.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				// Local references count against a per-thread limit. Without this `finally`, a
				// caller that loops over many names while some lookups throw would leak one
				// reference per failed call.
				try {
					// The key is the method name, a dot, then the JNI descriptor: it takes one
					// `java.lang.String` and returns a `Texture$CompressedFormat`.
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Texture$CompressedFormat;";
					// One argument slot on the stack, matching the single parameter in the
					// descriptor. It lives only for this call, so it needs no heap allocation and
					// no pinning. Adding a parameter would require growing this array and changing
					// the descriptor together.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument holds only the raw handle, so `native_name` must stay valid
					// until the invoke returns. The `finally` ordering guarantees this, because
					// the delete runs after the call.
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java static method through the cached class. The result is a new
					// local reference that this method now owns.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// `TransferLocalRef` hands ownership of `__rm` to the wrapper helper, so this
					// code must not delete `__rm` afterwards; doing so would release it twice. If
					// the handle is null, the helper returns null, which is why the return type is
					// nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Calls the enum's static `values()`. Java returns a fresh array of all constants in
			/// declaration order, not the alphabetical order of the properties below. Use this
			/// method, not the order of members in this class, whenever position or ordinal
			/// matters.
			/// </summary>
			[Register ("values", "()[Lcom/google/android/filament/Texture$CompressedFormat;", "")]
			public static unsafe global::Com.Google.Android.Filament.Texture.CompressedFormat? []? Values ()
			{
				const string __id = "values.()[Lcom/google/android/filament/Texture$CompressedFormat;";
				// Passes null for the argument pointer because `values()` takes no parameters. The
				// descriptor's empty "()" must agree with that.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// `GetArray` turns the Java array into a managed array and wraps each element as
				// `CompressedFormat`, which is what the type argument selects. `TransferLocalRef`
				// gives the conversion ownership of the array reference, so it is not deleted
				// here.
				return (global::Com.Google.Android.Filament.Texture.CompressedFormat? [])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Texture.CompressedFormat));
			}

			/// <summary>
			/// Every constant property follows this pattern. The `Register` name ties it to the
			/// Java static field, and the getter reads that field by "FIELD.descriptor" on every
			/// access. The local reference it gets is transferred to `GetObject`. Nothing is stored
			/// on the managed side, so code that reads a constant in a tight loop pays one JNI
			/// field read per access; keep it in a local when that matters.
			/// </summary>
			[Register ("EAC_R11_SIGNED")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat EacR11Signed {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("EAC_R11_SIGNED.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The descriptor after the dot is the field's JNI type. If the Java field's type or
			/// name changed, this string would have to change with it, or the read would fail at
			/// runtime.
			/// </summary>
			[Register ("EAC_RG11")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat EacRg11 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("EAC_RG11.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("EAC_RG11_SIGNED")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat EacRg11Signed {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("EAC_RG11_SIGNED.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The C# property name can be renamed without touching Java, but both the `Register`
			/// value and the field string must keep the Java spelling exactly.
			/// </summary>
			[Register ("ETC2_EAC_RGBA8")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat Etc2EacRgba8 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("ETC2_EAC_RGBA8.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("ETC2_EAC_SRGBA8")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat Etc2EacSrgba8 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("ETC2_EAC_SRGBA8.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("ETC2_RGB8")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat Etc2Rgb8 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("ETC2_RGB8.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("ETC2_RGB8_A1")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat Etc2Rgb8A1 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("ETC2_RGB8_A1.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("ETC2_SRGB8")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat Etc2Srgb8 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("ETC2_SRGB8.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("ETC2_SRGB8_A1")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat Etc2Srgb8A1 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("ETC2_SRGB8_A1.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The return type is non-nullable, on the basis that a Java enum constant field is
			/// always initialized once the class is loaded.
			/// </summary>
			[Register ("RED_GREEN_RGTC2")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RedGreenRgtc2 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RED_GREEN_RGTC2.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RED_RGTC1")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RedRgtc1 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RED_RGTC1.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Property names here keep Java's digits and lowercase "x" as they are, and the casing
			/// style differs from names such as `RgbaBptcUnorm`. These are public members, so
			/// changing a name to make them consistent would break existing callers.
			/// </summary>
			[Register ("RGBA_ASTC_10x10")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RGBAASTC10x10 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RGBA_ASTC_10x10.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RGBA_ASTC_10x5")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RGBAASTC10x5 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RGBA_ASTC_10x5.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RGBA_ASTC_10x6")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RGBAASTC10x6 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RGBA_ASTC_10x6.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RGBA_ASTC_10x8")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RGBAASTC10x8 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RGBA_ASTC_10x8.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RGBA_ASTC_12x10")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RGBAASTC12x10 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RGBA_ASTC_12x10.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RGBA_ASTC_12x12")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RGBAASTC12x12 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RGBA_ASTC_12x12.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Each `RGBA_ASTC_*` constant in this class has an `SRGB8_ALPHA8_ASTC_*` counterpart
			/// with the same suffix further down. A maintainer adding or removing one should check
			/// its partner.
			/// </summary>
			[Register ("RGBA_ASTC_4x4")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RGBAASTC4x4 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RGBA_ASTC_4x4.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RGBA_ASTC_5x4")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RGBAASTC5x4 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RGBA_ASTC_5x4.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RGBA_ASTC_5x5")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RGBAASTC5x5 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RGBA_ASTC_5x5.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RGBA_ASTC_6x5")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RGBAASTC6x5 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RGBA_ASTC_6x5.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RGBA_ASTC_6x6")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RGBAASTC6x6 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RGBA_ASTC_6x6.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RGBA_ASTC_8x5")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RGBAASTC8x5 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RGBA_ASTC_8x5.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RGBA_ASTC_8x6")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RGBAASTC8x6 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RGBA_ASTC_8x6.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RGBA_ASTC_8x8")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RGBAASTC8x8 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RGBA_ASTC_8x8.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Properties are ordered alphabetically by Java name, which is why the BPTC constants
			/// sit between the ASTC groups. The order in this class has no effect on ordinals or on
			/// what `Values` returns.
			/// </summary>
			[Register ("RGBA_BPTC_UNORM")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RgbaBptcUnorm {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RGBA_BPTC_UNORM.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RGB_BPTC_SIGNED_FLOAT")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RgbBptcSignedFloat {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RGB_BPTC_SIGNED_FLOAT.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RGB_BPTC_UNSIGNED_FLOAT")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat RgbBptcUnsignedFloat {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("RGB_BPTC_UNSIGNED_FLOAT.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Signed and unsigned variants are separate Java constants, reached through separate
			/// properties. Nothing here converts from one to the other.
			/// </summary>
			[Register ("SIGNED_RED_GREEN_RGTC2")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat SignedRedGreenRgtc2 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("SIGNED_RED_GREEN_RGTC2.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SIGNED_RED_RGTC1")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat SignedRedRgtc1 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("SIGNED_RED_RGTC1.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// This is the first of the sRGB counterparts to the `RGBA_ASTC_*` group above. Each
			/// one reads its own static field, using the same ownership transfer as every other
			/// constant.
			/// </summary>
			[Register ("SRGB8_ALPHA8_ASTC_10x10")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat SRGB8ALPHA8ASTC10x10 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("SRGB8_ALPHA8_ASTC_10x10.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SRGB8_ALPHA8_ASTC_10x5")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat SRGB8ALPHA8ASTC10x5 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("SRGB8_ALPHA8_ASTC_10x5.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SRGB8_ALPHA8_ASTC_10x6")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat SRGB8ALPHA8ASTC10x6 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("SRGB8_ALPHA8_ASTC_10x6.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SRGB8_ALPHA8_ASTC_10x8")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat SRGB8ALPHA8ASTC10x8 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("SRGB8_ALPHA8_ASTC_10x8.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SRGB8_ALPHA8_ASTC_12x10")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat SRGB8ALPHA8ASTC12x10 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("SRGB8_ALPHA8_ASTC_12x10.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SRGB8_ALPHA8_ASTC_12x12")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat SRGB8ALPHA8ASTC12x12 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("SRGB8_ALPHA8_ASTC_12x12.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SRGB8_ALPHA8_ASTC_4x4")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat SRGB8ALPHA8ASTC4x4 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("SRGB8_ALPHA8_ASTC_4x4.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SRGB8_ALPHA8_ASTC_5x4")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat SRGB8ALPHA8ASTC5x4 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("SRGB8_ALPHA8_ASTC_5x4.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SRGB8_ALPHA8_ASTC_5x5")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat SRGB8ALPHA8ASTC5x5 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("SRGB8_ALPHA8_ASTC_5x5.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SRGB8_ALPHA8_ASTC_6x5")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat SRGB8ALPHA8ASTC6x5 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("SRGB8_ALPHA8_ASTC_6x5.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SRGB8_ALPHA8_ASTC_6x6")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat SRGB8ALPHA8ASTC6x6 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("SRGB8_ALPHA8_ASTC_6x6.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SRGB8_ALPHA8_ASTC_8x5")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat SRGB8ALPHA8ASTC8x5 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("SRGB8_ALPHA8_ASTC_8x5.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SRGB8_ALPHA8_ASTC_8x6")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat SRGB8ALPHA8ASTC8x6 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("SRGB8_ALPHA8_ASTC_8x6.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SRGB8_ALPHA8_ASTC_8x8")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat SRGB8ALPHA8ASTC8x8 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("SRGB8_ALPHA8_ASTC_8x8.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// This is the last constant accessor. Adding a constant means copying this block and
			/// changing both the `Register` name and the field string; the property name alone does
			/// not decide which field is read.
			/// </summary>
			[Register ("SRGB_ALPHA_BPTC_UNORM")]
			public static global::Com.Google.Android.Filament.Texture.CompressedFormat SrgbAlphaBptcUnorm {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (_members.StaticFields.GetObjectValue ("SRGB_ALPHA_BPTC_UNORM.Lcom/google/android/filament/Texture$CompressedFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Raw JNI handle of the Java class, taken from the member table, which keeps ownership
			/// of it; callers must not delete it. The `new` modifier hides the base enum's
			/// `class_ref`, so code in this type resolves to this class rather than
			/// `java.lang.Enum`.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The base `Java.Lang.Object` machinery calls this override to get the member table
			/// for instance calls, such as inherited enum methods. Returning the shared static
			/// `_members` makes those calls resolve against `Texture$CompressedFormat`. The
			/// attributes hide this plumbing from debugger views and code completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with `ThresholdType`, this tells the binding runtime which Java class and
			/// managed type the generated bindings correspond to. The runtime compares them with an
			/// object's actual type when deciding how to invoke inherited Java methods.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns the managed type registered in the `_members` constructor, `typeof
				// (CompressedFormat)`.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this activation constructor when it wraps an existing Java
			/// reference, for example inside `GetObject`. `transfer` says whether the new peer
			/// takes over the handle, copies it, or leaves it alone. It is internal, so managed
			/// code cannot create new constants; every instance stands for an object that already
			/// exists in Java.
			/// </summary>
			internal CompressedFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.CubemapFace']"
		[Register ("com/google/android/filament/Texture$CubemapFace", DoNotGenerateAcw=true)]
		public sealed class CubemapFace : global::Java.Lang.Enum {
			/// <summary>
			/// A separate member table for `Texture$CubemapFace`, so this enum resolves its own
			/// class and members independently of `CompressedFormat`.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Texture$CubemapFace", typeof (CubemapFace));

			/// <summary>
			/// Same flow as `CompressedFormat.ValueOf`: make a temporary Java string, call
			/// `valueOf`, transfer the result to a managed wrapper, then delete the string. The
			/// name must exactly match one of the six face constants below, such as "POSITIVE_X".
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Texture$CubemapFace;", "")]
			public static unsafe global::Com.Google.Android.Filament.Texture.CubemapFace? ValueOf (string? name)
			{
				// This local reference belongs to this method and is released in the `finally`
				// block below, whether or not the Java call throws.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Texture$CubemapFace;";
					// A single slot, matching the single `String` parameter in the descriptor
					// above.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Ownership of the returned reference moves to `GetObject` on the next line,
					// so it is not deleted here.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CubemapFace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after the invoke has returned, so the argument handle stays valid for
					// the whole call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns the faces in Java's declaration order, as a managed array of wrapped
			/// constants. Any code that maps faces to layer indices should rely on that order, or
			/// on explicit properties, not on the order of properties in this class.
			/// </summary>
			[Register ("values", "()[Lcom/google/android/filament/Texture$CubemapFace;", "")]
			public static unsafe global::Com.Google.Android.Filament.Texture.CubemapFace? []? Values ()
			{
				const string __id = "values.()[Lcom/google/android/filament/Texture$CubemapFace;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The element type argument makes each array element come back as a `CubemapFace`
				// wrapper. The array's local reference is transferred to the conversion.
				return (global::Com.Google.Android.Filament.Texture.CubemapFace? [])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Texture.CubemapFace));
			}

			/// <summary>
			/// The six face constants read their Java static fields on demand, exactly like the
			/// format constants: one JNI field read per access and no managed cache.
			/// </summary>
			[Register ("NEGATIVE_X")]
			public static global::Com.Google.Android.Filament.Texture.CubemapFace NegativeX {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CubemapFace> (_members.StaticFields.GetObjectValue ("NEGATIVE_X.Lcom/google/android/filament/Texture$CubemapFace;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("NEGATIVE_Y")]
			public static global::Com.Google.Android.Filament.Texture.CubemapFace NegativeY {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CubemapFace> (_members.StaticFields.GetObjectValue ("NEGATIVE_Y.Lcom/google/android/filament/Texture$CubemapFace;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("NEGATIVE_Z")]
			public static global::Com.Google.Android.Filament.Texture.CubemapFace NegativeZ {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CubemapFace> (_members.StaticFields.GetObjectValue ("NEGATIVE_Z.Lcom/google/android/filament/Texture$CubemapFace;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("POSITIVE_X")]
			public static global::Com.Google.Android.Filament.Texture.CubemapFace PositiveX {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CubemapFace> (_members.StaticFields.GetObjectValue ("POSITIVE_X.Lcom/google/android/filament/Texture$CubemapFace;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("POSITIVE_Y")]
			public static global::Com.Google.Android.Filament.Texture.CubemapFace PositiveY {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CubemapFace> (_members.StaticFields.GetObjectValue ("POSITIVE_Y.Lcom/google/android/filament/Texture$CubemapFace;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// This is the last face accessor. Its field string must keep the `Texture$CubemapFace`
			/// descriptor, or the read fails at runtime.
			/// </summary>
			[Register ("POSITIVE_Z")]
			public static global::Com.Google.Android.Filament.Texture.CubemapFace PositiveZ {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CubemapFace> (_members.StaticFields.GetObjectValue ("POSITIVE_Z.Lcom/google/android/filament/Texture$CubemapFace;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// This class's own JNI class handle, hiding the base enum's `class_ref`. It is owned
			/// by the member table and must not be deleted.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Activation constructor used when the runtime wraps a Java `CubemapFace` reference.
			/// It is internal because new faces exist only on the Java side.
			/// </summary>
			internal CubemapFace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture.Format']"
		[Register ("com/google/android/filament/Texture$Format", DoNotGenerateAcw=true)]
		public sealed partial class Format : global::Java.Lang.Enum {

			/// <summary>
			/// These constant accessors read Java static fields through `Format`'s `_members`
			/// table. Each access is a fresh JNI field read whose local reference is transferred to
			/// `GetObject`, the same as the other enums.
			/// </summary>
			[Register ("ALPHA")]
			public static global::Com.Google.Android.Filament.Texture.Format Alpha {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Format> (_members.StaticFields.GetObjectValue ("ALPHA.Lcom/google/android/filament/Texture$Format;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("DEPTH_COMPONENT")]
			public static global::Com.Google.Android.Filament.Texture.Format DepthComponent {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Format> (_members.StaticFields.GetObjectValue ("DEPTH_COMPONENT.Lcom/google/android/filament/Texture$Format;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The field string must spell the Java name exactly, including the underscore.
			/// </summary>
			[Register ("DEPTH_STENCIL")]
			public static global::Com.Google.Android.Filament.Texture.Format DepthStencil {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Format> (_members.StaticFields.GetObjectValue ("DEPTH_STENCIL.Lcom/google/android/filament/Texture$Format;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The property and the Java field share the one-letter name "R" unchanged. The field
			/// string is that name followed by the `Texture$Format` descriptor.
			/// </summary>
			[Register ("R")]
			public static global::Com.Google.Android.Filament.Texture.Format R {
				get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Format> (_members.StaticFields.GetObjectValue ("R.Lcom/google/android/filament/Texture$Format;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}
	}
}
