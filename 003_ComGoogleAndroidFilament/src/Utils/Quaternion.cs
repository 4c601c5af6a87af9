/*
 * Wraps the Java class com/google/android/filament/utils/Quaternion so managed code can create,
 * read, change and combine its instances through JNI. Each public constructor, property and method
 * packs its arguments into a stack-allocated JniArgumentValue array and calls the Java member by
 * name and signature through the shared static _members table. Any Java reference that comes back
 * is wrapped as a managed peer. Object arguments are passed as raw handles and kept alive with
 * GC.KeepAlive until the call returns. The nested Companion wrapper calls methods on the Java
 * companion object that return Quaternion wrappers, and the two WhenMappings classes carry only
 * the peer plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils;

/// <summary>
/// Simple quaternion implementation.<para tool="javadoc-do-not-generate">com.google.android.filament.utils.Quaternion</para>
/// </summary>
/// <java-name>com/google/android/filament/utils/Quaternion</java-name>
[global::Android.Runtime.Register ("com/google/android/filament/utils/Quaternion", DoNotGenerateAcw=true)]
public sealed class Quaternion : global::Java.Lang.Object {
	/// <summary>
	/// Hides the base class_ref with this type's own JNI class handle, read from _members, so code
	/// that needs the jclass gets com/google/android/filament/utils/Quaternion rather than
	/// java/lang/Object. The handle is owned by the peer type held in _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Exposes the shared _members table to the Java.Lang.Object base, which uses it to find this
	/// type's Java class and member IDs. The attributes only hide this plumbing from debugger views
	/// and IntelliSense.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this binding's Java class to the base as its threshold class. Like class_ref, it
	/// reads the handle from _members instead of looking the class up again.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed type registered in _members, which is typeof(Quaternion), as the
	/// threshold type that pairs with ThresholdClass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference without creating a Java object. The runtime uses this form
	/// when a Java method returns a Quaternion, as in the GetObject&lt;Quaternion&gt; calls below.
	/// transfer decides whether the wrapper takes over the reference passed in.
	/// </summary>
	internal Quaternion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	/// <summary>
	/// Built once when the type initializes and shared by every instance. It ties the Java class
	/// name to typeof(Quaternion), and it resolves and caches the constructor and method IDs looked
	/// up by the name-and-signature strings used throughout this class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Quaternion", typeof (Quaternion));

	// The following are mapped from jni constructors
	// Native registration unneeded for jni ctor's
	// Metadata.xml XPath constructor reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/constructor[@name='Quaternion' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Quaternion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor ran with IntPtr.Zero, so Handle is normally empty here. If a Java
		// reference is already attached, the Java side already exists, so the constructor stops
		// and no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		// The JNI signature ()V means a constructor with no parameters. Passing GetType() lets
		// StartCreateInstance choose how to create the Java object for this exact managed type,
		// and null means no arguments.
		var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// Binds the new Java object to this wrapper before construction finishes. TransferLocalRef
		// lets the wrapper take over the local reference from StartCreateInstance, so no separate
		// release is needed.
		SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes creation with the same signature string as the start call, so both steps refer
		// to one constructor. It comes after SetHandle because it receives this wrapper, whose
		// handle is now set.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/constructor[@name='Quaternion' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='float']]"
	[Register (".ctor", "(Lcom/google/android/filament/utils/Float3;F)V", "")]
	public unsafe Quaternion (global::Com.Google.Android.Filament.Utils.Float3? v, float w) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early exit as the parameterless constructor: an already attached handle means no
		// second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// The try/finally exists only for the GC.KeepAlive in the finally block, which runs even
		// when creation throws.
		try {
			// Two slots match the signature (Float3, float): slot 0 holds an object handle and
			// slot 1 the float w. stackalloc keeps the array off the heap, and it lives until this
			// constructor returns, which is after both JNI calls.
			var __args = stackalloc JniArgumentValue [2];
			// A null v becomes IntPtr.Zero, a JNI null reference; otherwise only the raw handle is
			// copied, so the managed v must stay reachable, which the finally block ensures. The
			// Java constructor decides what a null vector means.
			__args [0] = new JniArgumentValue ((v is null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			__args [1] = new JniArgumentValue (w);
			var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Float3;F)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Float3;F)V", this, __args);
		} finally {
			// Keeps v reachable until both creation calls are done, so a collection cannot
			// finalize v and release the Java reference whose raw handle sits in __args.
			GC.KeepAlive (v);
		}
	}

	// Metadata.xml XPath constructor reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/constructor[@name='Quaternion' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float4']]"
	[Register (".ctor", "(Lcom/google/android/filament/utils/Float4;)V", "")]
	public unsafe Quaternion (global::Com.Google.Android.Filament.Utils.Float4? v) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same construction sequence as above, but with one Float4 argument and the signature
		// (Lcom/google/android/filament/utils/Float4;)V. An attached handle again skips creation.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			// Float4 is passed as its raw handle, or as IntPtr.Zero when v is null. Nothing about
			// v is checked on the managed side.
			__args [0] = new JniArgumentValue ((v is null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Float4;)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Float4;)V", this, __args);
		} finally {
			// Guards v's Java reference for the whole creation, as in the other constructors that
			// take objects.
			GC.KeepAlive (v);
		}
	}

	// Metadata.xml XPath constructor reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/constructor[@name='Quaternion' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Quaternion']]"
	[Register (".ctor", "(Lcom/google/android/filament/utils/Quaternion;)V", "")]
	public unsafe Quaternion (global::Com.Google.Android.Filament.Utils.Quaternion? q) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Builds a Java Quaternion from another Quaternion wrapper q. q's handle is read here, and
		// q is kept alive until FinishCreateInstance returns.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			// q is cast to Java.Lang.Object only to read its Handle, so the Java constructor
			// receives q's Java reference.
			__args [0] = new JniArgumentValue ((q is null) ? IntPtr.Zero : ((global::Java.Lang.Object) q).Handle);
			var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Quaternion;)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Quaternion;)V", this, __args);
		} finally {
			GC.KeepAlive (q);
		}
	}

	// Metadata.xml XPath constructor reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/constructor[@name='Quaternion' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
	[Register (".ctor", "(FFFF)V", "")]
	public unsafe Quaternion (float x, float y, float z, float w) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Takes four floats and no object arguments, so there is no try/finally: value arguments
		// need no KeepAlive. The order x, y, z, w matches the JNI signature (FFFF)V.
		if (Handle != IntPtr.Zero)
			return;

		// Slot order must follow the signature. For new Quaternion(1, 2, 3, 4) the Java
		// constructor receives x=1, y=2, z=3, w=4, and swapping two assignments would silently
		// swap components.
		var __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (x);
		__args [1] = new JniArgumentValue (y);
		__args [2] = new JniArgumentValue (z);
		__args [3] = new JniArgumentValue (w);
		// Same Start, SetHandle, Finish order as the other constructors, keyed by (FFFF)V.
		var __id = _members.InstanceMethods.StartCreateInstance ("(FFFF)V", GetType (), __args);
		SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(FFFF)V", this, __args);
	}

	/// <summary>
	/// The imaginary part of the quaternion, as a <c>com.google.android.filament.utils.Float3</c>.
	/// </summary>
	/// <java-name>imaginary</java-name>
	public unsafe global::Com.Google.Android.Filament.Utils.Float3 Imaginary {
		// Maps the getter to Java getImaginary with signature
		// ()Lcom/google/android/filament/utils/Float3;, meaning no arguments and a Float3 result.
		[global::Android.Runtime.Register ("getImaginary", "()Lcom/google/android/filament/utils/Float3;", "")]
		get {
			const string __id = "getImaginary.()Lcom/google/android/filament/utils/Float3;";
			// Calls getImaginary as declared on this Java class. Nonvirtual dispatch never runs a
			// subclass override.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned local reference as a managed Float3 and hands the reference over
			// with TransferLocalRef. The trailing ! only silences the nullable warning and adds no
			// runtime check, so a null from Java would reach the caller as null.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setImaginary", "(Lcom/google/android/filament/utils/Float3;)V", "")]
		set {
			// Setter counterpart: setImaginary takes one Float3 and returns void, as the V at the
			// end of the signature shows.
			const string __id = "setImaginary.(Lcom/google/android/filament/utils/Float3;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, and setImaginary decides how to treat it.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value alive until setImaginary returns, since only its raw handle was
				// copied into __args.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// The real part of the quaternion, as a float.
	/// </summary>
	/// <java-name>real</java-name>
	public unsafe float Real {
		// Real maps to getReal and setReal with the float signatures ()F and (F)V, so no object
		// handles and no KeepAlive are involved.
		[global::Android.Runtime.Register ("getReal", "()F", "")]
		get {
			const string __id = "getReal.()F";
			// InvokeNonvirtualSingleMethod returns the Java float directly as a C# float. Single
			// is the .NET name for a 32-bit float, matching JNI's F.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		}
		[global::Android.Runtime.Register ("setReal", "(F)V", "")]
		set {
			// The float is passed by value in one stack slot, so nothing needs to stay alive after
			// the call.
			const string __id = "setReal.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// The complex part of the quaternion, as a <c>com.google.android.filament.utils.Float3</c>.
	/// </summary>
	/// <java-name>xyz</java-name>
	public unsafe global::Com.Google.Android.Filament.Utils.Float3 Xyz {
		// Xyz reads through getXyz and writes through setXyz. Both use Float3, the same type as
		// Imaginary, but they call different Java methods.
		[global::Android.Runtime.Register ("getXyz", "()Lcom/google/android/filament/utils/Float3;", "")]
		get {
			const string __id = "getXyz.()Lcom/google/android/filament/utils/Float3;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Each read makes its own JNI call through getXyz; this wrapper holds no fields and
			// caches nothing.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// setXyz takes a Float3 handle. As with the other object setters, a null value travels as
		// IntPtr.Zero.
		[global::Android.Runtime.Register ("setXyz", "(Lcom/google/android/filament/utils/Float3;)V", "")]
		set {
			const string __id = "setXyz.(Lcom/google/android/filament/utils/Float3;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// The quaternion as a vector, as a <c>com.google.android.filament.utils.Float4</c>.
	/// </summary>
	/// <java-name>xyzw</java-name>
	public unsafe global::Com.Google.Android.Filament.Utils.Float4 Xyzw {
		// Xyzw moves all four components at once as a Float4, through getXyzw and setXyzw.
		[global::Android.Runtime.Register ("getXyzw", "()Lcom/google/android/filament/utils/Float4;", "")]
		get {
			const string __id = "getXyzw.()Lcom/google/android/filament/utils/Float4;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The Float4 wrapper takes over the local reference returned by getXyzw, and nothing
			// is stored on the managed side.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setXyzw", "(Lcom/google/android/filament/utils/Float4;)V", "")]
		set {
			// setXyzw follows the same handle-and-KeepAlive pattern as the Float3 setters, with a
			// Float4 argument.
			const string __id = "setXyzw.(Lcom/google/android/filament/utils/Float4;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='float']]"
	[Register ("compareTo", "(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Float4;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Float4 CompareTo (global::Com.Google.Android.Filament.Utils.Float4? v, float delta)
	{
		// Despite the name, this overload does not implement IComparable and does not return an
		// int. Its signature takes (Float4, float) and returns a Float4, and delta is passed
		// straight through as the second argument.
		const string __id = "compareTo.(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Float4;";

		// The try/finally keeps v alive through the call and through the wrapping of the result.
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((v is null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			__args [1] = new JniArgumentValue (delta);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The Float4 result is wrapped before the finally runs, so v stays reachable for the
			// whole Java call.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (v);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
	[Register ("compareTo", "(FF)Lcom/google/android/filament/utils/Float4;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Float4 CompareTo (float v, float delta)
	{
		// Scalar form of compareTo, with signature (FF) and a Float4 result. Both floats are
		// passed by value, so no KeepAlive is needed.
		const string __id = "compareTo.(FF)Lcom/google/android/filament/utils/Float4;";

		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (v);
		__args [1] = new JniArgumentValue (delta);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='component1' and count(parameter)=0]"
	[Register ("component1", "()F", "")]
	public unsafe float Component1 ()
	{
		// component1 takes no arguments and returns a float (signature ()F). component2 to
		// component4 have the same shape, but each calls a differently named Java method.
		const string __id = "component1.()F";
		return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='component2' and count(parameter)=0]"
	[Register ("component2", "()F", "")]
	public unsafe float Component2 ()
	{
		// Calls the Java method component2. Like the other componentN wrappers, it only forwards
		// the call and returns the float unchanged.
		const string __id = "component2.()F";
		return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='component3' and count(parameter)=0]"
	[Register ("component3", "()F", "")]
	public unsafe float Component3 ()
	{
		// component3 wrapper. It takes no arguments, so null is passed as the argument pointer.
		const string __id = "component3.()F";
		return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='component4' and count(parameter)=0]"
	[Register ("component4", "()F", "")]
	public unsafe float Component4 ()
	{
		// component4 wrapper, the last of the four componentN calls.
		const string __id = "component4.()F";
		return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
	[Register ("copy", "(FFFF)Lcom/google/android/filament/utils/Quaternion;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Quaternion Copy (float x, float y, float z, float w)
	{
		// copy takes four floats in x, y, z, w order and returns a Quaternion. The result is the
		// Java object that copy returns, wrapped as a managed peer.
		const string __id = "copy.(FFFF)Lcom/google/android/filament/utils/Quaternion;";

		var __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (x);
		__args [1] = new JniArgumentValue (y);
		__args [2] = new JniArgumentValue (z);
		__args [3] = new JniArgumentValue (w);
		// The Java object called is this one, and __args carries only the four float values.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='div' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("div", "(F)Lcom/google/android/filament/utils/Quaternion;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Quaternion Div (float v)
	{
		// div takes one float and returns a Quaternion. The float is passed unchanged, including
		// zero, so any handling of a zero divisor happens in Java.
		const string __id = "div.(F)Lcom/google/android/filament/utils/Quaternion;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (v);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='float']]"
	[Register ("equals", "(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Bool4 Equals (global::Com.Google.Android.Filament.Utils.Float4? v, float delta)
	{
		// This Equals overload takes (Float4?, float) and returns a Bool4, so it is separate from
		// object.Equals(object) and does not change how the wrapper compares in collections.
		const string __id = "equals.(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;";

		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((v is null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			__args [1] = new JniArgumentValue (delta);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the Bool4 returned by Java equals, while the finally block holds v until this
			// method returns.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (v);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
	[Register ("equals", "(FF)Lcom/google/android/filament/utils/Bool4;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Bool4 Equals (float v, float delta)
	{
		// Scalar variant with signature (FF) returning a Bool4; both arguments pass by value.
		const string __id = "equals.(FF)Lcom/google/android/filament/utils/Bool4;";

		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (v);
		__args [1] = new JniArgumentValue (delta);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.QuaternionComponent']]"
	[Register ("get", "(Lcom/google/android/filament/utils/QuaternionComponent;)F", "")]
	public unsafe float Get (global::Com.Google.Android.Filament.Utils.QuaternionComponent index)
	{
		// Reads one float by way of a QuaternionComponent object rather than an int, and that
		// argument is passed as a Java reference.
		const string __id = "get.(Lcom/google/android/filament/utils/QuaternionComponent;)F";

		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null index is forwarded as a JNI null; the managed code does no validation.
			__args [0] = new JniArgumentValue ((index == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (index);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='get' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.QuaternionComponent'] and parameter[2][@type='com.google.android.filament.utils.QuaternionComponent'] and parameter[3][@type='com.google.android.filament.utils.QuaternionComponent']]"
	[Register ("get", "(Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;)Lcom/google/android/filament/utils/Float3;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Float3 Get (global::Com.Google.Android.Filament.Utils.QuaternionComponent index1, global::Com.Google.Android.Filament.Utils.QuaternionComponent index2, global::Com.Google.Android.Filament.Utils.QuaternionComponent index3)
	{
		// Three QuaternionComponent arguments go to Java get, which in this form returns a Float3.
		// Each argument is passed as its own handle.
		const string __id = "get.(Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;)Lcom/google/android/filament/utils/Float3;";

		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
			__args [1] = new JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
			__args [2] = new JniArgumentValue ((index3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// All three index wrappers are kept alive, because each one's raw handle sits in
			// __args until the call returns.
			GC.KeepAlive (index1);
			GC.KeepAlive (index2);
			GC.KeepAlive (index3);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='get' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.utils.QuaternionComponent'] and parameter[2][@type='com.google.android.filament.utils.QuaternionComponent'] and parameter[3][@type='com.google.android.filament.utils.QuaternionComponent'] and parameter[4][@type='com.google.android.filament.utils.QuaternionComponent']]"
	[Register ("get", "(Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;)Lcom/google/android/filament/utils/Quaternion;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Quaternion Get (global::Com.Google.Android.Filament.Utils.QuaternionComponent index1, global::Com.Google.Android.Filament.Utils.QuaternionComponent index2, global::Com.Google.Android.Filament.Utils.QuaternionComponent index3, global::Com.Google.Android.Filament.Utils.QuaternionComponent index4)
	{
		// Four-argument form: four QuaternionComponent handles go in and a Quaternion comes out,
		// as the signature ending in Quaternion; shows.
		const string __id = "get.(Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;)Lcom/google/android/filament/utils/Quaternion;";

		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
			__args [1] = new JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
			__args [2] = new JniArgumentValue ((index3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
			__args [3] = new JniArgumentValue ((index4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index4).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Same KeepAlive rule as the three-argument form, applied to all four handles.
			GC.KeepAlive (index1);
			GC.KeepAlive (index2);
			GC.KeepAlive (index3);
			GC.KeepAlive (index4);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("get", "(I)F", "")]
	public unsafe float Get (int index)
	{
		// Integer form of get with signature (I)F: one int in, one float out.
		const string __id = "get.(I)F";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (index);
		// index is passed as-is, with no range check here. For get(7) the Java method receives 7,
		// and any out-of-range handling is up to the Java side.
		return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='get' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("get", "(III)Lcom/google/android/filament/utils/Float3;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Float3 Get (int index1, int index2, int index3)
	{
		// Returns the Float3 that Java get gives back for the three ints, which are passed in the
		// order given.
		const string __id = "get.(III)Lcom/google/android/filament/utils/Float3;";

		var __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (index1);
		__args [1] = new JniArgumentValue (index2);
		__args [2] = new JniArgumentValue (index3);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='get' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[Register ("get", "(IIII)Lcom/google/android/filament/utils/Quaternion;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Quaternion Get (int index1, int index2, int index3, int index4)
	{
		// Four ints go in and a Quaternion comes out. As with the other int forms, there is no
		// range check on the managed side.
		const string __id = "get.(IIII)Lcom/google/android/filament/utils/Quaternion;";

		var __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (index1);
		__args [1] = new JniArgumentValue (index2);
		__args [2] = new JniArgumentValue (index3);
		__args [3] = new JniArgumentValue (index4);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='getW' and count(parameter)=0]"
	[Register ("getW", "()F", "")]
	public unsafe float GetW ()
	{
		// GetW, GetX, GetY and GetZ are plain float getters over Java getW, getX, getY and getZ,
		// each with signature ()F.
		const string __id = "getW.()F";
		return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='getX' and count(parameter)=0]"
	[Register ("getX", "()F", "")]
	public unsafe float GetX ()
	{
		// getX wrapper. It takes no arguments, so null is passed for the argument list.
		const string __id = "getX.()F";
		return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='getY' and count(parameter)=0]"
	[Register ("getY", "()F", "")]
	public unsafe float GetY ()
	{
		// getY wrapper, same shape as getX.
		const string __id = "getY.()F";
		return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='getZ' and count(parameter)=0]"
	[Register ("getZ", "()F", "")]
	public unsafe float GetZ ()
	{
		// getZ wrapper, same shape as getX.
		const string __id = "getZ.()F";
		return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("invoke", "(I)F", "")]
	public unsafe float Invoke (int index)
	{
		// invoke(I)F has the same signature as get(int) but calls a separately named Java method.
		// The int is passed unchanged.
		const string __id = "invoke.(I)F";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (index);
		return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Quaternion']]"
	[Register ("minus", "(Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Quaternion Minus (global::Com.Google.Android.Filament.Utils.Quaternion? q)
	{
		// minus with a Quaternion argument returns a Quaternion. q is passed as a handle and kept
		// alive during the call.
		const string __id = "minus.(Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;";

		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((q is null) ? IntPtr.Zero : ((global::Java.Lang.Object) q).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (q);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("minus", "(F)Lcom/google/android/filament/utils/Quaternion;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Quaternion Minus (float v)
	{
		// minus with a float argument has signature (F) and a Quaternion result. C# picks the
		// overload at compile time, so Minus(2f) binds here and Minus(someQuaternion) binds to the
		// form above.
		const string __id = "minus.(F)Lcom/google/android/filament/utils/Quaternion;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (v);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Quaternion']]"
	[Register ("plus", "(Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Quaternion Plus (global::Com.Google.Android.Filament.Utils.Quaternion? q)
	{
		// plus with a Quaternion argument, using the same handle-and-KeepAlive pattern as
		// Minus(Quaternion).
		const string __id = "plus.(Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;";

		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((q is null) ? IntPtr.Zero : ((global::Java.Lang.Object) q).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (q);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("plus", "(F)Lcom/google/android/filament/utils/Quaternion;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Quaternion Plus (float v)
	{
		// plus with a float argument. The value goes in one stack slot, so no KeepAlive is needed.
		const string __id = "plus.(F)Lcom/google/android/filament/utils/Quaternion;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (v);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='set' and count(parameter)=5 and parameter[1][@type='com.google.android.filament.utils.QuaternionComponent'] and parameter[2][@type='com.google.android.filament.utils.QuaternionComponent'] and parameter[3][@type='com.google.android.filament.utils.QuaternionComponent'] and parameter[4][@type='com.google.android.filament.utils.QuaternionComponent'] and parameter[5][@type='float']]"
	[Register ("set", "(Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;F)V", "")]
	public unsafe void Set (global::Com.Google.Android.Filament.Utils.QuaternionComponent index1, global::Com.Google.Android.Filament.Utils.QuaternionComponent index2, global::Com.Google.Android.Filament.Utils.QuaternionComponent index3, global::Com.Google.Android.Filament.Utils.QuaternionComponent index4, float v)
	{
		// Five-argument set: four QuaternionComponent handles followed by the float v. The
		// signature ends in F)V, so it returns nothing and acts only by calling Java set on this
		// object.
		const string __id = "set.(Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;F)V";

		try {
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
			__args [1] = new JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
			__args [2] = new JniArgumentValue ((index3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
			__args [3] = new JniArgumentValue ((index4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index4).Handle);
			__args [4] = new JniArgumentValue (v);
			// Each index handle is still reachable here, because the finally block below
			// references it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (index1);
			GC.KeepAlive (index2);
			GC.KeepAlive (index3);
			GC.KeepAlive (index4);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='set' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.utils.QuaternionComponent'] and parameter[2][@type='com.google.android.filament.utils.QuaternionComponent'] and parameter[3][@type='com.google.android.filament.utils.QuaternionComponent'] and parameter[4][@type='float']]"
	[Register ("set", "(Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;F)V", "")]
	public unsafe void Set (global::Com.Google.Android.Filament.Utils.QuaternionComponent index1, global::Com.Google.Android.Filament.Utils.QuaternionComponent index2, global::Com.Google.Android.Filament.Utils.QuaternionComponent index3, float v)
	{
		// Three component handles plus v; slot 3 holds the float, matching the F before )V in the
		// signature.
		const string __id = "set.(Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;F)V";

		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
			__args [1] = new JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
			__args [2] = new JniArgumentValue ((index3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
			__args [3] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (index1);
			GC.KeepAlive (index2);
			GC.KeepAlive (index3);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='set' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.QuaternionComponent'] and parameter[2][@type='com.google.android.filament.utils.QuaternionComponent'] and parameter[3][@type='float']]"
	[Register ("set", "(Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;F)V", "")]
	public unsafe void Set (global::Com.Google.Android.Filament.Utils.QuaternionComponent index1, global::Com.Google.Android.Filament.Utils.QuaternionComponent index2, float v)
	{
		// Two component handles plus v. Only the two object arguments need KeepAlive, since v is a
		// value.
		const string __id = "set.(Lcom/google/android/filament/utils/QuaternionComponent;Lcom/google/android/filament/utils/QuaternionComponent;F)V";

		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
			__args [1] = new JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
			__args [2] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (index1);
			GC.KeepAlive (index2);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='set' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.QuaternionComponent'] and parameter[2][@type='float']]"
	[Register ("set", "(Lcom/google/android/filament/utils/QuaternionComponent;F)V", "")]
	public unsafe void Set (global::Com.Google.Android.Filament.Utils.QuaternionComponent index, float v)
	{
		// A single QuaternionComponent plus v; the index handle is kept alive through the call.
		const string __id = "set.(Lcom/google/android/filament/utils/QuaternionComponent;F)V";

		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((index == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
			__args [1] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (index);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
	[Register ("set", "(IF)V", "")]
	public unsafe void Set (int index, float v)
	{
		// Int form set(IF)V: the int index and the float v are forwarded unchanged, with no range
		// check on the managed side.
		const string __id = "set.(IF)V";

		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (index);
		__args [1] = new JniArgumentValue (v);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='set' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
	[Register ("set", "(IIF)V", "")]
	public unsafe void Set (int index1, int index2, float v)
	{
		// set(IIF)V forwards two int indices and one float v, in that order.
		const string __id = "set.(IIF)V";

		var __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (index1);
		__args [1] = new JniArgumentValue (index2);
		__args [2] = new JniArgumentValue (v);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='set' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
	[Register ("set", "(IIIF)V", "")]
	public unsafe void Set (int index1, int index2, int index3, float v)
	{
		// set(IIIF)V forwards three int indices and v, and the slot order must match the
		// signature.
		const string __id = "set.(IIIF)V";

		var __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (index1);
		__args [1] = new JniArgumentValue (index2);
		__args [2] = new JniArgumentValue (index3);
		__args [3] = new JniArgumentValue (v);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='set' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='float']]"
	[Register ("set", "(IIIIF)V", "")]
	public unsafe void Set (int index1, int index2, int index3, int index4, float v)
	{
		// set(IIIIF)V forwards four int indices and v. All five arguments are values, so there is
		// no try/finally.
		const string __id = "set.(IIIIF)V";

		var __args = stackalloc JniArgumentValue [5];
		__args [0] = new JniArgumentValue (index1);
		__args [1] = new JniArgumentValue (index2);
		__args [2] = new JniArgumentValue (index3);
		__args [3] = new JniArgumentValue (index4);
		__args [4] = new JniArgumentValue (v);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='setW' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("setW", "(F)V", "")]
	public unsafe void SetW (float value)
	{
		// SetW, SetX, SetY and SetZ each pass one float to the matching Java setter with signature
		// (F)V. They are plain methods, not properties, and sit alongside GetW to GetZ.
		const string __id = "setW.(F)V";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("setX", "(F)V", "")]
	public unsafe void SetX (float value)
	{
		// setX wrapper, same shape as SetW.
		const string __id = "setX.(F)V";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("setY", "(F)V", "")]
	public unsafe void SetY (float value)
	{
		// setY wrapper, same shape as SetW.
		const string __id = "setY.(F)V";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='setZ' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("setZ", "(F)V", "")]
	public unsafe void SetZ (float value)
	{
		// setZ wrapper, same shape as SetW.
		const string __id = "setZ.(F)V";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='times' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
	[Register ("times", "(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Float3 Times (global::Com.Google.Android.Filament.Utils.Float3? v)
	{
		// times with a Float3 argument returns a Float3, unlike the other two Times overloads,
		// which return a Quaternion. v is passed as a handle.
		const string __id = "times.(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;";

		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((v is null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (v);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='times' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Quaternion']]"
	[Register ("times", "(Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Quaternion Times (global::Com.Google.Android.Filament.Utils.Quaternion? q)
	{
		// times with a Quaternion argument returns a Quaternion, and q is kept alive for the call.
		const string __id = "times.(Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;";

		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((q is null) ? IntPtr.Zero : ((global::Java.Lang.Object) q).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (q);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='times' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("times", "(F)Lcom/google/android/filament/utils/Quaternion;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Quaternion Times (float v)
	{
		// times with a float returns a Quaternion. Times(2f) binds here, and Times(2) does too
		// through the implicit int-to-float conversion, since no overload takes an int.
		const string __id = "times.(F)Lcom/google/android/filament/utils/Quaternion;";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (v);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='toEulerAngles' and count(parameter)=0]"
	[Register ("toEulerAngles", "()Lcom/google/android/filament/utils/Float3;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Float3 ToEulerAngles ()
	{
		// toEulerAngles takes no arguments and returns a Float3 wrapper around the Java result.
		const string __id = "toEulerAngles.()Lcom/google/android/filament/utils/Float3;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='toFloatArray' and count(parameter)=0]"
	[Register ("toFloatArray", "()[F", "")]
	public unsafe float[] ToFloatArray ()
	{
		// The signature ()[F returns a Java float array, so the result is first fetched as a
		// general object reference.
		const string __id = "toFloatArray.()[F";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// JNIEnv.GetArray turns the Java float[] reference into a managed float[], with
		// typeof(float) naming the element type. TransferLocalRef hands over the local reference,
		// and the cast to float[] matches that element type.
		return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float))!;
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='toMatrix' and count(parameter)=0]"
	[Register ("toMatrix", "()Lcom/google/android/filament/utils/Mat4;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Mat4 ToMatrix ()
	{
		// toMatrix takes no arguments and returns a Mat4 wrapper around the Java result.
		const string __id = "toMatrix.()Lcom/google/android/filament/utils/Mat4;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion']/method[@name='unaryMinus' and count(parameter)=0]"
	[Register ("unaryMinus", "()Lcom/google/android/filament/utils/Quaternion;", "")]
	public unsafe global::Com.Google.Android.Filament.Utils.Quaternion UnaryMinus ()
	{
		// unaryMinus takes no arguments and returns a Quaternion. This class declares no C#
		// operators, so callers write q.UnaryMinus() rather than -q.
		const string __id = "unaryMinus.()Lcom/google/android/filament/utils/Quaternion;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Wrapper for the Java class Quaternion$Companion. DoNotGenerateAcw means no Android callable
	/// wrapper is built for it, since the Java class already exists. Its only constructor is the
	/// internal handle constructor, so a Companion wrapper always wraps an existing Java reference.
	/// </summary>
	[Register ("com/google/android/filament/utils/Quaternion$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		/// <summary>
		/// Companion's own class_ref, read from its own _members, which names Quaternion$Companion
		/// rather than Quaternion.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Separate peer table for Quaternion$Companion. Inside this nested class it shadows the
		/// outer _members, so the method IDs below resolve against the companion class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Quaternion$Companion", typeof (Companion));

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion.Companion']/method[@name='fromAxisAngle' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='float']]"
		[Register ("fromAxisAngle", "(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Quaternion;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Quaternion FromAxisAngle (global::Com.Google.Android.Filament.Utils.Float3? axis, float angle)
		{
			// fromAxisAngle is called on this companion instance, passed as this, and not
			// statically. It takes a Float3 axis and a float angle and returns a Quaternion.
			const string __id = "fromAxisAngle.(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Quaternion;";

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((axis is null) ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				__args [1] = new JniArgumentValue (angle);
				// Nonvirtual call on the companion object, with the axis handle in slot 0 and the
				// angle value in slot 1.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (axis);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion.Companion']/method[@name='fromEuler' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='com.google.android.filament.utils.RotationsOrder']]"
		[Register ("fromEuler", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/RotationsOrder;)Lcom/google/android/filament/utils/Quaternion;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Quaternion FromEuler (global::Com.Google.Android.Filament.Utils.Float3? d, global::Com.Google.Android.Filament.Utils.RotationsOrder? order)
		{
			// fromEuler with a Float3 and a RotationsOrder, both passed as handles. Either may be
			// null, and a null is then sent as IntPtr.Zero.
			const string __id = "fromEuler.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/RotationsOrder;)Lcom/google/android/filament/utils/Quaternion;";

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((d is null) ? IntPtr.Zero : ((global::Java.Lang.Object) d).Handle);
				// order is passed as a Java reference, like d, and both are kept alive in the
				// finally block.
				__args [1] = new JniArgumentValue ((order is null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (d);
				GC.KeepAlive (order);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Quaternion.Companion']/method[@name='fromEuler' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='com.google.android.filament.utils.RotationsOrder']]"
		[Register ("fromEuler", "(FFFLcom/google/android/filament/utils/RotationsOrder;)Lcom/google/android/filament/utils/Quaternion;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Quaternion FromEuler (float yaw, float pitch, float roll, global::Com.Google.Android.Filament.Utils.RotationsOrder? order)
		{
			// fromEuler with three separate floats (yaw, pitch, roll) followed by a
			// RotationsOrder, in that order, matching the signature that starts with FFF.
			const string __id = "fromEuler.(FFFLcom/google/android/filament/utils/RotationsOrder;)Lcom/google/android/filament/utils/Quaternion;";

			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (yaw);
				__args [1] = new JniArgumentValue (pitch);
				__args [2] = new JniArgumentValue (roll);
				__args [3] = new JniArgumentValue ((order is null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only order needs KeepAlive, since yaw, pitch and roll are values already copied
				// into __args.
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Wrapper for Quaternion$Companion$WhenMappings. It declares no Java members beyond the
		/// peer plumbing, so it can only be obtained by wrapping an existing reference through its
		/// internal constructor.
		/// </summary>
		[Register ("com/google/android/filament/utils/Quaternion$Companion$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Peer table naming Quaternion$Companion$WhenMappings, which class_ref and the
			/// threshold properties above read from.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Quaternion$Companion$WhenMappings", typeof (WhenMappings));
		}
	}

	/// <summary>
	/// Wrapper for Quaternion$WhenMappings, a different class from the one nested in Companion. It
	/// likewise exposes only the peer plumbing and the internal handle constructor.
	/// </summary>
	[Register ("com/google/android/filament/utils/Quaternion$WhenMappings", DoNotGenerateAcw=true)]
	public sealed class WhenMappings : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Its own peer table for Quaternion$WhenMappings, which shadows the outer Quaternion
		/// _members inside this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Quaternion$WhenMappings", typeof (WhenMappings));
	}
}
