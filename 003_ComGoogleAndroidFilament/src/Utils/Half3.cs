/*
 * Exposes a Java object of class com/google/android/filament/utils/Half3 to C#. Each property and
 * method puts its arguments into a stack-allocated JNI argument array, calls the matching Java
 * method nonvirtually through the shared static _members table, and wraps any returned Java object
 * as a managed Half3 or Half2 peer. No component values are stored on the managed side, so every
 * read or write crosses into Java and sees what the Java object holds at that moment. Object
 * arguments are passed by their JNI handle, with null sent as a zero handle, and are kept alive
 * with GC.KeepAlive until the call returns. The copy constructor creates a new Java object, while
 * the internal handle constructor wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils;

/// <summary>
/// The Register attribute binds this class to the Java class path that _members also uses.
/// DoNotGenerateAcw=true marks it as a wrapper over an existing Java class, so no Java callable
/// wrapper is produced for it. Because the class is sealed, no managed subclass can stand between
/// these wrappers and the nonvirtual Java calls.
/// </summary>
[Register ("com/google/android/filament/utils/Half3", DoNotGenerateAcw=true)]
public sealed class Half3 : Java.Lang.Object {

	/// <summary>
	/// Gives internal code the JNI class reference for the Java Half3 class. It is the same handle
	/// ThresholdClass returns, and _members owns it, so callers must not delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			// Reads the class reference from the peer type held by the static _members table, not
			// from any instance.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The two attributes hide this plumbing from debugger views and from code completion. The
	/// property stays public because the base class requires it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the Java.Lang.Object base this class's own member table. Base-class operations on
		// this object then resolve against the Java Half3 class and not against java.lang.Object.
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base class which Java class and which managed type
	/// this binding stands for.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Returns the same class handle as class_ref, so both always agree.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hidden in the same way as the other peer plumbing above.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Returns the managed type registered with _members, which is typeof(Half3) as set where
		// _members is created.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor signature to build a peer around a Java handle that
	/// already exists, as in the GetObject&lt;Half3&gt; calls below. transfer decides whether the
	/// new peer takes over the reference, as with TransferLocalRef, or leaves it with the caller.
	/// </summary>
	internal Half3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Builds a new Java Half3 through the Java constructor that takes another Half3. A null v
	/// reaches Java as a zero handle, so Java null, and the Java side decides how that is handled.
	/// </summary>
	[Register (".ctor", "(Lcom/google/android/filament/utils/Half3;)V", "")]
	public unsafe Half3 (Half3? v)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already non-zero when the Java side created this peer first. Returning here
		// stops a second Java instance from being made for the same managed object.
		if (Handle != IntPtr.Zero)
			return;

		// The try/finally keeps v reachable until the whole creation sequence is over, even when
		// one of the calls throws.
		try {
			// One slot on the stack matches the single parameter in the constructor signature. The
			// memory lives only for this call, and the Java call ends before the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the raw JNI handle of v goes to Java. The cast to Java.Lang.Object reaches the
			// peer's Handle property.
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((Java.Lang.Object) v).Handle);
			// StartCreateInstance receives the constructor signature and the runtime type of this.
			// That type is always Half3 because the class is sealed.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Half3;)V", ((object) this).GetType (), __args);
			// SetHandle attaches the returned reference to this peer. TransferLocalRef hands the
			// local reference over to the peer, so nothing else may release it afterward.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the pair begun by StartCreateInstance with the same signature and
			// arguments, now that this peer holds the new object's handle.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Half3;)V", this, __args);
		} finally {
			// Prevents v from being finalized, and its handle released, while Java may still read
			// that handle during construction.
			global::System.GC.KeepAlive (v);
		}
	}

	/// <summary>
	/// Rg reads and writes a Half2 through the Java getRg and setRg methods. No value is cached, so
	/// each access is a JNI call.
	/// </summary>
	public unsafe Half2 Rg {
		[Register ("getRg", "()Lcom/google/android/filament/utils/Half2;", "")]
		get {
			// The key joins the Java method name and its JNI signature with a dot. InstanceMethods
			// uses this key to find the Java method.
			const string __id = "getRg.()Lcom/google/android/filament/utils/Half2;";
			// Passes null for the argument pointer because getRg takes no parameters.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject wraps the returned local reference and takes it over through
			// TransferLocalRef. The trailing ! only silences the nullable warning and adds no null
			// check.
			return global::Java.Lang.Object.GetObject<Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setRg", "(Lcom/google/android/filament/utils/Half2;)V", "")]
		set {
			// The signature (…Half2;)V means setRg takes one Half2 and returns nothing.
			const string __id = "setRg.(Lcom/google/android/filament/utils/Half2;)V";
			// try/finally keeps value reachable until the Java setter has returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// A void call, so there is no result or reference to release.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this, value could be collected once its handle is read, before Java is
				// done with it.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Rgb has the same get/set pattern as Rg, but it carries a Half3, so the getter wraps the
	/// result with GetObject&lt;Half3&gt;.
	/// </summary>
	public unsafe Half3 Rgb {
		[Register ("getRgb", "()Lcom/google/android/filament/utils/Half3;", "")]
		get {
			// The signature returns a Half3 reference, which matches the GetObject<Half3> call
			// below.
			const string __id = "getRgb.()Lcom/google/android/filament/utils/Half3;";
			// Like every call in this class it is nonvirtual, so it always reaches Java Half3's
			// own getRgb.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The local reference is handed to the returned peer, so nothing here releases it.
			return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setRgb", "(Lcom/google/android/filament/utils/Half3;)V", "")]
		set {
			// The setter key uses the Java setter's name and a void signature taking one Half3.
			const string __id = "setRgb.(Lcom/google/android/filament/utils/Half3;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing this object itself as value is allowed here; only its handle is copied
				// into the argument slot.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value alive across the JNI call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// St mirrors Rg with the Java methods getSt and setSt, and it also carries a Half2.
	/// </summary>
	public unsafe Half2 St {
		[Register ("getSt", "()Lcom/google/android/filament/utils/Half2;", "")]
		get {
			// Half2 in the signature must match the GetObject<Half2> type, or the wrapper would
			// have the wrong class.
			const string __id = "getSt.()Lcom/google/android/filament/utils/Half2;";
			// No arguments are needed, so the argument pointer is null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setSt", "(Lcom/google/android/filament/utils/Half2;)V", "")]
		set {
			// Void setter taking one Half2.
			const string __id = "setSt.(Lcom/google/android/filament/utils/Half2;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value reachable until setSt returns.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Stp mirrors Rgb with the Java methods getStp and setStp, and it carries a Half3.
	/// </summary>
	public unsafe Half3 Stp {
		[Register ("getStp", "()Lcom/google/android/filament/utils/Half3;", "")]
		get {
			// The getter key returns a Half3.
			const string __id = "getStp.()Lcom/google/android/filament/utils/Half3;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the result as Half3 and takes over its local reference.
			return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setStp", "(Lcom/google/android/filament/utils/Half3;)V", "")]
		set {
			// Void setter taking one Half3.
			const string __id = "setStp.(Lcom/google/android/filament/utils/Half3;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value alive for the call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Xy carries a Half2 through the Java methods getXy and setXy.
	/// </summary>
	public unsafe Half2 Xy {
		[Register ("getXy", "()Lcom/google/android/filament/utils/Half2;", "")]
		get {
			// The getter key returns a Half2.
			const string __id = "getXy.()Lcom/google/android/filament/utils/Half2;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the result as Half2 with the ! nullable override.
			return global::Java.Lang.Object.GetObject<Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setXy", "(Lcom/google/android/filament/utils/Half2;)V", "")]
		set {
			// Void setter taking one Half2.
			const string __id = "setXy.(Lcom/google/android/filament/utils/Half2;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value alive for the call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Xyz carries a Half3 through the Java methods getXyz and setXyz.
	/// </summary>
	public unsafe Half3 Xyz {
		[Register ("getXyz", "()Lcom/google/android/filament/utils/Half3;", "")]
		get {
			// The getter key returns a Half3.
			const string __id = "getXyz.()Lcom/google/android/filament/utils/Half3;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the result as Half3.
			return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setXyz", "(Lcom/google/android/filament/utils/Half3;)V", "")]
		set {
			// Void setter taking one Half3.
			const string __id = "setXyz.(Lcom/google/android/filament/utils/Half3;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value alive for the call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='component1-SjiOe_E' and count(parameter)=0]"
	[Register ("component1-SjiOe_E", "()S", "")]
	public unsafe short Component1 () => _members.InstanceMethods.InvokeNonvirtualInt16Method (
		"component1-SjiOe_E.()S", this, null);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='component2-SjiOe_E' and count(parameter)=0]"
	[Register ("component2-SjiOe_E", "()S", "")]
	public unsafe short Component2 () => _members.InstanceMethods.InvokeNonvirtualInt16Method (
		"component2-SjiOe_E.()S", this, null);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='component3-SjiOe_E' and count(parameter)=0]"
	[Register ("component3-SjiOe_E", "()S", "")]
	public unsafe short Component3 () => _members.InstanceMethods.InvokeNonvirtualInt16Method (
		"component3-SjiOe_E.()S", this, null);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='copy-rDq7ZDw' and count(parameter)=3 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
	[Register ("copy-rDq7ZDw", "(SSS)Lcom/google/android/filament/utils/Half3;", "")]
	public unsafe Half3 Copy (short x, short y, short z)
	{
		// The signature (SSS) takes three Java shorts and returns a Half3 reference. The arguments
		// are placed in x, y, z order, which must match the Java parameter order.
		const string __id = "copy-rDq7ZDw.(SSS)Lcom/google/android/filament/utils/Half3;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		// Each short travels as a JNI jshort with no range check or conversion on the managed
		// side.
		__args [0] = new JniArgumentValue (x);
		__args [1] = new JniArgumentValue (y);
		__args [2] = new JniArgumentValue (z);
		// Returns a new wrapper for whatever Half3 reference Java hands back.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='dec' and count(parameter)=0]"
	[Register ("dec", "()Lcom/google/android/filament/utils/Half3;", "")]
	public unsafe Half3 Dec ()
	{
		// Takes no arguments and returns a Half3. Java alone decides whether that is this object
		// or a new one.
		const string __id = "dec.()Lcom/google/android/filament/utils/Half3;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// Wraps the returned reference as Half3.
		return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='div' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half2']]"
	[Register ("div", "(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half3;", "")]
	public unsafe Half3 Div (Half2 v)
	{
		// This overload passes a Half2. The three Div overloads differ in JNI signature, and the
		// short version also uses a different Java method name.
		const string __id = "div.(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null v is sent as a zero handle.
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Even though the return happens inside try, the finally block runs before the method
			// exits.
			return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps v alive until Java has returned.
			global::System.GC.KeepAlive (v);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='div' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half3']]"
	[Register ("div", "(Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;", "")]
	public unsafe Half3 Div (Half3 v)
	{
		// Same Java name div as the Half2 overload; only the parameter type in the signature tells
		// them apart.
		const string __id = "div.(Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The handle of v, or zero for null.
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps v alive for the call.
			global::System.GC.KeepAlive (v);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='div-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[Register ("div-FqSqZzs", "(S)Lcom/google/android/filament/utils/Half3;", "")]
	public unsafe Half3 Div (short v)
	{
		// The short overload passes a value type, so no try/finally or KeepAlive is needed.
		const string __id = "div-FqSqZzs.(S)Lcom/google/android/filament/utils/Half3;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The short is sent as a jshort as given.
		__args [0] = new JniArgumentValue (v);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		// Wraps the Half3 that Java returns.
		return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent']]"
	[Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Half2;", "")]
	public unsafe Half2 Get (VectorComponent index1, VectorComponent index2)
	{
		// Two VectorComponent arguments produce a Half2 result.
		const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Half2;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null index1 or index2 is passed as a zero handle, and Java decides how to handle
			// it.
			__args [0] = new JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
			__args [1] = new JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
			// Both handles are in the argument array when the Java method runs.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Both arguments are kept alive because both handles were passed to Java.
			global::System.GC.KeepAlive (index1);
			global::System.GC.KeepAlive (index2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='get' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='com.google.android.filament.utils.VectorComponent']]"
	[Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Half3;", "")]
	public unsafe Half3 Get (VectorComponent index1, VectorComponent index2, VectorComponent index3)
	{
		// Three VectorComponent arguments produce a Half3 result.
		const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Half3;";
		try {
			// Three slots, in the same order as the Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
			__args [1] = new JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
			__args [2] = new JniArgumentValue ((index3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the returned reference as Half3.
			return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// All three arguments stay reachable until after the call.
			global::System.GC.KeepAlive (index1);
			global::System.GC.KeepAlive (index2);
			global::System.GC.KeepAlive (index3);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='get' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("get", "(II)Lcom/google/android/filament/utils/Half2;", "")]
	public unsafe Half2 Get (int index1, int index2)
	{
		// The int pair overload needs no keep-alive because ints are not managed objects. The
		// indexes are passed unchecked, and Java handles any out-of-range values.
		const string __id = "get.(II)Lcom/google/android/filament/utils/Half2;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (index1);
		__args [1] = new JniArgumentValue (index2);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		// Returns a Half2 wrapper.
		return global::Java.Lang.Object.GetObject<Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='get' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("get", "(III)Lcom/google/android/filament/utils/Half3;", "")]
	public unsafe Half3 Get (int index1, int index2, int index3)
	{
		// The int triple overload returns a Half3, again with the indexes passed unchecked.
		const string __id = "get.(III)Lcom/google/android/filament/utils/Half3;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (index1);
		__args [1] = new JniArgumentValue (index2);
		__args [2] = new JniArgumentValue (index3);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		// Wraps the returned reference as Half3.
		return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='get-YoEgL-c' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.VectorComponent']]"
	[Register ("get-YoEgL-c", "(Lcom/google/android/filament/utils/VectorComponent;)S", "")]
	public unsafe short Get (VectorComponent index)
	{
		// Returns a short straight from InvokeNonvirtualInt16Method, so no object wrapping or
		// reference transfer is involved.
		const string __id = "get-YoEgL-c.(Lcom/google/android/filament/utils/VectorComponent;)S";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null index is sent as a zero handle.
			__args [0] = new JniArgumentValue ((index == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
			// The short result is returned from inside try. The finally block still keeps index
			// alive up to this point.
			return _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (index);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='get-YoEgL-c' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("get-YoEgL-c", "(I)S", "")]
	public unsafe short Get (int index)
	{
		// Same Java name as the VectorComponent overload but with signature (I)S. The int index is
		// passed as given.
		const string __id = "get-YoEgL-c.(I)S";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (index);
		// Returns the Java short result directly.
		return _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='getB-SjiOe_E' and count(parameter)=0]"
	[Register ("getB-SjiOe_E", "()S", "")]
	public unsafe short GetB () => _members.InstanceMethods.InvokeNonvirtualInt16Method (
		"getB-SjiOe_E.()S", this, null);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='getG-SjiOe_E' and count(parameter)=0]"
	[Register ("getG-SjiOe_E", "()S", "")]
	public unsafe short GetG () => _members.InstanceMethods.InvokeNonvirtualInt16Method (
		"getG-SjiOe_E.()S", this, null);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='getP-SjiOe_E' and count(parameter)=0]"
	[Register ("getP-SjiOe_E", "()S", "")]
	public unsafe short GetP () => _members.InstanceMethods.InvokeNonvirtualInt16Method (
		"getP-SjiOe_E.()S", this, null);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='getR-SjiOe_E' and count(parameter)=0]"
	[Register ("getR-SjiOe_E", "()S", "")]
	public unsafe short GetR () => _members.InstanceMethods.InvokeNonvirtualInt16Method (
		"getR-SjiOe_E.()S", this, null);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='getS-SjiOe_E' and count(parameter)=0]"
	[Register ("getS-SjiOe_E", "()S", "")]
	public unsafe short GetS () => _members.InstanceMethods.InvokeNonvirtualInt16Method (
		"getS-SjiOe_E.()S", this, null);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='getT-SjiOe_E' and count(parameter)=0]"
	[Register ("getT-SjiOe_E", "()S", "")]
	public unsafe short GetT () => _members.InstanceMethods.InvokeNonvirtualInt16Method (
		"getT-SjiOe_E.()S", this, null);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='getX-SjiOe_E' and count(parameter)=0]"
	[Register ("getX-SjiOe_E", "()S", "")]
	public unsafe short GetX () => _members.InstanceMethods.InvokeNonvirtualInt16Method (
		"getX-SjiOe_E.()S", this, null);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='getY-SjiOe_E' and count(parameter)=0]"
	[Register ("getY-SjiOe_E", "()S", "")]
	public unsafe short GetY () => _members.InstanceMethods.InvokeNonvirtualInt16Method (
		"getY-SjiOe_E.()S", this, null);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='getZ-SjiOe_E' and count(parameter)=0]"
	[Register ("getZ-SjiOe_E", "()S", "")]
	public unsafe short GetZ () => _members.InstanceMethods.InvokeNonvirtualInt16Method (
		"getZ-SjiOe_E.()S", this, null);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='inc' and count(parameter)=0]"
	[Register ("inc", "()Lcom/google/android/filament/utils/Half3;", "")]
	public unsafe Half3 Inc ()
	{
		// Takes no arguments and returns a Half3. Whether this object changes is decided in Java.
		const string __id = "inc.()Lcom/google/android/filament/utils/Half3;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// Wraps the returned Half3 reference.
		return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='invoke-YoEgL-c' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("invoke-YoEgL-c", "(I)S", "")]
	public unsafe short Invoke (int index)
	{
		// Same signature (I)S as Get(int) but a different Java method name, so the two calls reach
		// separate Java methods.
		const string __id = "invoke-YoEgL-c.(I)S";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (index);
		// Returns the Java short result directly.
		return _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half2']]"
	[Register ("minus", "(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half3;", "")]
	public unsafe Half3 Minus (Half2 v)
	{
		// The Minus overloads follow the same split as Div: Half2, Half3, and a short that uses a
		// suffixed Java name.
		const string __id = "minus.(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null v becomes a zero handle.
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps v alive for the call.
			global::System.GC.KeepAlive (v);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half3']]"
	[Register ("minus", "(Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;", "")]
	public unsafe Half3 Minus (Half3 v)
	{
		// Distinguished from the Half2 overload only by its signature.
		const string __id = "minus.(Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps v alive for the call.
			global::System.GC.KeepAlive (v);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='minus-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[Register ("minus-FqSqZzs", "(S)Lcom/google/android/filament/utils/Half3;", "")]
	public unsafe Half3 Minus (short v)
	{
		// The short overload needs no keep-alive.
		const string __id = "minus-FqSqZzs.(S)Lcom/google/android/filament/utils/Half3;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (v);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		// Wraps the Half3 result.
		return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half2']]"
	[Register ("plus", "(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half3;", "")]
	public unsafe Half3 Plus (Half2 v)
	{
		// The Plus overloads also take Half2, Half3 or short.
		const string __id = "plus.(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null v becomes a zero handle.
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps v alive for the call.
			global::System.GC.KeepAlive (v);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half3']]"
	[Register ("plus", "(Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;", "")]
	public unsafe Half3 Plus (Half3 v)
	{
		// Half3 version of plus, chosen by signature.
		const string __id = "plus.(Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps v alive for the call.
			global::System.GC.KeepAlive (v);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='plus-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[Register ("plus-FqSqZzs", "(S)Lcom/google/android/filament/utils/Half3;", "")]
	public unsafe Half3 Plus (short v)
	{
		// The short version uses the suffixed Java name.
		const string __id = "plus-FqSqZzs.(S)Lcom/google/android/filament/utils/Half3;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (v);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		// Wraps the Half3 result.
		return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='set-2gewN4s' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='short']]"
	[Register ("set-2gewN4s", "(Lcom/google/android/filament/utils/VectorComponent;S)V", "")]
	public unsafe void Set (VectorComponent index, short v)
	{
		// Writes a short through a VectorComponent index. The call returns nothing.
		const string __id = "set-2gewN4s.(Lcom/google/android/filament/utils/VectorComponent;S)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null index becomes a zero handle.
			__args [0] = new JniArgumentValue ((index == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
			// The value is sent as a jshort as given.
			__args [1] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Only index needs keeping alive, because v is a value type.
			global::System.GC.KeepAlive (index);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='set-2gewN4s' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
	[Register ("set-2gewN4s", "(IS)V", "")]
	public unsafe void Set (int index, short v)
	{
		// The int-index version of the same Java method name, told apart by the signature (IS)V.
		const string __id = "set-2gewN4s.(IS)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (index);
		__args [1] = new JniArgumentValue (v);
		// A void call; the index is not checked here.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='set-Zf4qYnQ' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='short']]"
	[Register ("set-Zf4qYnQ", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;S)V", "")]
	public unsafe void Set (VectorComponent index1, VectorComponent index2, short v)
	{
		// Two VectorComponent indexes followed by the short value, in the order of the Java
		// parameters.
		const string __id = "set-Zf4qYnQ.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;S)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
			__args [1] = new JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
			// The value goes in the last slot, after both indexes.
			__args [2] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the two object arguments are kept alive.
			global::System.GC.KeepAlive (index1);
			global::System.GC.KeepAlive (index2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='set-Zf4qYnQ' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='short']]"
	[Register ("set-Zf4qYnQ", "(IIS)V", "")]
	public unsafe void Set (int index1, int index2, short v)
	{
		// The int version with signature (IIS)V.
		const string __id = "set-Zf4qYnQ.(IIS)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (index1);
		__args [1] = new JniArgumentValue (index2);
		__args [2] = new JniArgumentValue (v);
		// A void call with no index checks on the managed side.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='set-lJVBvKs' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='com.google.android.filament.utils.VectorComponent'] and parameter[4][@type='short']]"
	[Register ("set-lJVBvKs", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;S)V", "")]
	public unsafe void Set (VectorComponent index1, VectorComponent index2, VectorComponent index3, short v)
	{
		// Three VectorComponent indexes followed by the short value.
		const string __id = "set-lJVBvKs.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;S)V";
		try {
			// Four slots: three handles, then the value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
			__args [1] = new JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
			__args [2] = new JniArgumentValue ((index3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
			__args [3] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Each of the three object arguments stays reachable until Java returns.
			global::System.GC.KeepAlive (index1);
			global::System.GC.KeepAlive (index2);
			global::System.GC.KeepAlive (index3);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='set-lJVBvKs' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='short']]"
	[Register ("set-lJVBvKs", "(IIIS)V", "")]
	public unsafe void Set (int index1, int index2, int index3, short v)
	{
		// The int version with signature (IIIS)V.
		const string __id = "set-lJVBvKs.(IIIS)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (index1);
		__args [1] = new JniArgumentValue (index2);
		__args [2] = new JniArgumentValue (index3);
		__args [3] = new JniArgumentValue (v);
		// A void call; the indexes are passed as given.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='setB-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[Register ("setB-FqSqZzs", "(S)V", "")]
	public unsafe void SetB (short value)
	{
		// Each single-component setter sends one short to a void Java method named after it.
		const string __id = "setB-FqSqZzs.(S)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		// No result is returned.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='setG-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[Register ("setG-FqSqZzs", "(S)V", "")]
	public unsafe void SetG (short value)
	{
		// Same pattern for setG.
		const string __id = "setG-FqSqZzs.(S)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='setP-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[Register ("setP-FqSqZzs", "(S)V", "")]
	public unsafe void SetP (short value)
	{
		// Same pattern for setP.
		const string __id = "setP-FqSqZzs.(S)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='setR-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[Register ("setR-FqSqZzs", "(S)V", "")]
	public unsafe void SetR (short value)
	{
		// Same pattern for setR.
		const string __id = "setR-FqSqZzs.(S)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='setS-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[Register ("setS-FqSqZzs", "(S)V", "")]
	public unsafe void SetS (short value)
	{
		// Same pattern for setS.
		const string __id = "setS-FqSqZzs.(S)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='setT-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[Register ("setT-FqSqZzs", "(S)V", "")]
	public unsafe void SetT (short value)
	{
		// Same pattern for setT.
		const string __id = "setT-FqSqZzs.(S)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='setX-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[Register ("setX-FqSqZzs", "(S)V", "")]
	public unsafe void SetX (short _set___)
	{
		// Same pattern, with the parameter named _set___.
		const string __id = "setX-FqSqZzs.(S)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (_set___);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='setY-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[Register ("setY-FqSqZzs", "(S)V", "")]
	public unsafe void SetY (short _set___)
	{
		// Same pattern for setY.
		const string __id = "setY-FqSqZzs.(S)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (_set___);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='setZ-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[Register ("setZ-FqSqZzs", "(S)V", "")]
	public unsafe void SetZ (short _set___)
	{
		// Same pattern for setZ.
		const string __id = "setZ-FqSqZzs.(S)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (_set___);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='times' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half2']]"
	[Register ("times", "(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half3;", "")]
	public unsafe Half3 Times (Half2 v)
	{
		// The Times overloads take Half2, Half3 or short, like Plus and Minus.
		const string __id = "times.(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null v becomes a zero handle.
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps v alive for the call.
			global::System.GC.KeepAlive (v);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='times' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half3']]"
	[Register ("times", "(Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;", "")]
	public unsafe Half3 Times (Half3 v)
	{
		// Half3 version, told apart by its signature.
		const string __id = "times.(Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps v alive for the call.
			global::System.GC.KeepAlive (v);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='times-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
	[Register ("times-FqSqZzs", "(S)Lcom/google/android/filament/utils/Half3;", "")]
	public unsafe Half3 Times (short v)
	{
		// The short version uses the suffixed Java name and needs no keep-alive.
		const string __id = "times-FqSqZzs.(S)Lcom/google/android/filament/utils/Half3;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (v);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		// Wraps the Half3 result.
		return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='toFloatArray' and count(parameter)=0]"
	[Register ("toFloatArray", "()[F", "")]
	public unsafe float[]? ToFloatArray ()
	{
		// The signature ()[F returns a Java float array.
		const string __id = "toFloatArray.()[F";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// JNIEnv.GetArray turns the Java array into a managed float[] and takes over the local
		// reference. The result is typed nullable.
		return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half3']/method[@name='unaryMinus' and count(parameter)=0]"
	[Register ("unaryMinus", "()Lcom/google/android/filament/utils/Half3;", "")]
	public unsafe Half3 UnaryMinus ()
	{
		// Takes no arguments and returns a Half3 wrapper for Java's result.
		const string __id = "unaryMinus.()Lcom/google/android/filament/utils/Half3;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// Wraps the returned reference as Half3.
		return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// The single member table shared by every instance and every call above. Static initializers
	/// run before the class is first used, so it is ready before any member reads it. The class
	/// path must match the Register attribute, or the Java lookups will fail.
	/// </summary>
	static readonly JniPeerMembers _members =
		new XAPeerMembers ("com/google/android/filament/utils/Half3", typeof (Half3));

	/// <summary>
	/// Binds the nested Java class Half3$WhenMappings. It offers only the peer plumbing and no
	/// callable members.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/filament/utils/Half3$WhenMappings", DoNotGenerateAcw=true)]
	public sealed class WhenMappings : Java.Lang.Object {
		
		/// <summary>
		/// JNI class reference for Half3$WhenMappings, owned by this nested type's own _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this nested type's member table, not the outer Half3 one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle for the nested class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Resolves to typeof(WhenMappings).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is internal, so instances can come only from wrapping an
		/// existing Java handle.
		/// </summary>
		internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// A separate table keyed by the nested class path, distinct from the Half3 table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Half3$WhenMappings", typeof (WhenMappings));
	}
}
