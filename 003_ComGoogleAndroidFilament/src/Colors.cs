/*
 * Makes the Java class com.google.android.filament.Colors and its nested types callable from C# by
 * forwarding each call over JNI to the Java side. Each static method packs its arguments into a
 * stack buffer of JniArgumentValue. It invokes the Java method through the class's shared
 * JniPeerMembers by a "name.signature" key, and turns the returned Java float array into a fresh
 * managed float[]. Overloads that take an array first copy it into a new Java array; after the
 * call they copy the Java contents back into the caller's array and free the Java copy. The three
 * enum wrappers fetch their constants from Java static fields on each access. ILinearColorInvoker
 * wraps a Java object that implements LinearColor, holding a global reference to its class and
 * looking up method IDs lazily.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Filament {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors']"
	[global::Android.Runtime.Register ("com/google/android/filament/Colors", DoNotGenerateAcw=true)]
	public partial class Colors : global::Java.Lang.Object {

		/// <summary>
		/// Binds this wrapper to the JNI class name com/google/android/filament/Colors. Every
		/// static call below resolves its Java method through this object with a key of the form
		/// name.signature, so the class name and those keys must match the Java side exactly or the
		/// lookup fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Colors", typeof (global::Com.Google.Android.Filament.Colors));

		/// <summary>
		/// Handle of the Java class object for Colors, read from the peer members on each access
		/// rather than stored in a field of its own.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This property and the two Threshold overrides below tell the Java.Lang.Object base which
		/// peer members, Java class and managed type this wrapper stands for; all three read from
		/// _members, so they stay consistent with each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// Used by the runtime to wrap an existing Java Colors instance; transfer states whether
		/// the new wrapper takes over the JNI reference in javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected Colors (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors']/method[@name='cct' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("cct", "(F)[F", "")]
		public static unsafe float[] Cct (float temperature)
		{
			// JNI descriptor (F)[F means one float in and a float array out. The argument buffer
			// lives on the stack, so it costs no heap allocation and is valid only during this
			// call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (temperature);
			// Calls the static Java method cct. The key joins the Java name and its descriptor, so
			// a mismatch with the Java class surfaces as a lookup failure at run time rather than
			// a compile error.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("cct.(F)[F", __args);
			// GetArray copies the returned Java float array into a new managed float[], and
			// TransferLocalRef hands it the local reference in __rm so that reference is released
			// there instead of staying in this thread's local reference table.
			return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors']/method[@name='illuminantD' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("illuminantD", "(F)[F", "")]
		public static unsafe float[] IlluminantD (float temperature)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (temperature);
			// Same shape as Cct: one float goes in by value and the Java result comes back as a
			// new managed copy, so later changes to the returned float[] do not reach Java.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("illuminantD.(F)[F", __args);
			return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors']/method[@name='toLinear' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.Colors.Conversion'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register ("toLinear", "(Lcom/google/android/filament/Colors$Conversion;[F)[F", "")]
		public static unsafe float[] ToLinear (global::Com.Google.Android.Filament.Colors.Conversion conversion, float[] rgb)
		{
			// Creates a Java float array holding a copy of rgb, so the Java method works on that
			// copy and not on the managed memory.
			nint native_rgb = global::Android.Runtime.JNIEnv.NewArray (rgb);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null conversion is sent as a Java null reference (IntPtr.Zero); otherwise the
				// enum wrapper's handle is sent.
				__args [0] = new global::Java.Interop.JniArgumentValue ((conversion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conversion).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_rgb);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toLinear.(Lcom/google/android/filament/Colors$Conversion;[F)[F", __args);
				// The returned array is a Java object separate from native_rgb and becomes its own
				// managed float[], with whatever length the Java method returns.
				return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				// Runs whether the call returns or throws. When rgb is not null, its elements are
				// overwritten with the Java array's contents, so any in-place change the Java
				// method made to its argument shows up in the caller's array; the Java copy is
				// then freed. With a null rgb both steps are skipped.
				if (rgb != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rgb, rgb);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rgb);
				}
				// Keeps both managed arguments reachable until the JNI call has finished, so the
				// collector cannot finalize the conversion wrapper and release its handle while
				// Java is still using it.
				GC.KeepAlive (conversion);
				GC.KeepAlive (rgb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors']/method[@name='toLinear' and count(parameter)=5 and parameter[1][@type='com.google.android.filament.Colors.RgbaType'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[global::Android.Runtime.Register ("toLinear", "(Lcom/google/android/filament/Colors$RgbaType;FFFF)[F", "")]
		public static unsafe float[] ToLinear (global::Com.Google.Android.Filament.Colors.RgbaType type, float r, float g, float b, float a)
		{
			// All five components go by value, so, unlike the array overloads, nothing is created
			// beforehand or copied back afterwards; the finally here only keeps type alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// Descriptor (Lcom/google/android/filament/Colors$RgbaType;FFFF)[F means an
				// RgbaType object, then four floats, returning a float array; the $ marks RgbaType
				// as nested inside Colors on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (r);
				__args [2] = new global::Java.Interop.JniArgumentValue (g);
				__args [3] = new global::Java.Interop.JniArgumentValue (b);
				__args [4] = new global::Java.Interop.JniArgumentValue (a);
				// This key selects the four-float overload in Java; the array overload below
				// shares the name toLinear but uses a different descriptor and therefore a
				// different key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toLinear.(Lcom/google/android/filament/Colors$RgbaType;FFFF)[F", __args);
				return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors']/method[@name='toLinear' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.Colors.RgbaType'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register ("toLinear", "(Lcom/google/android/filament/Colors$RgbaType;[F)[F", "")]
		public static unsafe float[] ToLinear (global::Com.Google.Android.Filament.Colors.RgbaType type, float[] rgba)
		{
			// Follows the same copy-in, copy-back pattern as the Conversion overload: a Java copy
			// of rgba is made here, its contents are written back into rgba in finally, and the
			// copy is then freed.
			nint native_rgba = global::Android.Runtime.JNIEnv.NewArray (rgba);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_rgba);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toLinear.(Lcom/google/android/filament/Colors$RgbaType;[F)[F", __args);
				return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				// Only a non-null rgba has a Java copy to read back and delete; the KeepAlive
				// calls below still run for both arguments in every case.
				if (rgba != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rgba, rgba);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rgba);
				}
				GC.KeepAlive (type);
				GC.KeepAlive (rgba);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors']/method[@name='toLinear' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.Colors.RgbType'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("toLinear", "(Lcom/google/android/filament/Colors$RgbType;FFF)[F", "")]
		public static unsafe float[] ToLinear (global::Com.Google.Android.Filament.Colors.RgbType type, float r, float g, float b)
		{
			// Three-component counterpart of the RgbaType overload that takes separate floats; the
			// descriptor ends in FFF)[F, so the Java method receives an RgbType and three floats.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (r);
				__args [2] = new global::Java.Interop.JniArgumentValue (g);
				__args [3] = new global::Java.Interop.JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toLinear.(Lcom/google/android/filament/Colors$RgbType;FFF)[F", __args);
				return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors']/method[@name='toLinear' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.Colors.RgbType'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register ("toLinear", "(Lcom/google/android/filament/Colors$RgbType;[F)[F", "")]
		public static unsafe float[] ToLinear (global::Com.Google.Android.Filament.Colors.RgbType type, float[] rgb)
		{
			// Array form for RgbType. rgb is copied to Java before the call and refreshed from the
			// Java copy afterwards, so the caller's array may be changed by this call.
			nint native_rgb = global::Android.Runtime.JNIEnv.NewArray (rgb);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_rgb);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toLinear.(Lcom/google/android/filament/Colors$RgbType;[F)[F", __args);
				return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (rgb != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rgb, rgb);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rgb);
				}
				GC.KeepAlive (type);
				GC.KeepAlive (rgb);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors.Conversion']"
		[global::Android.Runtime.Register ("com/google/android/filament/Colors$Conversion", DoNotGenerateAcw=true)]
		public sealed class Conversion : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors.Conversion']/field[@name='ACCURATE']"
			[Register ("ACCURATE")]
			public static global::Com.Google.Android.Filament.Colors.Conversion Accurate {
				get {
					// Each read fetches the static field ACCURATE over JNI and wraps the returned
					// local reference, so repeated reads repeat the JNI field access; the result
					// can be passed straight to ToLinear.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.Conversion> (_members.StaticFields.GetObjectValue ("ACCURATE.Lcom/google/android/filament/Colors$Conversion;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors.Conversion']/field[@name='FAST']"
			[Register ("FAST")]
			public static global::Com.Google.Android.Filament.Colors.Conversion Fast {
				get {
					// Same lookup as Accurate, for the FAST field; only the field name in the key
					// differs.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.Conversion> (_members.StaticFields.GetObjectValue ("FAST.Lcom/google/android/filament/Colors$Conversion;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Declared after the properties that use it; static field initializers run when the
			/// type is initialized, before any of its static members can be read, so the order here
			/// does not matter.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Colors$Conversion", typeof (global::Com.Google.Android.Filament.Colors.Conversion));

			internal static nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot construct Conversion wrappers
			/// directly; it obtains instances through Accurate, Fast, ValueOf or Values, all of
			/// which wrap existing Java constants.
			/// </summary>
			internal Conversion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors.Conversion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Colors$Conversion;", "")]
			public static unsafe global::Com.Google.Android.Filament.Colors.Conversion ValueOf (string name)
			{
				// The managed name becomes a new Java string local reference, which the finally
				// deletes whether valueOf returns or throws.
				nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Java's enum valueOf matches the name exactly and rejects a string that names
					// no constant, so "ACCURATE" is accepted where "Accurate" is not.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Colors$Conversion;", __args);
					// The returned local reference is handed to GetObject, which takes it over and
					// wraps it as a Conversion.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.Conversion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors.Conversion']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/Colors$Conversion;", "")]
			public static unsafe global::Com.Google.Android.Filament.Colors.Conversion[] Values ()
			{
				const string __id = "values.()[Lcom/google/android/filament/Colors$Conversion;";
				// values takes no arguments, so null is passed in place of an argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array of enum objects into a managed Conversion[], wrapping
				// each element. Java's values returns a new array on each call, so changing the
				// managed result affects nothing else.
				return (global::Com.Google.Android.Filament.Colors.Conversion[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Colors.Conversion));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors.LinearColor']"
		[global::Android.Runtime.Register ("com/google/android/filament/Colors$LinearColor", DoNotGenerateAcw=true)]
		internal class ILinearColorInvoker : global::Java.Lang.Object, global::Com.Google.Android.Filament.Colors.ILinearColor {
			/// <summary>
			/// Peer members for the Java interface Colors$LinearColor. They supply the interface
			/// class used by Validate, while calls on an instance go through the object's own class
			/// held in class_ref.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Colors$LinearColor", typeof (global::Com.Google.Android.Filament.Colors.ILinearColorInvoker));

			/// <summary>
			/// Class handle of the LinearColor interface; within this class it is read only by
			/// Validate, to test instances.
			/// </summary>
			static nint java_class_ref {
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
			protected override nint ThresholdClass {
				// Unlike the enum wrappers, this returns the per-instance class_ref, the concrete
				// Java class of the wrapped object, which is zero after Dispose.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and deleted in Dispose, and every method ID lookup below is made against
			/// it.
			/// </summary>
			nint class_ref;

			public static global::Com.Google.Android.Filament.Colors.ILinearColor GetObject (nint handle, JniHandleOwnership transfer)
			{
				// Wraps a Java handle as ILinearColor; transfer decides whether the wrapper takes
				// ownership of the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.ILinearColor> (handle, transfer);
			}

			static nint Validate (nint handle)
			{
				// Runs as the base constructor argument, so a handle whose Java object does not
				// implement LinearColor is rejected with InvalidCastException before any wrapper
				// takes ownership; the message names the object's actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.filament.Colors.LinearColor"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference at most once: zeroing it afterwards makes a
				// second Dispose skip the delete, and the base disposal then handles the object
				// handle itself.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ILinearColorInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				// GetObjectClass yields a local reference, which is valid only within the current
				// JNI frame. It is promoted to a global reference so class_ref stays usable for
				// the wrapper's lifetime, and the local reference is deleted straight away.
				var c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			/// <summary>
			/// Delegate cache for the handler through which Java calls annotationType on a managed
			/// implementation. It is built on first request and then reused, and the static field
			/// keeps the delegate reachable while native code may hold it.
			/// </summary>
			static Delegate? cb_annotationType;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Entry point for calls arriving from Java. native__this is borrowed from the caller,
			/// hence DoNotTransfer, and the managed object is cast to IAnnotation before its
			/// AnnotationType is called; the result goes back as a new local reference for Java to
			/// own.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.ILinearColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			}
#pragma warning restore 0169

			IntPtr id_annotationType;
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				// The method ID is looked up on first use and cached per instance, with zero
				// meaning not yet resolved; the lookup depends on class_ref, which must still be
				// set.
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				// CallObjectMethod returns a local reference to a java.lang.Class, which GetObject
				// takes over and wraps.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				// Handler for an equals call that starts in Java: both incoming handles are
				// borrowed, so neither wrapper takes ownership of its reference.
				global::Com.Google.Android.Filament.Colors.ILinearColor __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.ILinearColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_equals_Ljava_lang_Object_;
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				JValue* __args = stackalloc JValue [1];
				// A null obj is sent as a Java null, so the Java equals receives null rather than
				// a wrapper handle.
				__args [0] = new JValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
				return __rm;
			}

			static Delegate? cb_hashCode;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode;
			}

			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Filament.Colors.ILinearColor __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.ILinearColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_hashCode;
			/// <summary>
			/// Asks the Java object for its hashCode on each call without caching the value, so the
			/// result follows whatever the Java implementation returns.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				var __rm = JNIEnv.CallIntMethod  (Handle, id_hashCode);
				return __rm;
			}

			static Delegate? cb_toString;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Converts the managed ToString result into a new Java string that is handed back
				// to the Java caller.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.ILinearColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
			}
#pragma warning restore 0169

			IntPtr id_toString;
			public unsafe string ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				// The Java string result is copied into a managed string, and TransferLocalRef
				// lets GetString release the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors.RgbaType']"
		[global::Android.Runtime.Register ("com/google/android/filament/Colors$RgbaType", DoNotGenerateAcw=true)]
		public sealed class RgbaType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors.RgbaType']/field[@name='LINEAR']"
			[Register ("LINEAR")]
			public static global::Com.Google.Android.Filament.Colors.RgbaType Linear {
				get {
					// Reads the LINEAR constant from Java on each access; all four RgbaType
					// constants follow this pattern and differ only in the field name inside the
					// key.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.RgbaType> (_members.StaticFields.GetObjectValue ("LINEAR.Lcom/google/android/filament/Colors$RgbaType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors.RgbaType']/field[@name='PREMULTIPLIED_LINEAR']"
			[Register ("PREMULTIPLIED_LINEAR")]
			public static global::Com.Google.Android.Filament.Colors.RgbaType PremultipliedLinear {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.RgbaType> (_members.StaticFields.GetObjectValue ("PREMULTIPLIED_LINEAR.Lcom/google/android/filament/Colors$RgbaType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors.RgbaType']/field[@name='PREMULTIPLIED_SRGB']"
			[Register ("PREMULTIPLIED_SRGB")]
			public static global::Com.Google.Android.Filament.Colors.RgbaType PremultipliedSrgb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.RgbaType> (_members.StaticFields.GetObjectValue ("PREMULTIPLIED_SRGB.Lcom/google/android/filament/Colors$RgbaType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors.RgbaType']/field[@name='SRGB']"
			[Register ("SRGB")]
			public static global::Com.Google.Android.Filament.Colors.RgbaType Srgb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.RgbaType> (_members.StaticFields.GetObjectValue ("SRGB.Lcom/google/android/filament/Colors$RgbaType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Keyed to Colors$RgbaType, so its lookups are separate from those of Colors; the
			/// field keys above end with this same class descriptor.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Colors$RgbaType", typeof (global::Com.Google.Android.Filament.Colors.RgbaType));

			internal static nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal and the class is sealed, so code outside this assembly cannot make a new
			/// RgbaType; it only ever holds constants that already exist in Java.
			/// </summary>
			internal RgbaType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors.RgbaType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Colors$RgbaType;", "")]
			public static unsafe global::Com.Google.Android.Filament.Colors.RgbaType ValueOf (string name)
			{
				// Same string handling as Conversion.ValueOf: the Java string is freed in finally,
				// and the name must exactly match a Java constant such as PREMULTIPLIED_SRGB.
				nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Colors$RgbaType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.RgbaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors.RgbaType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/Colors$RgbaType;", "")]
			public static unsafe global::Com.Google.Android.Filament.Colors.RgbaType[] Values ()
			{
				const string __id = "values.()[Lcom/google/android/filament/Colors$RgbaType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The managed RgbaType[] holds one wrapper per Java constant, in the order Java's
				// values returns them.
				return (global::Com.Google.Android.Filament.Colors.RgbaType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Colors.RgbaType));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors.RgbType']"
		[global::Android.Runtime.Register ("com/google/android/filament/Colors$RgbType", DoNotGenerateAcw=true)]
		public sealed class RgbType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors.RgbType']/field[@name='LINEAR']"
			[Register ("LINEAR")]
			public static global::Com.Google.Android.Filament.Colors.RgbType Linear {
				get {
					// RgbType offers only LINEAR and SRGB, with no premultiplied forms, and it is
					// what the three-component ToLinear overloads without alpha take.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.RgbType> (_members.StaticFields.GetObjectValue ("LINEAR.Lcom/google/android/filament/Colors$RgbType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors.RgbType']/field[@name='SRGB']"
			[Register ("SRGB")]
			public static global::Com.Google.Android.Filament.Colors.RgbType Srgb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.RgbType> (_members.StaticFields.GetObjectValue ("SRGB.Lcom/google/android/filament/Colors$RgbType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Peer members for Colors$RgbType. RgbType.Linear and RgbaType.Linear come from
			/// different Java classes, so they are not interchangeable even though both read a
			/// field named LINEAR.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Colors$RgbType", typeof (global::Com.Google.Android.Filament.Colors.RgbType));

			internal static nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java RgbType constant; code outside this assembly obtains
			/// instances through Linear, Srgb, ValueOf or Values.
			/// </summary>
			internal RgbType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors.RgbType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Colors$RgbType;", "")]
			public static unsafe global::Com.Google.Android.Filament.Colors.RgbType ValueOf (string name)
			{
				nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Colors$RgbType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.RgbType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws for an unknown name, so a failed lookup leaves
					// no Java string reference behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Colors.RgbType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/Colors$RgbType;", "")]
			public static unsafe global::Com.Google.Android.Filament.Colors.RgbType[] Values ()
			{
				const string __id = "values.()[Lcom/google/android/filament/Colors$RgbType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The result is a managed copy of the Java array; replacing its elements changes
				// nothing on the Java side.
				return (global::Com.Google.Android.Filament.Colors.RgbType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Colors.RgbType));
			}
		}
	}
}
