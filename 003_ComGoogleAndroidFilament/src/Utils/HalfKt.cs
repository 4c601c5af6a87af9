/*
 * Exposes static Java functions, each returning a 16-bit short, and calls them through JNI with no
 * instance. Every method packs its arguments into a stack-allocated argument array, looks up the
 * Java method by name and signature in the shared static member table, and returns the short that
 * the Java side computes. Overloads that take a double, a float or a string differ only in the
 * signature string. The string overloads also create a Java string before the call and free it
 * afterwards. The short-to-short methods pass raw values, so any conversion happens in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils;

/// <summary>
/// Binds to the Java class by name; DoNotGenerateAcw means no Java-side class is generated for this
/// managed type.
/// </summary>
[global::Android.Runtime.Register ("com/google/android/filament/utils/HalfKt", DoNotGenerateAcw=true)]
public sealed class HalfKt : global::Java.Lang.Object {
	/// <summary>
	/// Raw JNI class handle, read from the member table below.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Static member table keyed by the Java class name; every static call in this class is
	/// resolved through it.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Lazy loaded fields should be thread-safe when instance can be accessed from multiple threads", Justification = "We don't need thread safety")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/HalfKt", typeof (HalfKt));
	/// <summary>
	/// Gives the base class the same table so inherited lookups match this class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The threshold class and type both describe this class itself, drawn from the shared table.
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
	/// Wraps an existing reference; nint here is the same type as IntPtr in the other constructors.
	/// </summary>
	internal HalfKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/android-packages/package/class[@name='HalfKt']/method[@name='Half' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::Android.Runtime.Register ("Half", "(D)S", "")]
	public static unsafe short Half (double value)
	{
		// The id is the Java name, a dot, then the JNI signature; (D)S means one double in and one
		// short out, and this string alone selects the overload.
		const string __id = "Half.(D)S";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The double goes by value into the single argument slot, so there is no managed wrapper
		// to keep alive.
		__args [0] = new JniArgumentValue (value);
		// Static call with no receiver; the short is returned exactly as Java produced it.
		var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/android-packages/package/class[@name='HalfKt']/method[@name='Half' and count(parameter)=1 and parameter[1][@type='float']]"
	[global::Android.Runtime.Register ("Half", "(F)S", "")]
	public static unsafe short Half (float value)
	{
		// (F)S resolves to the float overload; changing the signature to D would call the double
		// method with mismatched argument bits.
		const string __id = "Half.(F)S";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/android-packages/package/class[@name='HalfKt']/method[@name='Half' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("Half", "(Ljava/lang/String;)S", "")]
	public static unsafe short Half (string? value)
	{
		// Converts the managed string to a Java string local reference, which this method owns
		// until the finally block.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			const string __id = "Half.(Ljava/lang/String;)S";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
			return __rm;
		} finally {
			// The local reference is deleted even if the call throws, so repeated calls do not
			// pile up local references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/android-packages/package/class[@name='HalfKt']/method[@name='abs-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[global::Android.Runtime.Register ("abs-FqSqZzs", "(S)S", "")]
	public static unsafe short Abs (short x)
	{
		// The Java name includes the hyphenated suffix exactly as registered; renaming the managed
		// method has no effect on Java, but editing this string breaks the lookup.
		const string __id = "abs-FqSqZzs.(S)S";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// x is sent as a raw 16-bit value; nothing here checks or converts it before the call.
		__args [0] = new JniArgumentValue (x);
		var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/android-packages/package/class[@name='HalfKt']/method[@name='ceil-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[global::Android.Runtime.Register ("ceil-FqSqZzs", "(S)S", "")]
	public static unsafe short Ceil (short x)
	{
		// Same pattern as Abs: one raw short in and one short out, under its own suffixed Java
		// name.
		const string __id = "ceil-FqSqZzs.(S)S";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (x);
		var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/android-packages/package/class[@name='HalfKt']/method[@name='floor-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[global::Android.Runtime.Register ("floor-FqSqZzs", "(S)S", "")]
	public static unsafe short Floor (short x)
	{
		// Identical call shape to Ceil; only the registered Java name differs.
		const string __id = "floor-FqSqZzs.(S)S";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (x);
		var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/android-packages/package/class[@name='HalfKt']/method[@name='getH' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::Android.Runtime.Register ("getH", "(D)S", "")]
	public static unsafe short GetH (double obj)
	{
		// The double goes in unchanged, and the returned short is whatever the Java getter
		// produces for it.
		const string __id = "getH.(D)S";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (obj);
		var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/android-packages/package/class[@name='HalfKt']/method[@name='getH' and count(parameter)=1 and parameter[1][@type='float']]"
	[global::Android.Runtime.Register ("getH", "(F)S", "")]
	public static unsafe short GetH (float obj)
	{
		// The float counterpart of the GetH method above; the (F)S signature keeps the two apart.
		const string __id = "getH.(F)S";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (obj);
		var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/android-packages/package/class[@name='HalfKt']/method[@name='max-IX2I5L0' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
	[global::Android.Runtime.Register ("max-IX2I5L0", "(SS)S", "")]
	public static unsafe short Max (short x, short y)
	{
		// (SS)S takes two shorts in x then y order, matching the Java parameters; swapping the
		// slots would swap the Java arguments.
		const string __id = "max-IX2I5L0.(SS)S";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (x);
		__args [1] = new JniArgumentValue (y);
		var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/android-packages/package/class[@name='HalfKt']/method[@name='min-IX2I5L0' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
	[global::Android.Runtime.Register ("min-IX2I5L0", "(SS)S", "")]
	public static unsafe short Min (short x, short y)
	{
		// Same two-slot layout as Max, in the same x then y order, under its own suffixed name.
		const string __id = "min-IX2I5L0.(SS)S";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (x);
		__args [1] = new JniArgumentValue (y);
		var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/android-packages/package/class[@name='HalfKt']/method[@name='round-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[global::Android.Runtime.Register ("round-FqSqZzs", "(S)S", "")]
	public static unsafe short Round (short x)
	{
		// One raw short in and one short out, like the other single-argument short methods.
		const string __id = "round-FqSqZzs.(S)S";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (x);
		var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/android-packages/package/class[@name='HalfKt']/method[@name='sqrt-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[global::Android.Runtime.Register ("sqrt-FqSqZzs", "(S)S", "")]
	public static unsafe short Sqrt (short x)
	{
		// The result comes straight from Java; no range or sign check is made on x here.
		const string __id = "sqrt-FqSqZzs.(S)S";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (x);
		var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/android-packages/package/class[@name='HalfKt']/method[@name='toHalf' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::Android.Runtime.Register ("toHalf", "(D)S", "")]
	public static unsafe short ToHalf (double obj)
	{
		// Same double signature as Half and GetH, resolved here to the Java method named toHalf.
		const string __id = "toHalf.(D)S";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (obj);
		var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/android-packages/package/class[@name='HalfKt']/method[@name='toHalf' and count(parameter)=1 and parameter[1][@type='float']]"
	[global::Android.Runtime.Register ("toHalf", "(F)S", "")]
	public static unsafe short ToHalf (float obj)
	{
		// The float overload; the result is only as wide as a short, whatever the input precision.
		const string __id = "toHalf.(F)S";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (obj);
		var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/android-packages/package/class[@name='HalfKt']/method[@name='toHalf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("toHalf", "(Ljava/lang/String;)S", "")]
	public static unsafe short ToHalf (string? obj)
	{
		// Creates a Java string that this method owns for the length of the call.
		IntPtr native_obj = JNIEnv.NewString (obj);
		try {
			const string __id = "toHalf.(Ljava/lang/String;)S";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_obj);
			var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
			return __rm;
		} finally {
			// Frees the string reference on both the return and the exception path, just as the
			// Half string overload does.
			JNIEnv.DeleteLocalRef (native_obj);
		}
	}

	// Metadata.xml XPath method reference: path="/android-packages/package/class[@name='HalfKt']/method[@name='truncate-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[global::Android.Runtime.Register ("truncate-FqSqZzs", "(S)S", "")]
	public static unsafe short Truncate (short x)
	{
		// The last single-short method; its suffixed name must match the Java method exactly, like
		// the others.
		const string __id = "truncate-FqSqZzs.(S)S";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (x);
		var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
		return __rm;
	}

}
