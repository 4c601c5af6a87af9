/*
 * Exposes static vector helpers (neq, normalize, notEqual, plus, reflect) to C# by calling the
 * matching static Java methods over JNI, with one overload per vector type. Each method packs its
 * arguments into a stack-allocated JniArgumentValue array in the order the JNI signature lists
 * them. Object arguments go in as their Java handle, or a zero handle when null, and scalars go in
 * by value. It then invokes the static Java method named by the __id string and wraps the returned
 * local reference in a managed object of the declared type. A finally block keeps every wrapper
 * argument alive until the call returns, and the methods share no state beyond the _members lookup
 * used for each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils;

public sealed partial class VectorKt : Java.Lang.Object {

	/// <summary>
	/// Calls the static Java neq that takes two Half3 values and returns a Bool3. The name and
	/// signature in Register must match the Java method exactly, because __id is built from the
	/// same two strings and a mismatch would only fail when the method is looked up at call time.
	/// </summary>
	[Register ("neq", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;", "")]
	public static unsafe Bool3 Neq (Half3 obj, Half3 b)
	{
		// The id is the Java method name, a dot, then the JNI signature, e.g. "neq" + "." +
		// "(L…Half3;L…Half3;)L…Bool3;". Keep it in step with the Register attribute above whenever
		// either changes.
		const string __id = "neq.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;";
		try {
			// Two slots, one for each parameter in the signature. Stack memory is enough because
			// the Java call is synchronous and finishes before this frame is left.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null wrapper is sent as a zero handle, which JNI reads as a null reference, so
			// nothing is thrown on the C# side for a null argument.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
			__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : b.Handle);
			// Runs the static Java method through the class's member lookup using the id string.
			// If Java throws, the exception reaches the caller, and the finally block below still
			// runs first.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef gives the returned local reference to the new wrapper, so this
			// method must not release it; the wrapper is responsible for it from here on.
			return global::Java.Lang.Object.GetObject<Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps both wrappers reachable until the call is done. Without this, the GC could
			// collect a wrapper right after its Handle was read, and its Java reference could be
			// released while Java is still using it.
			GC.KeepAlive (obj);
			GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Four-component form of the Half3 neq above. It has the same two-handle argument layout and
	/// returns a Bool4.
	/// </summary>
	[Register ("neq", "(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe Bool4 Neq (Half4 obj, Half4 b)
	{
		const string __id = "neq.(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
			__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : b.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (obj);
			GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Compares a Half2 with a single scalar. The signature declares the scalar as S, so it is
	/// passed as a Java short. The Java name carries the suffix "-2gewN4s", which must appear
	/// unchanged in both Register and __id.
	/// </summary>
	[Register ("neq-2gewN4s", "(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;", "")]
	public static unsafe Bool2 Neq (Half2 obj, short b)
	{
		const string __id = "neq-2gewN4s.(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
			// The scalar is copied into the slot by value, so it needs no handle and no KeepAlive.
			__args [1] = new JniArgumentValue (b);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only obj is a managed wrapper with a Java reference behind it, so it is the only
			// argument kept alive.
			GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Half3 form of the scalar neq. It uses the same slot layout as the Half2 form and returns a
	/// Bool3.
	/// </summary>
	[Register ("neq-2gewN4s", "(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;", "")]
	public static unsafe Bool3 Neq (Half3 obj, short b)
	{
		const string __id = "neq-2gewN4s.(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
			__args [1] = new JniArgumentValue (b);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Half4 form of the scalar neq. It returns a Bool4 and keeps only the vector argument alive.
	/// </summary>
	[Register ("neq-2gewN4s", "(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe Bool4 Neq (Half4 obj, short b)
	{
		const string __id = "neq-2gewN4s.(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
			__args [1] = new JniArgumentValue (b);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Calls the static Java normalize for a Float2. There is one parameter, so the array has one
	/// slot, and the result comes back as a new Float2 wrapper, not as a change to v.
	/// </summary>
	[Register ("normalize", "(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;", "")]
	public static unsafe Float2 Normalize (Float2 v)
	{
		const string __id = "normalize.(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : v.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Float2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// v is the only reference argument, so it is the only value kept alive for the call.
			GC.KeepAlive (v);
		}
	}

	/// <summary>
	/// Float3 form of normalize. It uses the same one-slot layout and returns a Float3.
	/// </summary>
	[Register ("normalize", "(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", "")]
	public static unsafe Float3 Normalize (Float3 v)
	{
		const string __id = "normalize.(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : v.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (v);
		}
	}

	/// <summary>
	/// Float4 form of normalize. It uses the same one-slot layout and returns a Float4.
	/// </summary>
	[Register ("normalize", "(Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;", "")]
	public static unsafe Float4 Normalize (Float4 v)
	{
		const string __id = "normalize.(Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : v.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (v);
		}
	}

	/// <summary>
	/// Half3 form of normalize. The argument and the result are both Half3 wrappers.
	/// </summary>
	[Register ("normalize", "(Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;", "")]
	public static unsafe Half3 Normalize (Half3 v)
	{
		const string __id = "normalize.(Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : v.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (v);
		}
	}

	/// <summary>
	/// Half4 form of normalize. The argument and the result are both Half4 wrappers.
	/// </summary>
	[Register ("normalize", "(Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;", "")]
	public static unsafe Half4 Normalize (Half4 v)
	{
		const string __id = "normalize.(Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : v.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (v);
		}
	}

	/// <summary>
	/// Vector-to-vector notEqual for Float2 with a tolerance. The slots follow
	/// "(L…Float2;L…Float2;F)": a, then b, then delta as a Java float. The result is a Bool2.
	/// </summary>
	[Register ("notEqual", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;", "")]
	public static unsafe Bool2 NotEqual (Float2 a, Float2 b, float delta)
	{
		const string __id = "notEqual.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : a.Handle);
			__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : b.Handle);
			// delta is a primitive, so it goes in by value as the third slot and is not passed to
			// KeepAlive.
			__args [2] = new JniArgumentValue (delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (a);
			GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Vector-to-scalar notEqual for Float2. In "(L…Float2;FF)" the first F is b and the second is
	/// delta. Both are floats, so swapping slots 1 and 2 would still compile but would send the
	/// values to Java reversed.
	/// </summary>
	[Register ("notEqual", "(Lcom/google/android/filament/utils/Float2;FF)Lcom/google/android/filament/utils/Bool2;", "")]
	public static unsafe Bool2 NotEqual (Float2 a, float b, float delta)
	{
		const string __id = "notEqual.(Lcom/google/android/filament/utils/Float2;FF)Lcom/google/android/filament/utils/Bool2;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : a.Handle);
			__args [1] = new JniArgumentValue (b);
			__args [2] = new JniArgumentValue (delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only a is a wrapper here; b and delta are plain floats.
			GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Float3 form of the vector-to-vector notEqual, with delta as a third float slot. The result
	/// is a Bool3.
	/// </summary>
	[Register ("notEqual", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;", "")]
	public static unsafe Bool3 NotEqual (Float3 a, Float3 b, float delta)
	{
		const string __id = "notEqual.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : a.Handle);
			__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : b.Handle);
			__args [2] = new JniArgumentValue (delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (a);
			GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Float3 form of the scalar notEqual. As with Float2, slot 1 holds b and slot 2 holds delta,
	/// in that order.
	/// </summary>
	[Register ("notEqual", "(Lcom/google/android/filament/utils/Float3;FF)Lcom/google/android/filament/utils/Bool3;", "")]
	public static unsafe Bool3 NotEqual (Float3 a, float b, float delta)
	{
		const string __id = "notEqual.(Lcom/google/android/filament/utils/Float3;FF)Lcom/google/android/filament/utils/Bool3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : a.Handle);
			__args [1] = new JniArgumentValue (b);
			__args [2] = new JniArgumentValue (delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Float4 form of the vector-to-vector notEqual. It returns a Bool4 and keeps both vector
	/// arguments alive.
	/// </summary>
	[Register ("notEqual", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe Bool4 NotEqual (Float4 a, Float4 b, float delta)
	{
		const string __id = "notEqual.(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : a.Handle);
			__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : b.Handle);
			__args [2] = new JniArgumentValue (delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (a);
			GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Float4 form of the scalar notEqual. The slot order is a, b, delta, matching "(L…Float4;FF)".
	/// </summary>
	[Register ("notEqual", "(Lcom/google/android/filament/utils/Float4;FF)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe Bool4 NotEqual (Float4 a, float b, float delta)
	{
		const string __id = "notEqual.(Lcom/google/android/filament/utils/Float4;FF)Lcom/google/android/filament/utils/Bool4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : a.Handle);
			__args [1] = new JniArgumentValue (b);
			__args [2] = new JniArgumentValue (delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Half2 notEqual takes no delta argument. Its signature has only the two Half2 references, so
	/// the array has two slots.
	/// </summary>
	[Register ("notEqual", "(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;", "")]
	public static unsafe Bool2 NotEqual (Half2 a, Half2 b)
	{
		const string __id = "notEqual.(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : a.Handle);
			__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : b.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (a);
			GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Half3 form of the delta-less notEqual. It has two handle slots and returns a Bool3.
	/// </summary>
	[Register ("notEqual", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;", "")]
	public static unsafe Bool3 NotEqual (Half3 a, Half3 b)
	{
		const string __id = "notEqual.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : a.Handle);
			__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : b.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (a);
			GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Half4 form of the delta-less notEqual. It has two handle slots and returns a Bool4.
	/// </summary>
	[Register ("notEqual", "(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe Bool4 NotEqual (Half4 a, Half4 b)
	{
		const string __id = "notEqual.(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : a.Handle);
			__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : b.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (a);
			GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Compares a Half2 with a scalar passed as a Java short (S). Like the scalar neq forms, the
	/// Java name has the suffix "-2gewN4s", which must match in both Register and __id.
	/// </summary>
	[Register ("notEqual-2gewN4s", "(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;", "")]
	public static unsafe Bool2 NotEqual (Half2 a, short b)
	{
		const string __id = "notEqual-2gewN4s.(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : a.Handle);
			// The short goes in by value as slot 1, after the vector handle, matching
			// "(L…Half2;S)".
			__args [1] = new JniArgumentValue (b);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Half3 form of the scalar notEqual. It returns a Bool3 and keeps only a alive.
	/// </summary>
	[Register ("notEqual-2gewN4s", "(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;", "")]
	public static unsafe Bool3 NotEqual (Half3 a, short b)
	{
		const string __id = "notEqual-2gewN4s.(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : a.Handle);
			__args [1] = new JniArgumentValue (b);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Half4 form of the scalar notEqual. It returns a Bool4 and keeps only a alive.
	/// </summary>
	[Register ("notEqual-2gewN4s", "(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe Bool4 NotEqual (Half4 a, short b)
	{
		const string __id = "notEqual-2gewN4s.(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : a.Handle);
			__args [1] = new JniArgumentValue (b);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Adds a scalar and a Float2. The signature "(FL…Float2;)" puts the float first, so obj fills
	/// slot 0 and the vector fills slot 1, the reverse of the scalar comparisons above.
	/// </summary>
	[Register ("plus", "(FLcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;", "")]
	public static unsafe Float2 Plus (float obj, Float2 v)
	{
		const string __id = "plus.(FLcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// obj is a float here despite its name, so it is stored by value with no handle or
			// null check.
			__args [0] = new JniArgumentValue (obj);
			__args [1] = new JniArgumentValue ((v == null) ? IntPtr.Zero : v.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Float2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// v is the only reference argument, so only it is kept alive.
			GC.KeepAlive (v);
		}
	}

	/// <summary>
	/// Float3 form of the scalar-first plus. The float goes in slot 0 and the vector in slot 1, and
	/// the result is a Float3.
	/// </summary>
	[Register ("plus", "(FLcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", "")]
	public static unsafe Float3 Plus (float obj, Float3 v)
	{
		const string __id = "plus.(FLcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (obj);
			__args [1] = new JniArgumentValue ((v == null) ? IntPtr.Zero : v.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (v);
		}
	}

	/// <summary>
	/// Float4 form of the scalar-first plus. It has the same layout and returns a Float4.
	/// </summary>
	[Register ("plus", "(FLcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;", "")]
	public static unsafe Float4 Plus (float obj, Float4 v)
	{
		const string __id = "plus.(FLcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (obj);
			__args [1] = new JniArgumentValue ((v == null) ? IntPtr.Zero : v.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (v);
		}
	}

	/// <summary>
	/// Scalar-first plus for Half3, with the scalar passed as a Java short (S). The Java name has
	/// the suffix "-p-hldTk", which must be kept as is in both Register and __id.
	/// </summary>
	[Register ("plus-p-hldTk", "(SLcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;", "")]
	public static unsafe Half3 Plus (short obj, Half3 v)
	{
		const string __id = "plus-p-hldTk.(SLcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The short is stored by value in slot 0, before the vector handle, matching
			// "(SL…Half3;)".
			__args [0] = new JniArgumentValue (obj);
			__args [1] = new JniArgumentValue ((v == null) ? IntPtr.Zero : v.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (v);
		}
	}

	/// <summary>
	/// Half4 form of the short-first plus. It uses the same suffix and slot order and returns a
	/// Half4.
	/// </summary>
	[Register ("plus-p-hldTk", "(SLcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;", "")]
	public static unsafe Half4 Plus (short obj, Half4 v)
	{
		const string __id = "plus-p-hldTk.(SLcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (obj);
			__args [1] = new JniArgumentValue ((v == null) ? IntPtr.Zero : v.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (v);
		}
	}

	/// <summary>
	/// Calls the static Java reflect with i in slot 0 and n in slot 1. Both have the same type, so
	/// passing them in the wrong order would compile silently but send Java the arguments reversed.
	/// </summary>
	[Register ("reflect", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;", "")]
	public static unsafe Float2 Reflect (Float2 i, Float2 n)
	{
		const string __id = "reflect.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((i == null) ? IntPtr.Zero : i.Handle);
			__args [1] = new JniArgumentValue ((n == null) ? IntPtr.Zero : n.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Float2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both i and n are wrappers, so both stay alive until the call returns.
			GC.KeepAlive (i);
			GC.KeepAlive (n);
		}
	}

	/// <summary>
	/// Float3 form of reflect. It keeps the same i-then-n order and returns a Float3.
	/// </summary>
	[Register ("reflect", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", "")]
	public static unsafe Float3 Reflect (Float3 i, Float3 n)
	{
		const string __id = "reflect.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((i == null) ? IntPtr.Zero : i.Handle);
			__args [1] = new JniArgumentValue ((n == null) ? IntPtr.Zero : n.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (i);
			GC.KeepAlive (n);
		}
	}

	/// <summary>
	/// Half3 form of reflect. It keeps the same i-then-n order, and the argument and result
	/// wrappers are all Half3.
	/// </summary>
	[Register ("reflect", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;", "")]
	public static unsafe Half3 Reflect (Half3 i, Half3 n)
	{
		const string __id = "reflect.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((i == null) ? IntPtr.Zero : i.Handle);
			__args [1] = new JniArgumentValue ((n == null) ? IntPtr.Zero : n.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (i);
			GC.KeepAlive (n);
		}
	}
}
