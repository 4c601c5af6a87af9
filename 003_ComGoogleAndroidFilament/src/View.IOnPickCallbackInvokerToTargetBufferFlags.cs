/*
 * Wraps Java classes nested in com/google/android/filament/View as .NET peers that hold JNI
 * handles. Each class keeps one static _members table, built from its Java class name, through
 * which properties read and write Java fields by "name.descriptor" strings and call constructors
 * and static methods. IOnPickCallbackInvoker carries pick callbacks both ways: n_OnPick takes a
 * call arriving from Java and hands it to the managed interface, while OnPick calls the Java
 * method through a method ID it caches. The enum classes read their constants from Java static
 * fields on each access, and the options classes are plain field holders whose default
 * constructors create the matching Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Google.Android.Filament;

#pragma warning disable 1591

namespace Com.Google.Android.Filament {
	public partial class View : global::Java.Lang.Object {

		internal partial class IOnPickCallbackInvoker : global::Java.Lang.Object, global::Com.Google.Android.Filament.View.IOnPickCallback {

			#pragma warning disable 0169
			/// <summary>
			/// Native-side entry point for onPick, with the standard JNI shape (environment,
			/// receiver, argument). It turns both raw handles into managed peers and then
			/// dispatches to whatever managed IOnPickCallback sits behind native__this.
			/// </summary>
			static void n_OnPick_Lcom_google_android_filament_View_PickingQueryResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer because these local references belong to the incoming JNI call
				// frame; the wrapper must not delete them. The trailing ! only silences nullable
				// analysis and performs no check.
				global::Com.Google.Android.Filament.View.IOnPickCallback __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.IOnPickCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Google.Android.Filament.View.PickingQueryResult p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.PickingQueryResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The pick result goes through unchanged, so the managed implementation sees the
				// same Java object the caller passed.
				__this.OnPick (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// One members table per type, bound to the Java interface name, so any lookup made
			/// through it resolves against View$OnPickCallback.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$OnPickCallback", typeof (IOnPickCallbackInvoker));

			public unsafe void OnPick (global::Com.Google.Android.Filament.View.PickingQueryResult? p0)
			{
				// The method ID is looked up on the first call only and reused after that; JNI
				// method IDs stay valid while the class is loaded. Two threads making the first
				// call together would both look it up and store the same value.
				if (id_onPick_Lcom_google_android_filament_View_PickingQueryResult_ == IntPtr.Zero)
					id_onPick_Lcom_google_android_filament_View_PickingQueryResult_ = JNIEnv.GetMethodID (class_ref, "onPick", "(Lcom/google/android/filament/View$PickingQueryResult;)V");
				// A single stack slot, because the JNI signature "(L...PickingQueryResult;)V"
				// takes one object argument. The buffer lasts only for this call, which is all
				// CallVoidMethod needs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually on the Java object, so the Java
				// implementation of onPick runs, not this method again.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPick_Lcom_google_android_filament_View_PickingQueryResult_, __args);
			}

		}

		/// <summary>
		/// DoNotGenerateAcw=true maps this type onto the existing Java class instead of generating
		/// a Java wrapper for it, so Java-side code never sees a managed subclass here.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/View$PickingQueryResult", DoNotGenerateAcw=true)]
		public class PickingQueryResult : global::Java.Lang.Object {
			/// <summary>
			/// Depth has no managed backing store: each get and set crosses JNI to the Java field
			/// "depth" with descriptor F (float), so reads always reflect the Java object's current
			/// value.
			/// </summary>
			[global::Android.Runtime.Register ("depth")]

			public float Depth {
				get {
					return _members.InstanceFields.GetSingleValue ("depth.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("depth.F", this, value);
				}
			}

			[global::Android.Runtime.Register ("fragCoords")]

			public global::System.Collections.Generic.IList<float>? FragCoords {
				get {
					// Reads the float[] field (descriptor [F). TransferLocalRef hands the local
					// reference returned by the read to the JavaArray wrapper, which then owns it.
					// The ! only silences nullable analysis.
					return global::Android.Runtime.JavaArray<float>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fragCoords.[F", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// ToLocalJniHandle produces a local reference to a Java float array built from
					// value; the Java field keeps its own reference once SetValue stores it.
					var __v = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
					// The finally deletes the temporary local reference whether or not SetValue
					// throws, so repeated sets do not fill the JNI local reference table.
					try { _members.InstanceFields.SetValue ("fragCoords.[F", this, new global::Java.Interop.JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
				}
			}

			[global::Android.Runtime.Register ("renderable")]

			public int Renderable {
				get {
					return _members.InstanceFields.GetInt32Value ("renderable.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("renderable.I", this, value);
				}
			}

			/// <summary>
			/// The new modifier hides the base class_ref, so code in this class that names
			/// class_ref gets the handle of View$PickingQueryResult.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Built once when the type is initialised. All field accesses and constructor calls
			/// above depend on this class name; a misspelled name would fail at run time, not at
			/// compile time.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$PickingQueryResult", typeof (PickingQueryResult));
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
			/// Used when a wrapper is built around an existing Java instance; transfer says whether
			/// this wrapper takes over and later releases the given reference.
			/// </summary>
			protected PickingQueryResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Default constructor that creates a new Java object and binds it to this wrapper.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe PickingQueryResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// A non-zero Handle means the peer is already bound to a Java object, for example
				// by a subclass constructor, so a second Java object must not be created.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() lets a managed subclass get a Java instance for its own type
				// rather than for this exact class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is bound here, between Start and Finish, so the wrapper is already
				// attached to its Java object when FinishCreateInstance completes construction
				// with "()V". TransferLocalRef makes the wrapper own the new reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		/// <summary>
		/// Java enum wrapper; sealed, with only an internal constructor, because enum constants
		/// exist only on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/View$QualityLevel", DoNotGenerateAcw=true)]
		public sealed class QualityLevel : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("HIGH")]
			public static global::Com.Google.Android.Filament.View.QualityLevel High {
				get {
					// Each access reads the static field again and wraps the returned local
					// reference, passing ownership through TransferLocalRef. The ! asserts that
					// the constant is non-null.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.QualityLevel> (_members.StaticFields.GetObjectValue ("HIGH.Lcom/google/android/filament/View$QualityLevel;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same pattern as High; the string "LOW.L...;" must match the Java field name and type
			/// descriptor exactly, or the lookup fails at run time.
			/// </summary>
			[global::Android.Runtime.Register ("LOW")]
			public static global::Com.Google.Android.Filament.View.QualityLevel Low {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.QualityLevel> (_members.StaticFields.GetObjectValue ("LOW.Lcom/google/android/filament/View$QualityLevel;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("MEDIUM")]
			public static global::Com.Google.Android.Filament.View.QualityLevel Medium {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.QualityLevel> (_members.StaticFields.GetObjectValue ("MEDIUM.Lcom/google/android/filament/View$QualityLevel;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("ULTRA")]
			public static global::Com.Google.Android.Filament.View.QualityLevel Ultra {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.QualityLevel> (_members.StaticFields.GetObjectValue ("ULTRA.Lcom/google/android/filament/View$QualityLevel;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hides the base class_ref so it resolves to View$QualityLevel.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Static field reads and the valueOf/values calls below all go through this table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$QualityLevel", typeof (QualityLevel));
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
			/// Only the runtime calls this, to wrap a constant handed back from Java; managed code
			/// cannot make new enum values.
			/// </summary>
			internal QualityLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Maps a constant name to its enum value through Java's own static valueOf.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/View$QualityLevel;", "")]
			public static unsafe global::Com.Google.Android.Filament.View.QualityLevel? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/View$QualityLevel;";
				// Builds a Java string local reference from name; the finally below deletes it on
				// both the normal and the exception path.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf matches names exactly and throws for a name that is not a
					// constant, so ValueOf("HIGH") wraps the constant that High reads while
					// ValueOf("high") fails inside this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned local reference passes to the wrapper through TransferLocalRef.
					// No ! here, so the return type stays nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.QualityLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant through Java's static values(), in declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/View$QualityLevel;", "")]
			public static unsafe global::Com.Google.Android.Filament.View.QualityLevel[] Values ()
			{
				const string __id = "values.()[Lcom/google/android/filament/View$QualityLevel;";
				try {
					// values() returns a Java array; GetArray turns it into a managed array of
					// wrappers and, through TransferLocalRef, takes over the Java array reference.
					return (global::Com.Google.Android.Filament.View.QualityLevel[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.View.QualityLevel));
				} finally {
				}
			}

		}

		/// <summary>
		/// Field holder for render quality settings; it has one field, which holds a QualityLevel.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/View$RenderQuality", DoNotGenerateAcw=true)]
		public class RenderQuality : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("hdrColorBuffer")]

			public global::Com.Google.Android.Filament.View.QualityLevel? HdrColorBuffer {
				get {
					// The field may hold null on the Java side, so the getter keeps the nullable
					// return without a ! assertion.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.QualityLevel> (_members.InstanceFields.GetObjectValue ("hdrColorBuffer.Lcom/google/android/filament/View$QualityLevel;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Stores a local reference to value in the Java field, then deletes that
					// temporary reference in the finally, since the field keeps its own reference.
					var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("hdrColorBuffer.Lcom/google/android/filament/View$QualityLevel;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
				}
			}

			/// <summary>
			/// Hides the base class_ref so it resolves to View$RenderQuality.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The members table for View$RenderQuality, which the field accessor and constructor
			/// above use.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$RenderQuality", typeof (RenderQuality));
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
			/// Wraps an existing Java instance; transfer controls ownership of javaReference.
			/// </summary>
			protected RenderQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RenderQuality () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Skip creation when the peer is already bound, so only one Java object exists per
				// wrapper.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds the new reference before FinishCreateInstance runs the "()V" constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		/// <summary>
		/// Field holder for screen-space reflection settings. It has five fields (bias, enabled,
		/// maxDistance, stride, thickness), each read and written straight through JNI with no
		/// managed copy.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/View$ScreenSpaceReflectionsOptions", DoNotGenerateAcw=true)]
		public class ScreenSpaceReflectionsOptions : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("bias")]

			public float Bias {
				get {
					// Descriptor F: the Java field is a 32-bit float, which matches the C# float.
					return _members.InstanceFields.GetSingleValue ("bias.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("bias.F", this, value);
				}
			}

			[global::Android.Runtime.Register ("enabled")]

			public bool Enabled {
				get {
					// Descriptor Z is the JNI boolean; it maps to C# bool in both directions.
					return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("enabled.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("maxDistance")]

			public float MaxDistance {
				get {
					// Same float field access as Bias, keyed by "maxDistance.F".
					return _members.InstanceFields.GetSingleValue ("maxDistance.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("maxDistance.F", this, value);
				}
			}

			[global::Android.Runtime.Register ("stride")]

			public float Stride {
				get {
					// Float field "stride"; a value set here is visible to any Java code that
					// later reads the same object.
					return _members.InstanceFields.GetSingleValue ("stride.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("stride.F", this, value);
				}
			}

			[global::Android.Runtime.Register ("thickness")]

			public float Thickness {
				get {
					// Float field "thickness", read and written directly like the others.
					return _members.InstanceFields.GetSingleValue ("thickness.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("thickness.F", this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The members table for View$ScreenSpaceReflectionsOptions; the five field accessors
			/// look up their names in this class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$ScreenSpaceReflectionsOptions", typeof (ScreenSpaceReflectionsOptions));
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
			/// Wraps an existing Java instance; transfer controls ownership of javaReference.
			/// </summary>
			protected ScreenSpaceReflectionsOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ScreenSpaceReflectionsOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// An already bound peer returns early, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The wrapper takes ownership of the new reference before FinishCreateInstance
				// completes the "()V" construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		/// <summary>
		/// Java enum wrapper for shadow types; its constants come from Java static fields, like
		/// QualityLevel's.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/View$ShadowType", DoNotGenerateAcw=true)]
		public sealed class ShadowType : global::Java.Lang.Enum {

			/// <summary>
			/// The field string "DPCF.L...;" has to match the Java constant name and descriptor
			/// exactly.
			/// </summary>
			[global::Android.Runtime.Register ("DPCF")]
			public static global::Com.Google.Android.Filament.View.ShadowType Dpcf {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.ShadowType> (_members.StaticFields.GetObjectValue ("DPCF.Lcom/google/android/filament/View$ShadowType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("PCF")]
			public static global::Com.Google.Android.Filament.View.ShadowType Pcf {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.ShadowType> (_members.StaticFields.GetObjectValue ("PCF.Lcom/google/android/filament/View$ShadowType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// This property keeps the Java casing PCFd, unlike Pcf or Pcss, so callers must use
			/// the name as written.
			/// </summary>
			[global::Android.Runtime.Register ("PCFd")]
			public static global::Com.Google.Android.Filament.View.ShadowType PCFd {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.ShadowType> (_members.StaticFields.GetObjectValue ("PCFd.Lcom/google/android/filament/View$ShadowType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("PCSS")]
			public static global::Com.Google.Android.Filament.View.ShadowType Pcss {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.ShadowType> (_members.StaticFields.GetObjectValue ("PCSS.Lcom/google/android/filament/View$ShadowType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same lookup as the other constants; the ! asserts a non-null constant.
			/// </summary>
			[global::Android.Runtime.Register ("VSM")]
			public static global::Com.Google.Android.Filament.View.ShadowType Vsm {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.ShadowType> (_members.StaticFields.GetObjectValue ("VSM.Lcom/google/android/filament/View$ShadowType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The members table for View$ShadowType; the constants and the valueOf/values calls go
			/// through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$ShadowType", typeof (ShadowType));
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
			/// Only the runtime wraps constants; managed code cannot make new ShadowType values.
			/// </summary>
			internal ShadowType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/View$ShadowType;", "")]
			public static unsafe global::Com.Google.Android.Filament.View.ShadowType? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/View$ShadowType;";
				// Local Java string for name, deleted in the finally on every exit path.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf is case-sensitive, so ValueOf("PCFd") wraps the constant that
					// PCFd reads, while ValueOf("PCFD") makes the Java call throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.ShadowType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/View$ShadowType;", "")]
			public static unsafe global::Com.Google.Android.Filament.View.ShadowType[] Values ()
			{
				const string __id = "values.()[Lcom/google/android/filament/View$ShadowType;";
				try {
					// Converts the Java array from values() into managed wrappers, one per
					// constant, in declaration order.
					return (global::Com.Google.Android.Filament.View.ShadowType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.View.ShadowType));
				} finally {
				}
			}

		}

		/// <summary>
		/// Field holder for soft-shadow tuning. It has two float fields, each accessed directly
		/// through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/View$SoftShadowOptions", DoNotGenerateAcw=true)]
		public class SoftShadowOptions : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("penumbraRatioScale")]

			public float PenumbraRatioScale {
				get {
					// Float field "penumbraRatioScale"; no range is checked here, so any float
					// reaches the Java field.
					return _members.InstanceFields.GetSingleValue ("penumbraRatioScale.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("penumbraRatioScale.F", this, value);
				}
			}

			[global::Android.Runtime.Register ("penumbraScale")]

			public float PenumbraScale {
				get {
					// Float field "penumbraScale"; it is stored exactly as given, with no check.
					return _members.InstanceFields.GetSingleValue ("penumbraScale.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("penumbraScale.F", this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The members table for View$SoftShadowOptions, which the two float fields and the
			/// constructor use.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$SoftShadowOptions", typeof (SoftShadowOptions));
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
			/// Wraps an existing Java instance; transfer controls ownership of javaReference.
			/// </summary>
			protected SoftShadowOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SoftShadowOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Early return when the peer is already bound keeps one Java object per wrapper.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Ownership of the new reference passes to this wrapper before construction
				// finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		/// <summary>
		/// Field holder with a single boolean field, "enabled".
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/View$StereoscopicOptions", DoNotGenerateAcw=true)]
		public class StereoscopicOptions : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("enabled")]

			public bool Enabled {
				get {
					// Descriptor Z reads the Java boolean field as a C# bool.
					return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("enabled.Z", this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The members table for View$StereoscopicOptions, which the field accessor and
			/// constructor use.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$StereoscopicOptions", typeof (StereoscopicOptions));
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
			/// Wraps an existing Java instance; transfer controls ownership of javaReference.
			/// </summary>
			protected StereoscopicOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe StereoscopicOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Skips Java object creation when the peer is already bound.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds the new reference before FinishCreateInstance runs "()V".
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("com/google/android/filament/View$TargetBufferFlags", DoNotGenerateAcw=true)]
		public sealed partial class TargetBufferFlags : global::Java.Lang.Enum {

			/// <summary>
			/// Reads or replaces the Java static field ALL of type java.util.EnumSet. Because the
			/// field is static, a set here changes the value for all code in the process that reads
			/// it.
			/// </summary>
			[global::Android.Runtime.Register ("ALL")]
			public static global::Java.Util.EnumSet? All {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (_members.StaticFields.GetObjectValue ("ALL.Ljava/util/EnumSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The temporary local reference is deleted in the finally once the static
					// field holds its own reference.
					var __v = JNIEnv.ToLocalJniHandle (value); try { _members.StaticFields.SetValue ("ALL.Ljava/util/EnumSet;", new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
				}
			}

			[global::Android.Runtime.Register ("ALL_COLOR")]
			public static global::Java.Util.EnumSet? AllColor {
				get {
					// Read path for the static EnumSet field ALL_COLOR; the result is nullable,
					// with no ! assertion.
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (_members.StaticFields.GetObjectValue ("ALL_COLOR.Ljava/util/EnumSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes the static EnumSet field ALL_COLOR through a temporary local
					// reference, deleted afterwards.
					var __v = JNIEnv.ToLocalJniHandle (value); try { _members.StaticFields.SetValue ("ALL_COLOR.Ljava/util/EnumSet;", new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
				}
			}

			[global::Android.Runtime.Register ("COLOR0")]
			public static global::Com.Google.Android.Filament.View.TargetBufferFlags? Color0 {
				get {
					// Reads the enum constant COLOR0 on each access; unlike the QualityLevel and
					// ShadowType constants, the result is declared nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TargetBufferFlags> (_members.StaticFields.GetObjectValue ("COLOR0.Lcom/google/android/filament/View$TargetBufferFlags;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("COLOR1")]
			public static global::Com.Google.Android.Filament.View.TargetBufferFlags? Color1 {
				get {
					// Same pattern for COLOR1: a fresh static field read wrapped with
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TargetBufferFlags> (_members.StaticFields.GetObjectValue ("COLOR1.Lcom/google/android/filament/View$TargetBufferFlags;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("COLOR2")]
			public static global::Com.Google.Android.Filament.View.TargetBufferFlags? Color2 {
				get {
					// COLOR2 is read the same way, with the descriptor naming
					// View$TargetBufferFlags.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TargetBufferFlags> (_members.StaticFields.GetObjectValue ("COLOR2.Lcom/google/android/filament/View$TargetBufferFlags;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("COLOR3")]
			public static global::Com.Google.Android.Filament.View.TargetBufferFlags? Color3 {
				get {
					// COLOR3 is read the same way; the field string must match the Java constant
					// exactly.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TargetBufferFlags> (_members.StaticFields.GetObjectValue ("COLOR3.Lcom/google/android/filament/View$TargetBufferFlags;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

	}
}
