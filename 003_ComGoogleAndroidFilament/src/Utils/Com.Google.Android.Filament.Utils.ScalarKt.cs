/*
 * Gives C# callers the scalar helpers of the Java class
 * com/google/android/filament/utils/ScalarKt. The float constants are C# const values, so reading
 * one compiles the number straight into the caller with no JNI call. The values relate as their
 * names suggest: TwoPi 6.2831855 is twice Fpi 3.1415927, and InvTwoPi 0.15915494 is about
 * 1/6.2831855. Every method and both short properties instead go through the shared static
 * _members: each packs its arguments into a stack array, names the Java method by a
 * "name.signature" id, and returns whatever the Java side computes. No instance state is kept, and
 * the only constructor wraps an existing Java reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']"
	[global::Android.Runtime.Register ("com/google/android/filament/utils/ScalarKt", DoNotGenerateAcw=true)]
	public sealed class ScalarKt : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/field[@name='FOUR_PI']"
		[Register ("FOUR_PI")]
		public const float FourPi = 12.566371f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/field[@name='FPI']"
		[Register ("FPI")]
		public const float Fpi = 3.1415927f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/field[@name='HALF_PI']"
		[Register ("HALF_PI")]
		public const float HalfPi = 1.5707964f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/field[@name='INV_FOUR_PI']"
		[Register ("INV_FOUR_PI")]
		public const float InvFourPi = 0.07957747f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/field[@name='INV_PI']"
		[Register ("INV_PI")]
		public const float InvPi = 0.31830987f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/field[@name='INV_TWO_PI']"
		[Register ("INV_TWO_PI")]
		public const float InvTwoPi = 0.15915494f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/field[@name='TWO_PI']"
		[Register ("TWO_PI")]
		public const float TwoPi = 6.2831855f;
		/// <summary>
		/// Built once, when the type is initialized, and shared by every static call in this class.
		/// Each id such as "clamp.(FFF)F" is looked up against this Java class when it is called,
		/// so a name or signature with no matching Java static method fails at run time, not at
		/// compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/ScalarKt", typeof (ScalarKt));

		/// <summary>
		/// Raw handle of the Java class object, read from the same _members as ThresholdClass, so
		/// both always name the same class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
		/// over the handle and must release it, or only borrows it.
		/// </summary>
		internal ScalarKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/method[@name='getHALF_ONE' and count(parameter)=0]"
		public static unsafe short HALF_ONE {
			// Each read of HALF_ONE calls the Java getter anew, with no arguments (null) and no
			// caching, and returns the Java short as an Int16.
			[Register ("getHALF_ONE", "()S", "")]
			get {
				return _members.StaticMethods.InvokeInt16Method ("getHALF_ONE.()S", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/method[@name='getHALF_TWO' and count(parameter)=0]"
		public static unsafe short HALF_TWO {
			// Same pattern as HALF_ONE; the id must be "getHALF_TWO" plus "()S", the signature for
			// no arguments and a short result.
			[Register ("getHALF_TWO", "()S", "")]
			get {
				return _members.StaticMethods.InvokeInt16Method ("getHALF_TWO.()S", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/method[@name='clamp' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("clamp", "(FFF)F", "")]
		public static unsafe float Clamp (float x, float min, float max)
		{
			// The id is the Java name followed by the JNI signature: (FFF)F means three floats in
			// and one float out. It has to agree with the Register attribute above.
			const string __id = "clamp.(FFF)F";
			try {
				// Three slots on the stack and no heap allocation. The slot order is the Java
				// parameter order, so swapping entries would silently pass min as x, and so on.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (min);
				__args [2] = new JniArgumentValue (max);
				// The computation happens in Java; this wrapper only hands back its float result.
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/method[@name='clamp-rDq7ZDw' and count(parameter)=3 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("clamp-rDq7ZDw", "(SSS)S", "")]
		public static unsafe short Clamp (short x, short min, short max)
		{
			// The short overload targets the Java method registered as "clamp-rDq7ZDw" with
			// signature (SSS)S, so the id must carry that full name, not plain "clamp".
			const string __id = "clamp-rDq7ZDw.(SSS)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (min);
				__args [2] = new JniArgumentValue (max);
				// InvokeInt16Method matches the S return type in the signature; the float overload
				// uses InvokeSingleMethod for its F return.
				return _members.StaticMethods.InvokeInt16Method (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/method[@name='degrees' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("degrees", "(F)F", "")]
		public static unsafe float Degrees (float v)
		{
			// One float in and one float out. Degrees and Radians share this (F)F shape and differ
			// only in the Java name inside the id.
			const string __id = "degrees.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/method[@name='fract' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("fract", "(F)F", "")]
		public static unsafe float Fract (float v)
		{
			// Same (F)F call shape as Degrees; only the id decides which Java method runs.
			const string __id = "fract.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/method[@name='mix' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("mix", "(FFF)F", "")]
		public static unsafe float Mix (float a, float b, float x)
		{
			// Arguments go in as a, b, x in that order, matching the Java parameters one to one.
			const string __id = "mix.(FFF)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (a);
				__args [1] = new JniArgumentValue (b);
				__args [2] = new JniArgumentValue (x);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/method[@name='mix-rDq7ZDw' and count(parameter)=3 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("mix-rDq7ZDw", "(SSS)S", "")]
		public static unsafe short Mix (short a, short b, short x)
		{
			// Short version of Mix, which reaches the Java method by its suffixed name
			// "mix-rDq7ZDw"; the three shorts keep the order a, b, x.
			const string __id = "mix-rDq7ZDw.(SSS)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (a);
				__args [1] = new JniArgumentValue (b);
				__args [2] = new JniArgumentValue (x);
				return _members.StaticMethods.InvokeInt16Method (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/method[@name='pow' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("pow", "(FF)F", "")]
		public static unsafe float Pow (float x, float y)
		{
			// Only two slots: x first, then y, as the (FF)F signature requires.
			const string __id = "pow.(FF)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/method[@name='radians' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("radians", "(F)F", "")]
		public static unsafe float Radians (float v)
		{
			// Same one-argument pattern as Degrees, with the Java name "radians".
			const string __id = "radians.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/method[@name='saturate' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("saturate", "(F)F", "")]
		public static unsafe float Saturate (float x)
		{
			// Float Saturate. Its short overload below shares the C# name but calls
			// "saturate-FqSqZzs" in Java.
			const string __id = "saturate.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (x);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/method[@name='saturate-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("saturate-FqSqZzs", "(S)S", "")]
		public static unsafe short Saturate (short x)
		{
			// (S)S means one short in and one short out, returned through InvokeInt16Method.
			const string __id = "saturate-FqSqZzs.(S)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (x);
				return _members.StaticMethods.InvokeInt16Method (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/method[@name='sqr' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("sqr", "(F)F", "")]
		public static unsafe float Sqr (float v)
		{
			// Float Sqr; the result comes back from Java and is not computed here.
			const string __id = "sqr.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ScalarKt']/method[@name='sqr-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("sqr-FqSqZzs", "(S)S", "")]
		public static unsafe short Sqr (short v)
		{
			// Short Sqr uses the suffixed Java name "sqr-FqSqZzs", the same suffix the short
			// Saturate carries.
			const string __id = "sqr-FqSqZzs.(S)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				return _members.StaticMethods.InvokeInt16Method (__id, __args);
			} finally {
			}
		}
	}
}
