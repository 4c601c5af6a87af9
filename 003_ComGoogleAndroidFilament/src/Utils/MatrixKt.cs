/*
 * Exposes a set of static Java matrix helpers to C# as static methods, each one a thin JNI bridge
 * with no logic of its own. Every method packs its arguments into a stack-allocated
 * JniArgumentValue array, turning null references into IntPtr.Zero, and calls the Java static
 * method named by a name-plus-signature string through the shared _members table. The returned
 * local reference is wrapped with GetObject under TransferLocalRef, so the new wrapper owns it.
 * Reference arguments are kept reachable with GC.KeepAlive until the call has returned. No state
 * is shared beyond the peer table, and the methods need no particular call order.
 */
using System;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils;

/// <summary>
/// Register binds this type to an existing Java class, and DoNotGenerateAcw stops a Java wrapper
/// from being generated for it. The class is sealed and has only an internal handle constructor, so
/// C# code uses it through its static methods.
/// </summary>
[global::Android.Runtime.Register ("com/google/android/filament/utils/MatrixKt", DoNotGenerateAcw=true)]
public sealed class MatrixKt : global::Java.Lang.Object {
	/// <summary>
	/// Peer member table shared by every method below; it is built from the JNI class name and the
	/// managed type, and it resolves each static method from the __id string that method passes in.
	/// Lookups go through this name, so it must name the real Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/filament/utils/MatrixKt", typeof (MatrixKt));

	/// <summary>
	/// Raw JNI handle of the bound Java class, read from the same table; `new` hides the base
	/// member of the same name.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands base Java.Lang.Object code this class's member table, so member lookups resolve
	/// against this Java class and not against java.lang.Object.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMethods' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Internal API binds only to already preserved members.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this binding's Java class handle to the base type; it is read from the same table as
	/// class_ref.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed type recorded in _members, which is MatrixKt itself.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java reference; transfer tells the base constructor
	/// how the handle is owned. It does nothing beyond the base call.
	/// </summary>
	internal MatrixKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Forwards two Mat2 references and a float tolerance to the Java static method "equal" and
	/// wraps the Bool2 it returns. Any comparison logic runs on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("equal", "(Lcom/google/android/filament/utils/Mat2;Lcom/google/android/filament/utils/Mat2;F)Lcom/google/android/filament/utils/Bool2;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? Equal (global::Com.Google.Android.Filament.Utils.Mat2? @a, global::Com.Google.Android.Filament.Utils.Mat2? @b, float @delta)
	{
		// The part before the dot is the Java method name and the part in parentheses is the JNI
		// signature. Here "(…Mat2;…Mat2;F)" means two objects and one float, and the result is an
		// object of type Bool2. The string must match the Java method exactly or it cannot be
		// resolved.
		const string __id = "equal.(Lcom/google/android/filament/utils/Mat2;Lcom/google/android/filament/utils/Mat2;F)Lcom/google/android/filament/utils/Bool2;";
		// The try/finally lets the KeepAlive calls run even if the JNI call throws.
		try {
			// Three slots, one for each parameter in the signature; the array lives on the stack
			// and is freed when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null wrapper is sent as IntPtr.Zero, which JNI passes as a Java null. Otherwise
			// the cast to Java.Lang.Object reaches the wrapper's handle.
			__args [0] = new JniArgumentValue ((@a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @a).Handle);
			__args [1] = new JniArgumentValue ((@b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @b).Handle);
			// Floats are copied into the slot by value, so they need no KeepAlive.
			__args [2] = new JniArgumentValue (@delta);
			// InvokeObjectMethod is used because the signature returns an object; the arguments go
			// in by position, slot 0 first.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the returned local reference to the new wrapper, which then
			// owns it. A zero handle comes back from GetObject as null, which is why the return
			// type is nullable.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps each wrapper reachable until after the call, so its handle cannot be released
			// while Java is still using the argument.
			global::System.GC.KeepAlive (@a);
			global::System.GC.KeepAlive (@b);
		}
	}

