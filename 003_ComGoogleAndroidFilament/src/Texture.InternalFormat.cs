/*
 * Binds the Java nested enum Texture.InternalFormat so that managed code can read its constants,
 * list them, and look one up by name. Every member goes through the shared _members table. The
 * static-field getters each read one Java static field, and Values and ValueOf call the Java
 * static methods of the same names. The overrides hand the same table to the Java.Lang.Enum base
 * class. Nothing is cached on the managed side, so each access crosses JNI again and returns what
 * the Java class holds at that moment. Instances arise only by wrapping existing Java objects
 * through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {

	public partial class Texture {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/class[@name='InternalFormat']"
	public sealed partial class InternalFormat : global::Java.Lang.Enum {



		/// <summary>
		/// Raw JNI class handle, taken from the peer type that _members resolved. ThresholdClass
		/// below returns the same handle, so both stay in step.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Interop base classes the member table that this class uses for its own
		/// lookups, so both resolve fields and methods against one Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the binding base tell whether a call runs on this
		/// bound type or on a managed subclass. Both read from _members, so changing that table
		/// changes both answers together.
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
		/// Calls Java's static values() with no arguments. The descriptor after the dot must match
		/// the Java method signature exactly, or the lookup fails at runtime.
		/// </summary>
		[Register ("values", "()[Lcom/google/android/filament/Texture$InternalFormat;", "")]
		public static unsafe global::Com.Google.Android.Filament.Texture.InternalFormat[] Values ()
		{
			// The returned local reference is passed with TransferLocalRef, so JNIEnv.GetArray
			// takes ownership of it while building a new managed array. Java's values() yields the
			// constants in declaration order, which has no tie to the order of the properties in
			// this class.
			return (global::Com.Google.Android.Filament.Texture.InternalFormat[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/Texture$InternalFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Texture.InternalFormat));
		}

		/// <summary>
		/// Looks a constant up by its exact Java name, and the match is case-sensitive. For
		/// example, "RGBA8_SNORM" yields the constant behind Rgba8Snorm, but the managed name
		/// "Rgba8Snorm" matches nothing, and Java's Enum.valueOf rejects it with an exception.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Texture$InternalFormat;", "")]
		public static unsafe global::Com.Google.Android.Filament.Texture.InternalFormat ValueOf (string name)
		{
			// Copies the managed string into a new Java string. This method owns the resulting
			// local reference and must release it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot is enough because valueOf takes a single parameter, and
				// stackalloc keeps that slot off the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Texture$InternalFormat;", __args);
				// TransferLocalRef gives the result's local reference to the wrapper, so nothing
				// else here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.InternalFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs both on success and when the Java call throws, so the string reference
				// never outlives this call. JNI limits how many local references a frame can hold.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Wraps an existing Java enum object when GetObject needs a managed peer for a handle. The
		/// transfer argument says whether the wrapper takes over that reference. With no public
		/// constructor, managed code cannot create new constants.
		/// </summary>
		internal InternalFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The property name is a managed rendering of the Java field named in Register. Renaming
		/// the property changes only the C# API, because the Java field that is read is fixed by
		/// the __id string.
		/// </summary>
		[Register ("RGBA16I")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgba16i {
			get {
				// The id is the Java field name, a dot, then the JNI type signature. Here "L...;"
				// marks an object type, and "$" separates the nested InternalFormat from its outer
				// class Texture.
				const string __id = "RGBA16I.Lcom/google/android/filament/Texture$InternalFormat;";
				// Reads the static field through JNI, which yields a new local reference on every
				// call.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that reference to the wrapper to release. The trailing !
				// only silences the nullable warning and adds no runtime check.
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Follows the same pattern as Rgba16i; only the field name differs. Adding a constant
		/// therefore means copying a block and changing both the Register name and the id to the
		/// same Java name.
		/// </summary>
		[Register ("RGBA16UI")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgba16ui {
			get {
				const string __id = "RGBA16UI.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Each getter performs a JNI field read on every access. Code that uses a constant in a
		/// tight loop can store the returned object in a local variable instead.
		/// </summary>
		[Register ("RGBA32F")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgba32f {
			get {
				const string __id = "RGBA32F.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// __id is a const, so the string is fixed at compile time and is not built anew per call.
		/// </summary>
		[Register ("RGBA32I")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgba32i {
			get {
				const string __id = "RGBA32I.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// A mistyped field name or signature in an id still compiles. The missing field only shows
		/// up at runtime, when the JNI lookup fails on first access.
		/// </summary>
		[Register ("RGBA32UI")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgba32ui {
			get {
				const string __id = "RGBA32UI.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Rgba4 and Rgba8 show the usual name mapping: the Java name is Pascal-cased, so digits
		/// stay and letters after the first are lower-cased.
		/// </summary>
		[Register ("RGBA4")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgba4 {
			get {
				const string __id = "RGBA4.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RGBA8")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgba8 {
			get {
				const string __id = "RGBA8.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RGBA8I")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgba8i {
			get {
				const string __id = "RGBA8I.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Underscores are dropped and each following word is capitalised, so the Java name
		/// RGBA8_SNORM becomes Rgba8Snorm. The Register attribute and the id keep the underscore.
		/// </summary>
		[Register ("RGBA8_SNORM")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgba8Snorm {
			get {
				const string __id = "RGBA8_SNORM.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Rgba8ui, like Rgba16ui and Rgba32ui, lower-cases the "UI" suffix, while the id keeps the
		/// capitals that JNI needs.
		/// </summary>
		[Register ("RGBA8UI")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat Rgba8ui {
			get {
				const string __id = "RGBA8UI.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The RGBA_ASTC_ entries use a different mapping from the rest: capitals are kept and only
		/// underscores are removed. RGBA_ASTC_10x10 becomes RGBAASTC10x10.
		/// </summary>
		[Register ("RGBA_ASTC_10x10")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat RGBAASTC10x10 {
			get {
				const string __id = "RGBA_ASTC_10x10.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RGBA_ASTC_10x5")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat RGBAASTC10x5 {
			get {
				const string __id = "RGBA_ASTC_10x5.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RGBA_ASTC_10x6")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat RGBAASTC10x6 {
			get {
				const string __id = "RGBA_ASTC_10x6.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RGBA_ASTC_10x8")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat RGBAASTC10x8 {
			get {
				const string __id = "RGBA_ASTC_10x8.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RGBA_ASTC_12x10")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat RGBAASTC12x10 {
			get {
				const string __id = "RGBA_ASTC_12x10.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RGBA_ASTC_12x12")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat RGBAASTC12x12 {
			get {
				const string __id = "RGBA_ASTC_12x12.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The suffixes are copied verbatim, lower-case x included. RGBA_ASTC_4x4 becomes
		/// RGBAASTC4x4, so searching by the Java name finds the id string rather than the property
		/// name.
		/// </summary>
		[Register ("RGBA_ASTC_4x4")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat RGBAASTC4x4 {
			get {
				const string __id = "RGBA_ASTC_4x4.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RGBA_ASTC_5x4")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat RGBAASTC5x4 {
			get {
				const string __id = "RGBA_ASTC_5x4.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RGBA_ASTC_5x5")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat RGBAASTC5x5 {
			get {
				const string __id = "RGBA_ASTC_5x5.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The RGBA_ASTC_ group has fourteen suffixes, 10x10 through 8x8. Each one has a matching
		/// SRGB8_ALPHA8_ASTC_ entry further down.
		/// </summary>
		[Register ("RGBA_ASTC_6x5")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat RGBAASTC6x5 {
			get {
				const string __id = "RGBA_ASTC_6x5.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RGBA_ASTC_6x6")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat RGBAASTC6x6 {
			get {
				const string __id = "RGBA_ASTC_6x6.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RGBA_ASTC_8x5")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat RGBAASTC8x5 {
			get {
				const string __id = "RGBA_ASTC_8x5.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RGBA_ASTC_8x6")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat RGBAASTC8x6 {
			get {
				const string __id = "RGBA_ASTC_8x6.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RGBA_ASTC_8x8")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat RGBAASTC8x8 {
			get {
				const string __id = "RGBA_ASTC_8x8.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The BPTC entries use the Pascal-cased mapping, unlike ASTC: RGBA_BPTC_UNORM becomes
		/// RgbaBptcUnorm.
		/// </summary>
		[Register ("RGBA_BPTC_UNORM")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat RgbaBptcUnorm {
			get {
				const string __id = "RGBA_BPTC_UNORM.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The RGB_ prefix, with no A, is kept as written: RGB_BPTC_SIGNED_FLOAT becomes
		/// RgbBptcSignedFloat.
		/// </summary>
		[Register ("RGB_BPTC_SIGNED_FLOAT")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat RgbBptcSignedFloat {
			get {
				const string __id = "RGB_BPTC_SIGNED_FLOAT.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RGB_BPTC_UNSIGNED_FLOAT")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat RgbBptcUnsignedFloat {
			get {
				const string __id = "RGB_BPTC_UNSIGNED_FLOAT.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// SIGNED_RED_GREEN_RGTC2 and SIGNED_RED_RGTC1 keep their trailing digits in the managed
		/// names.
		/// </summary>
		[Register ("SIGNED_RED_GREEN_RGTC2")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat SignedRedGreenRgtc2 {
			get {
				const string __id = "SIGNED_RED_GREEN_RGTC2.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SIGNED_RED_RGTC1")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat SignedRedRgtc1 {
			get {
				const string __id = "SIGNED_RED_RGTC1.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Srgb8 and Srgb8A8 map SRGB8 and SRGB8_A8 in the Pascal-cased way. They are separate Java
		/// fields from the ASTC variants below.
		/// </summary>
		[Register ("SRGB8")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat Srgb8 {
			get {
				const string __id = "SRGB8.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SRGB8_A8")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat Srgb8A8 {
			get {
				const string __id = "SRGB8_A8.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The SRGB8_ALPHA8_ASTC_ group mirrors the RGBA_ASTC_ group suffix for suffix, again
		/// keeping capitals. SRGB8_ALPHA8_ASTC_10x10 becomes SRGB8ALPHA8ASTC10x10.
		/// </summary>
		[Register ("SRGB8_ALPHA8_ASTC_10x10")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat SRGB8ALPHA8ASTC10x10 {
			get {
				const string __id = "SRGB8_ALPHA8_ASTC_10x10.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SRGB8_ALPHA8_ASTC_10x5")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat SRGB8ALPHA8ASTC10x5 {
			get {
				const string __id = "SRGB8_ALPHA8_ASTC_10x5.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SRGB8_ALPHA8_ASTC_10x6")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat SRGB8ALPHA8ASTC10x6 {
			get {
				const string __id = "SRGB8_ALPHA8_ASTC_10x6.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SRGB8_ALPHA8_ASTC_10x8")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat SRGB8ALPHA8ASTC10x8 {
			get {
				const string __id = "SRGB8_ALPHA8_ASTC_10x8.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SRGB8_ALPHA8_ASTC_12x10")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat SRGB8ALPHA8ASTC12x10 {
			get {
				const string __id = "SRGB8_ALPHA8_ASTC_12x10.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SRGB8_ALPHA8_ASTC_12x12")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat SRGB8ALPHA8ASTC12x12 {
			get {
				const string __id = "SRGB8_ALPHA8_ASTC_12x12.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The suffix order in both ASTC groups is the same, so an RGBA_ASTC_ entry and its
		/// SRGB8_ALPHA8_ASTC_ partner can be found by matching suffix.
		/// </summary>
		[Register ("SRGB8_ALPHA8_ASTC_4x4")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat SRGB8ALPHA8ASTC4x4 {
			get {
				const string __id = "SRGB8_ALPHA8_ASTC_4x4.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SRGB8_ALPHA8_ASTC_5x4")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat SRGB8ALPHA8ASTC5x4 {
			get {
				const string __id = "SRGB8_ALPHA8_ASTC_5x4.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SRGB8_ALPHA8_ASTC_5x5")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat SRGB8ALPHA8ASTC5x5 {
			get {
				const string __id = "SRGB8_ALPHA8_ASTC_5x5.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SRGB8_ALPHA8_ASTC_6x5")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat SRGB8ALPHA8ASTC6x5 {
			get {
				const string __id = "SRGB8_ALPHA8_ASTC_6x5.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SRGB8_ALPHA8_ASTC_6x6")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat SRGB8ALPHA8ASTC6x6 {
			get {
				const string __id = "SRGB8_ALPHA8_ASTC_6x6.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SRGB8_ALPHA8_ASTC_8x5")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat SRGB8ALPHA8ASTC8x5 {
			get {
				const string __id = "SRGB8_ALPHA8_ASTC_8x5.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SRGB8_ALPHA8_ASTC_8x6")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat SRGB8ALPHA8ASTC8x6 {
			get {
				const string __id = "SRGB8_ALPHA8_ASTC_8x6.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SRGB8_ALPHA8_ASTC_8x8")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat SRGB8ALPHA8ASTC8x8 {
			get {
				const string __id = "SRGB8_ALPHA8_ASTC_8x8.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// SRGB_ALPHA_BPTC_UNORM has no digit after SRGB, unlike the SRGB8 entries, and maps to
		/// SrgbAlphaBptcUnorm.
		/// </summary>
		[Register ("SRGB_ALPHA_BPTC_UNORM")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat SrgbAlphaBptcUnorm {
			get {
				const string __id = "SRGB_ALPHA_BPTC_UNORM.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Stencil8 reads the Java field STENCIL8 in the same way as the colour entries. Nothing in
		/// this class groups or filters constants by kind.
		/// </summary>
		[Register ("STENCIL8")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat Stencil8 {
			get {
				const string __id = "STENCIL8.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The Java constant named UNUSED is exposed like any other. Values() returns it too, since
		/// nothing here removes it from the array.
		/// </summary>
		[Register ("UNUSED")]
		public static global::Com.Google.Android.Filament.Texture.InternalFormat Unused {
			get {
				const string __id = "UNUSED.Lcom/google/android/filament/Texture$InternalFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Like every getter here, this wraps a fresh local reference, so two reads are two
				// separate JNI round trips.
				return global::Java.Lang.Object.GetObject<InternalFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
	}
}