	/// <summary>
	/// Scalar overload. The second parameter is a float, so the signature is "(…Mat2;FF)" instead
	/// of "(…Mat2;…Mat2;F)". JNI picks the overload by this signature string, so each C# overload
	/// and its __id must agree.
	/// </summary>
	[global::Android.Runtime.Register ("equal", "(Lcom/google/android/filament/utils/Mat2;FF)Lcom/google/android/filament/utils/Bool2;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? Equal (global::Com.Google.Android.Filament.Utils.Mat2? @a, float @b, float @delta)
	{
		const string __id = "equal.(Lcom/google/android/filament/utils/Mat2;FF)Lcom/google/android/filament/utils/Bool2;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((@a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @a).Handle);
			// The float slot sits in the middle of the array here, matching the order of the
			// parameters in the signature.
			__args [1] = new JniArgumentValue (@b);
			__args [2] = new JniArgumentValue (@delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only @a is kept alive, because it is the only reference argument.
			global::System.GC.KeepAlive (@a);
		}
	}

	/// <summary>
	/// Same layout as the Mat2 pair version, but the signature names Mat3 and Bool3.
	/// </summary>
	[global::Android.Runtime.Register ("equal", "(Lcom/google/android/filament/utils/Mat3;Lcom/google/android/filament/utils/Mat3;F)Lcom/google/android/filament/utils/Bool3;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? Equal (global::Com.Google.Android.Filament.Utils.Mat3? @a, global::Com.Google.Android.Filament.Utils.Mat3? @b, float @delta)
	{
		const string __id = "equal.(Lcom/google/android/filament/utils/Mat3;Lcom/google/android/filament/utils/Mat3;F)Lcom/google/android/filament/utils/Bool3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((@a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @a).Handle);
			__args [1] = new JniArgumentValue ((@b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @b).Handle);
			__args [2] = new JniArgumentValue (@delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The type argument of GetObject mirrors the return type at the end of __id, Bool3
			// here.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@a);
			global::System.GC.KeepAlive (@b);
		}
	}

	/// <summary>
	/// Mat3 scalar overload: one reference, then two floats, and a Bool3 result.
	/// </summary>
	[global::Android.Runtime.Register ("equal", "(Lcom/google/android/filament/utils/Mat3;FF)Lcom/google/android/filament/utils/Bool3;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? Equal (global::Com.Google.Android.Filament.Utils.Mat3? @a, float @b, float @delta)
	{
		const string __id = "equal.(Lcom/google/android/filament/utils/Mat3;FF)Lcom/google/android/filament/utils/Bool3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((@a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @a).Handle);
			__args [1] = new JniArgumentValue (@b);
			__args [2] = new JniArgumentValue (@delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@a);
		}
	}

	/// <summary>
	/// Mat4 pair version; the argument handling is the same as for Mat2 and Mat3, with a Bool4
	/// result.
	/// </summary>
	[global::Android.Runtime.Register ("equal", "(Lcom/google/android/filament/utils/Mat4;Lcom/google/android/filament/utils/Mat4;F)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Equal (global::Com.Google.Android.Filament.Utils.Mat4? @a, global::Com.Google.Android.Filament.Utils.Mat4? @b, float @delta)
	{
		const string __id = "equal.(Lcom/google/android/filament/utils/Mat4;Lcom/google/android/filament/utils/Mat4;F)Lcom/google/android/filament/utils/Bool4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((@a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @a).Handle);
			__args [1] = new JniArgumentValue ((@b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @b).Handle);
			__args [2] = new JniArgumentValue (@delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@a);
			global::System.GC.KeepAlive (@b);
		}
	}

	/// <summary>
	/// Mat4 scalar overload. Its signature "(…Mat4;FF)" sets the slots to one handle followed by
	/// two floats.
	/// </summary>
	[global::Android.Runtime.Register ("equal", "(Lcom/google/android/filament/utils/Mat4;FF)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Equal (global::Com.Google.Android.Filament.Utils.Mat4? @a, float @b, float @delta)
	{
		const string __id = "equal.(Lcom/google/android/filament/utils/Mat4;FF)Lcom/google/android/filament/utils/Bool4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((@a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @a).Handle);
			__args [1] = new JniArgumentValue (@b);
			__args [2] = new JniArgumentValue (@delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@a);
		}
	}

	/// <summary>
	/// Takes two reference arguments: a Mat4, and a RotationsOrder, which is also passed as a plain
	/// object handle. It returns the Float3 wrapper that Java produces.
	/// </summary>
	[global::Android.Runtime.Register ("eulerAngles", "(Lcom/google/android/filament/utils/Mat4;Lcom/google/android/filament/utils/RotationsOrder;)Lcom/google/android/filament/utils/Float3;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Float3? EulerAngles (global::Com.Google.Android.Filament.Utils.Mat4? @m, global::Com.Google.Android.Filament.Utils.RotationsOrder? @order)
	{
		const string __id = "eulerAngles.(Lcom/google/android/filament/utils/Mat4;Lcom/google/android/filament/utils/RotationsOrder;)Lcom/google/android/filament/utils/Float3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @m).Handle);
			// The order wrapper becomes a handle just like the matrix; null is sent as
			// IntPtr.Zero.
			__args [1] = new JniArgumentValue ((@order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @order).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both references are kept alive, because both were passed by handle.
			global::System.GC.KeepAlive (@m);
			global::System.GC.KeepAlive (@order);
		}
	}

	/// <summary>
	/// One-argument bridge: a single slot holding the Mat3 handle, and a Mat3 result from the Java
	/// "inverse" method.
	/// </summary>
	[global::Android.Runtime.Register ("inverse", "(Lcom/google/android/filament/utils/Mat3;)Lcom/google/android/filament/utils/Mat3;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat3? Inverse (global::Com.Google.Android.Filament.Utils.Mat3? @m)
	{
		const string __id = "inverse.(Lcom/google/android/filament/utils/Mat3;)Lcom/google/android/filament/utils/Mat3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @m).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@m);
		}
	}

	/// <summary>
	/// Mat4 overload of the same Java name; the two are told apart only by the Mat3 or Mat4
	/// signature.
	/// </summary>
	[global::Android.Runtime.Register ("inverse", "(Lcom/google/android/filament/utils/Mat4;)Lcom/google/android/filament/utils/Mat4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat4? Inverse (global::Com.Google.Android.Filament.Utils.Mat4? @m)
	{
		const string __id = "inverse.(Lcom/google/android/filament/utils/Mat4;)Lcom/google/android/filament/utils/Mat4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @m).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@m);
		}
	}

	/// <summary>
	/// Three Float3 handles are sent in the order eye, target, up. JNI binds arguments by position,
	/// so reordering the slots would feed the wrong vector to each Java parameter.
	/// </summary>
	[global::Android.Runtime.Register ("lookAt", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Mat4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat4? LookAt (global::Com.Google.Android.Filament.Utils.Float3? @eye, global::Com.Google.Android.Filament.Utils.Float3? @target, global::Com.Google.Android.Filament.Utils.Float3? @up)
	{
		const string __id = "lookAt.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Mat4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((@eye == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @eye).Handle);
			__args [1] = new JniArgumentValue ((@target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @target).Handle);
			__args [2] = new JniArgumentValue ((@up == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @up).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// All three vector wrappers stay reachable until the call ends.
			global::System.GC.KeepAlive (@eye);
			global::System.GC.KeepAlive (@target);
			global::System.GC.KeepAlive (@up);
		}
	}

	/// <summary>
	/// Same slot layout as LookAt, but the second slot holds the forward vector and the Java method
	/// is "lookTowards".
	/// </summary>
	[global::Android.Runtime.Register ("lookTowards", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Mat4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat4? LookTowards (global::Com.Google.Android.Filament.Utils.Float3? @eye, global::Com.Google.Android.Filament.Utils.Float3? @forward, global::Com.Google.Android.Filament.Utils.Float3? @up)
	{
		const string __id = "lookTowards.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Mat4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((@eye == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @eye).Handle);
			__args [1] = new JniArgumentValue ((@forward == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @forward).Handle);
			__args [2] = new JniArgumentValue ((@up == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @up).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@eye);
			global::System.GC.KeepAlive (@forward);
			global::System.GC.KeepAlive (@up);
		}
	}

	/// <summary>
	/// Takes a single Mat4 and returns the Mat4 that the Java "normal" method produces.
	/// </summary>
	[global::Android.Runtime.Register ("normal", "(Lcom/google/android/filament/utils/Mat4;)Lcom/google/android/filament/utils/Mat4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat4? Normal (global::Com.Google.Android.Filament.Utils.Mat4? @m)
	{
		const string __id = "normal.(Lcom/google/android/filament/utils/Mat4;)Lcom/google/android/filament/utils/Mat4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @m).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@m);
		}
	}

	/// <summary>
	/// Same argument layout as the matching Equal overload; only the Java method name in __id
	/// differs.
	/// </summary>
	[global::Android.Runtime.Register ("notEqual", "(Lcom/google/android/filament/utils/Mat2;Lcom/google/android/filament/utils/Mat2;F)Lcom/google/android/filament/utils/Bool2;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? NotEqual (global::Com.Google.Android.Filament.Utils.Mat2? @a, global::Com.Google.Android.Filament.Utils.Mat2? @b, float @delta)
	{
		const string __id = "notEqual.(Lcom/google/android/filament/utils/Mat2;Lcom/google/android/filament/utils/Mat2;F)Lcom/google/android/filament/utils/Bool2;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((@a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @a).Handle);
			__args [1] = new JniArgumentValue ((@b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @b).Handle);
			__args [2] = new JniArgumentValue (@delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Returns a Bool2 wrapper, or null when Java returns no object.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@a);
			global::System.GC.KeepAlive (@b);
		}
	}

	/// <summary>
	/// Scalar Mat2 form of the "notEqual" bridge, with the float compare value in slot 1.
	/// </summary>
	[global::Android.Runtime.Register ("notEqual", "(Lcom/google/android/filament/utils/Mat2;FF)Lcom/google/android/filament/utils/Bool2;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? NotEqual (global::Com.Google.Android.Filament.Utils.Mat2? @a, float @b, float @delta)
	{
		const string __id = "notEqual.(Lcom/google/android/filament/utils/Mat2;FF)Lcom/google/android/filament/utils/Bool2;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((@a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @a).Handle);
			__args [1] = new JniArgumentValue (@b);
			__args [2] = new JniArgumentValue (@delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@a);
		}
	}

	/// <summary>
	/// Mat3 pair form; both matrix handles are kept alive.
	/// </summary>
	[global::Android.Runtime.Register ("notEqual", "(Lcom/google/android/filament/utils/Mat3;Lcom/google/android/filament/utils/Mat3;F)Lcom/google/android/filament/utils/Bool3;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? NotEqual (global::Com.Google.Android.Filament.Utils.Mat3? @a, global::Com.Google.Android.Filament.Utils.Mat3? @b, float @delta)
	{
		const string __id = "notEqual.(Lcom/google/android/filament/utils/Mat3;Lcom/google/android/filament/utils/Mat3;F)Lcom/google/android/filament/utils/Bool3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((@a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @a).Handle);
			__args [1] = new JniArgumentValue ((@b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @b).Handle);
			__args [2] = new JniArgumentValue (@delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@a);
			global::System.GC.KeepAlive (@b);
		}
	}

	/// <summary>
	/// Mat3 scalar form; only the matrix is a reference.
	/// </summary>
	[global::Android.Runtime.Register ("notEqual", "(Lcom/google/android/filament/utils/Mat3;FF)Lcom/google/android/filament/utils/Bool3;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? NotEqual (global::Com.Google.Android.Filament.Utils.Mat3? @a, float @b, float @delta)
	{
		const string __id = "notEqual.(Lcom/google/android/filament/utils/Mat3;FF)Lcom/google/android/filament/utils/Bool3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((@a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @a).Handle);
			__args [1] = new JniArgumentValue (@b);
			__args [2] = new JniArgumentValue (@delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@a);
		}
	}

	/// <summary>
	/// Mat4 pair form, returning a Bool4.
	/// </summary>
	[global::Android.Runtime.Register ("notEqual", "(Lcom/google/android/filament/utils/Mat4;Lcom/google/android/filament/utils/Mat4;F)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? NotEqual (global::Com.Google.Android.Filament.Utils.Mat4? @a, global::Com.Google.Android.Filament.Utils.Mat4? @b, float @delta)
	{
		const string __id = "notEqual.(Lcom/google/android/filament/utils/Mat4;Lcom/google/android/filament/utils/Mat4;F)Lcom/google/android/filament/utils/Bool4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((@a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @a).Handle);
			__args [1] = new JniArgumentValue ((@b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @b).Handle);
			__args [2] = new JniArgumentValue (@delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@a);
			global::System.GC.KeepAlive (@b);
		}
	}

	/// <summary>
	/// Mat4 scalar form, returning a Bool4.
	/// </summary>
	[global::Android.Runtime.Register ("notEqual", "(Lcom/google/android/filament/utils/Mat4;FF)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? NotEqual (global::Com.Google.Android.Filament.Utils.Mat4? @a, float @b, float @delta)
	{
		const string __id = "notEqual.(Lcom/google/android/filament/utils/Mat4;FF)Lcom/google/android/filament/utils/Bool4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((@a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @a).Handle);
			__args [1] = new JniArgumentValue (@b);
			__args [2] = new JniArgumentValue (@delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@a);
		}
	}

	/// <summary>
	/// All six parameters are floats, so there is nothing to keep alive and no try/finally is
	/// needed. The signature "(FFFFFF)" fixes the slot order as l, r, b, t, n, f.
	/// </summary>
	[global::Android.Runtime.Register ("ortho", "(FFFFFF)Lcom/google/android/filament/utils/Mat4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat4? Ortho (float @l, float @r, float @b, float @t, float @n, float @f)
	{
		const string __id = "ortho.(FFFFFF)Lcom/google/android/filament/utils/Mat4;";
		// The size must stay 6 to match the six F codes in the signature.
		JniArgumentValue* __args = stackalloc JniArgumentValue [6];
		__args [0] = new JniArgumentValue (@l);
		__args [1] = new JniArgumentValue (@r);
		__args [2] = new JniArgumentValue (@b);
		__args [3] = new JniArgumentValue (@t);
		__args [4] = new JniArgumentValue (@n);
		__args [5] = new JniArgumentValue (@f);
		// With no reference arguments, nothing here depends on keeping a managed wrapper
		// reachable.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Four float slots in the order fov, ratio, near, far, matching "(FFFF)". As with Ortho, there
	/// is no try/finally.
	/// </summary>
	[global::Android.Runtime.Register ("perspective", "(FFFF)Lcom/google/android/filament/utils/Mat4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat4? Perspective (float @fov, float @ratio, float @near, float @far)
	{
		const string __id = "perspective.(FFFF)Lcom/google/android/filament/utils/Mat4;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (@fov);
		__args [1] = new JniArgumentValue (@ratio);
		__args [2] = new JniArgumentValue (@near);
		__args [3] = new JniArgumentValue (@far);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// The Mat4 result is wrapped the same way as in the reference-taking methods.
		return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The method shares its name with the Quaternion type. The return and parameter types are
	/// fully qualified with global::, so the two names do not clash.
	/// </summary>
	[global::Android.Runtime.Register ("quaternion", "(Lcom/google/android/filament/utils/Mat4;)Lcom/google/android/filament/utils/Quaternion;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Quaternion? Quaternion (global::Com.Google.Android.Filament.Utils.Mat4? @m)
	{
		const string __id = "quaternion.(Lcom/google/android/filament/utils/Mat4;)Lcom/google/android/filament/utils/Quaternion;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @m).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@m);
		}
	}

	/// <summary>
	/// Takes a Float3 and a RotationsOrder, both as object handles, and returns a Mat4.
	/// </summary>
	[global::Android.Runtime.Register ("rotation", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/RotationsOrder;)Lcom/google/android/filament/utils/Mat4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat4? Rotation (global::Com.Google.Android.Filament.Utils.Float3? @d, global::Com.Google.Android.Filament.Utils.RotationsOrder? @order)
	{
		const string __id = "rotation.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/RotationsOrder;)Lcom/google/android/filament/utils/Mat4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@d == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @d).Handle);
			__args [1] = new JniArgumentValue ((@order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @order).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@d);
			global::System.GC.KeepAlive (@order);
		}
	}

	/// <summary>
	/// Takes an axis handle plus a float angle, so it has two slots and only one KeepAlive.
	/// </summary>
	[global::Android.Runtime.Register ("rotation", "(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Mat4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat4? Rotation (global::Com.Google.Android.Filament.Utils.Float3? @axis, float @angle)
	{
		const string __id = "rotation.(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Mat4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @axis).Handle);
			__args [1] = new JniArgumentValue (@angle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@axis);
		}
	}

	/// <summary>
	/// Takes a Mat4 and returns a new Mat4 wrapper from the Java "rotation" method. The overloads
	/// of that name differ only in their signatures.
	/// </summary>
	[global::Android.Runtime.Register ("rotation", "(Lcom/google/android/filament/utils/Mat4;)Lcom/google/android/filament/utils/Mat4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat4? Rotation (global::Com.Google.Android.Filament.Utils.Mat4? @m)
	{
		const string __id = "rotation.(Lcom/google/android/filament/utils/Mat4;)Lcom/google/android/filament/utils/Mat4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @m).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@m);
		}
	}

	/// <summary>
	/// Takes a Quaternion handle and returns a Mat4.
	/// </summary>
	[global::Android.Runtime.Register ("rotation", "(Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Mat4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat4? Rotation (global::Com.Google.Android.Filament.Utils.Quaternion? @quaternion)
	{
		const string __id = "rotation.(Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Mat4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@quaternion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @quaternion).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@quaternion);
		}
	}

	/// <summary>
	/// Three float slots come first and the RotationsOrder handle goes in slot 3, matching
	/// "(FFFL…RotationsOrder;)".
	/// </summary>
	[global::Android.Runtime.Register ("rotation", "(FFFLcom/google/android/filament/utils/RotationsOrder;)Lcom/google/android/filament/utils/Mat4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat4? Rotation (float @yaw, float @pitch, float @roll, global::Com.Google.Android.Filament.Utils.RotationsOrder? @order)
	{
		const string __id = "rotation.(FFFLcom/google/android/filament/utils/RotationsOrder;)Lcom/google/android/filament/utils/Mat4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (@yaw);
			__args [1] = new JniArgumentValue (@pitch);
			__args [2] = new JniArgumentValue (@roll);
			// Only this slot holds a reference, so @order is the only argument kept alive below.
			__args [3] = new JniArgumentValue ((@order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @order).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@order);
		}
	}

	/// <summary>
	/// The Float3 overload of "scale"; its signature "(…Float3;)" is what separates it from the
	/// Mat4 overload.
	/// </summary>
	[global::Android.Runtime.Register ("scale", "(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Mat4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat4? Scale (global::Com.Google.Android.Filament.Utils.Float3? @s)
	{
		const string __id = "scale.(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Mat4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @s).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@s);
		}
	}

	/// <summary>
	/// The Mat4 overload of "scale"; it returns a Mat4 from the matrix argument.
	/// </summary>
	[global::Android.Runtime.Register ("scale", "(Lcom/google/android/filament/utils/Mat4;)Lcom/google/android/filament/utils/Mat4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat4? Scale (global::Com.Google.Android.Filament.Utils.Mat4? @m)
	{
		const string __id = "scale.(Lcom/google/android/filament/utils/Mat4;)Lcom/google/android/filament/utils/Mat4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @m).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@m);
		}
	}

	/// <summary>
	/// Takes a Float3 and returns the Mat4 from the Java "translation" method.
	/// </summary>
	[global::Android.Runtime.Register ("translation", "(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Mat4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat4? Translation (global::Com.Google.Android.Filament.Utils.Float3? @t)
	{
		const string __id = "translation.(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Mat4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @t).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@t);
		}
	}

	/// <summary>
	/// Takes a Mat4 and returns a Mat4; the Java name is the same as the Float3 overload, with a
	/// different signature.
	/// </summary>
	[global::Android.Runtime.Register ("translation", "(Lcom/google/android/filament/utils/Mat4;)Lcom/google/android/filament/utils/Mat4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat4? Translation (global::Com.Google.Android.Filament.Utils.Mat4? @m)
	{
		const string __id = "translation.(Lcom/google/android/filament/utils/Mat4;)Lcom/google/android/filament/utils/Mat4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @m).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@m);
		}
	}

	/// <summary>
	/// The transpose bridges keep the size of their matrix: this one takes a Mat2 and returns a
	/// Mat2.
	/// </summary>
	[global::Android.Runtime.Register ("transpose", "(Lcom/google/android/filament/utils/Mat2;)Lcom/google/android/filament/utils/Mat2;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat2? Transpose (global::Com.Google.Android.Filament.Utils.Mat2? @m)
	{
		const string __id = "transpose.(Lcom/google/android/filament/utils/Mat2;)Lcom/google/android/filament/utils/Mat2;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @m).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@m);
		}
	}

	/// <summary>
	/// The Mat3 form of transpose, with a Mat3 result.
	/// </summary>
	[global::Android.Runtime.Register ("transpose", "(Lcom/google/android/filament/utils/Mat3;)Lcom/google/android/filament/utils/Mat3;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat3? Transpose (global::Com.Google.Android.Filament.Utils.Mat3? @m)
	{
		const string __id = "transpose.(Lcom/google/android/filament/utils/Mat3;)Lcom/google/android/filament/utils/Mat3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @m).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@m);
		}
	}

	/// <summary>
	/// The Mat4 form of transpose, with a Mat4 result.
	/// </summary>
	[global::Android.Runtime.Register ("transpose", "(Lcom/google/android/filament/utils/Mat4;)Lcom/google/android/filament/utils/Mat4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Mat4? Transpose (global::Com.Google.Android.Filament.Utils.Mat4? @m)
	{
		const string __id = "transpose.(Lcom/google/android/filament/utils/Mat4;)Lcom/google/android/filament/utils/Mat4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @m).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (@m);
		}
	}

	/// <summary>
	/// Binds the nested Java class; the "$" in the JNI name marks a nested class. It exposes only
	/// peer plumbing and a handle constructor, with no methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/filament/utils/MatrixKt$WhenMappings", DoNotGenerateAcw=true)]
	public sealed class WhenMappings : global::Java.Lang.Object {
		/// <summary>
		/// This nested type has its own peer table, which hides the outer _members inside this
		/// class and points at the nested JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/filament/utils/MatrixKt$WhenMappings", typeof (WhenMappings));

		/// <summary>
		/// Handle of the nested Java class, taken from this class's own table.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base code the nested class's member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMethods' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Internal API binds only to already preserved members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the nested Java class handle to the base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports WhenMappings as the managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime can build an instance, by wrapping an existing Java reference.
		/// </summary>
		internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
