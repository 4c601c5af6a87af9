/*
 * Exposes a set of static Java helper methods that take quaternions to C#, one managed method per
 * Java overload. Each method packs its arguments into a stack-allocated JNI argument array and
 * calls one static method on the Java class through the shared _members table. It then either
 * returns the float result directly or wraps the returned Java object in a managed Quaternion,
 * Bool4 or Float3. No arithmetic runs on the managed side; every result comes from the Java method
 * named in the call key. Null reference arguments are sent as Java null, and every reference
 * argument is kept reachable until its call returns.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils;

/// <summary>
/// Sealed binding for the Java class named in the attribute. DoNotGenerateAcw=true means no Java
/// callable wrapper is produced for this type, so the Java class must already exist in the app. The
/// type has no public constructor and all its operations are static, so callers never need an
/// instance.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/google/android/filament/utils/QuaternionKt", DoNotGenerateAcw=true)]
public sealed class QuaternionKt : global::Java.Lang.Object {


	/// <summary>
	/// Raw JNI handle of the Java class, read from the shared _members table. The new modifier
	/// hides the base member of the same name, so code in this binding gets this class's handle
	/// rather than the base class's.
	/// </summary>
	internal static new nint class_ref {
		get {
			// Reads the handle on every access instead of storing a copy, so it always matches the
			// reference held by _members.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object the same static lookup table used by the static methods
	/// below. Any member lookup the base performs for this peer then targets this Java class. The
	/// two attributes only hide the property from debugger views and code completion.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the shared static instance; no per-object table exists.
		get { return _members; }
	}

	/// <summary>
	/// Gives the base class this type's Java class handle, the same handle that class_ref returns.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass: the managed type registered in _members, which is
	/// typeof(QuaternionKt).
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference. transfer tells the base constructor whether the new
	/// wrapper takes over that reference or leaves it with the caller. This is internal and is the
	/// only constructor, so code outside this assembly cannot create instances.
	/// </summary>
	internal QuaternionKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Single lookup table for the whole class, pairing the Java class path with the managed type.
	/// Every call below passes a key made of the Java method name, a dot and the JNI descriptor. A
	/// key that does not match a real static method on that class fails when the method is called,
	/// not when this class loads.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/android/filament/utils/QuaternionKt", typeof (QuaternionKt));

	/// <summary>
	/// Descriptor (Quaternion)Quaternion: one object in, one object out. The call key repeats the
	/// registered name and signature exactly, and the two must stay identical.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("abs", "(Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Quaternion? Abs (global::Com.Google.Android.Filament.Utils.Quaternion? q)
	{
		try {
			// One slot per parameter in the descriptor. The stack memory is released when the
			// method returns, and the count must equal the number of slots written below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the raw JNI handle goes into the slot. A null q becomes a zero handle, which
			// JNI reads as Java null; how the Java method treats it is up to that method.
			__args [0] = new JniArgumentValue ((q == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) q).Handle);
			// Returns a JNI local reference to the Java result. If the Java method throws, the
			// exception surfaces here and the finally block still runs.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("abs.(Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", __args);
			// TransferLocalRef gives ownership of that local reference to the wrapper GetObject
			// returns, so the reference is not released separately here. A null Java result yields
			// a null wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// After q.Handle has been read, nothing else uses q, so without this call the wrapper
			// could be collected and its Java reference released while Java still reads the
			// handle.
			global::System.GC.KeepAlive (q);
		}
	}

	/// <summary>
	/// Descriptor (Quaternion, Quaternion)F returns a primitive float. InvokeSingleMethod therefore
	/// gives the value directly, and there is no returned reference to wrap or own. a fills slot 0
	/// and b fills slot 1, matching the descriptor's order.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("angle", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;)F", "")]
	public static unsafe float Angle (global::Com.Google.Android.Filament.Utils.Quaternion? a, global::Com.Google.Android.Filament.Utils.Quaternion? b)
	{
		try {
			// Two slots for the two object parameters; nothing else is passed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JniArgumentValue ((b == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			// Single is the .NET name for float, which matches the F at the end of the descriptor.
			var __rm = _members.StaticMethods.InvokeSingleMethod ("angle.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;)F", __args);
			return __rm;
		} finally {
			// Both operands stay reachable until Java returns, because only their raw handles were
			// copied into __args.
			global::System.GC.KeepAlive (a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Same one-in, one-out object shape as Abs, sent under the conjugate key. The result is a new
	/// managed wrapper around whatever Quaternion object Java returns.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("conjugate", "(Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Quaternion? Conjugate (global::Com.Google.Android.Filament.Utils.Quaternion? q)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null q is sent as a zero handle rather than rejected on the managed side.
			__args [0] = new JniArgumentValue ((q == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) q).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("conjugate.(Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps q's wrapper alive through the JNI call, for the same reason as in Abs.
			global::System.GC.KeepAlive (q);
		}
	}

	/// <summary>
	/// Descriptor (Quaternion, Quaternion)Quaternion. Operands go in the order given, a in slot 0
	/// and b in slot 1, so Cross(b, a) sends them to Java reversed.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("cross", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Quaternion? Cross (global::Com.Google.Android.Filament.Utils.Quaternion? a, global::Com.Google.Android.Filament.Utils.Quaternion? b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JniArgumentValue ((b == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			// The object result arrives as a local reference and is adopted by GetObject on the
			// next line.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("cross.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Each reference argument gets its own KeepAlive; dropping either one would leave that
			// operand collectable mid-call.
			global::System.GC.KeepAlive (a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Descriptor (F, Quaternion)Quaternion puts the float first, so obj fills slot 0 and q fills
	/// slot 1. For example, Div(2f, q) sends 2.0 and then q's handle.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("div", "(FLcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Quaternion? Div (float obj, global::Com.Google.Android.Filament.Utils.Quaternion? q)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A float is copied by value into the slot, so it needs no handle and no KeepAlive.
			__args [0] = new JniArgumentValue (obj);
			__args [1] = new JniArgumentValue ((q == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) q).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("div.(FLcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only q is kept alive; obj is a float and holds no Java reference.
			global::System.GC.KeepAlive (q);
		}
	}

	/// <summary>
	/// Float result from two quaternions, the same shape as Angle but under the dot key.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("dot", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;)F", "")]
	public static unsafe float Dot (global::Com.Google.Android.Filament.Utils.Quaternion? a, global::Com.Google.Android.Filament.Utils.Quaternion? b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JniArgumentValue ((b == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			// The value comes straight back as a float with no wrapper, so there is no local
			// reference to manage.
			var __rm = _members.StaticMethods.InvokeSingleMethod ("dot.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;)F", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Compares a quaternion against a Float4 and returns a Bool4 object, per the descriptor. C#
	/// chooses between this overload and the next by the static type of b. Eq(q, v) with a Float4 v
	/// selects this descriptor, and Eq(q, null) also lands here because a float parameter cannot
	/// take null.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("eq", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Eq (global::Com.Google.Android.Filament.Utils.Quaternion? obj, global::Com.Google.Android.Filament.Utils.Float4? b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// b is a different wrapper type from obj, but it is passed the same way: its handle,
			// or zero for null.
			__args [1] = new JniArgumentValue ((b == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("eq.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", __args);
			// The result is wrapped as Bool4, the type named at the end of the descriptor, not as
			// Quaternion.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Float overload of Eq with descriptor (Quaternion, F)Bool4. For example, Eq(q, 1f) sends q's
	/// handle and the value 1.0.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("eq", "(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Eq (global::Com.Google.Android.Filament.Utils.Quaternion? obj, float b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The scalar goes into slot 1 as a primitive, matching F in the descriptor.
			__args [1] = new JniArgumentValue (b);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("eq.(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only obj holds a Java reference here, so only obj is kept alive.
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Three-slot call: two quaternion handles and the float delta in slot 2. The result is a Bool4
	/// object. This overload is chosen when b is a Quaternion or a null literal.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("equal", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Equal (global::Com.Google.Android.Filament.Utils.Quaternion? a, global::Com.Google.Android.Filament.Utils.Quaternion? b, float delta)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((a == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JniArgumentValue ((b == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			// delta travels as a primitive float, last in the descriptor (Quaternion, Quaternion,
			// F).
			__args [2] = new JniArgumentValue (delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("equal.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// delta is a float, so only a and b need KeepAlive.
			global::System.GC.KeepAlive (a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Scalar overload with descriptor (Quaternion, F, F)Bool4. Equal(q, 0.5f, 0.01f) sends q's
	/// handle, then 0.5 as b, then 0.01 as delta, in that order. Swapping the two floats would send
	/// them to Java in the wrong roles without any error.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("equal", "(Lcom/google/android/filament/utils/Quaternion;FF)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Equal (global::Com.Google.Android.Filament.Utils.Quaternion? a, float b, float delta)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((a == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			// Slot 1 holds the comparison value and slot 2 the delta, both primitive floats.
			__args [1] = new JniArgumentValue (b);
			__args [2] = new JniArgumentValue (delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("equal.(Lcom/google/android/filament/utils/Quaternion;FF)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Takes a quaternion and a RotationsOrder object and returns a Float3 object. order is a
	/// reference here, not a number, so a null order is sent to Java as null like any other object.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("eulerAngles", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/RotationsOrder;)Lcom/google/android/filament/utils/Float3;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Float3? EulerAngles (global::Com.Google.Android.Filament.Utils.Quaternion? q, global::Com.Google.Android.Filament.Utils.RotationsOrder? order)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((q == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) q).Handle);
			// order needs the same null check and handle extraction as q.
			__args [1] = new JniArgumentValue ((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("eulerAngles.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/RotationsOrder;)Lcom/google/android/filament/utils/Float3;", __args);
			// Wrapped as Float3, the type named at the end of the descriptor.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (q);
			// order is a managed wrapper too, so it is kept alive alongside q.
			global::System.GC.KeepAlive (order);
		}
	}

	/// <summary>
	/// Quaternion-to-Quaternion comparison returning Bool4. Unlike Gt, the second operand is a
	/// Quaternion rather than a Float4, so the two methods map to different Java methods.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("greaterThan", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? GreaterThan (global::Com.Google.Android.Filament.Utils.Quaternion? a, global::Com.Google.Android.Filament.Utils.Quaternion? b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JniArgumentValue ((b == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			// The key ends in the Bool4 return type, and that type must match the GetObject type
			// argument on the next line.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("greaterThan.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Scalar overload of GreaterThan, descriptor (Quaternion, F)Bool4. GreaterThan(q, 0f) sends
	/// q's handle and 0.0.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("greaterThan", "(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? GreaterThan (global::Com.Google.Android.Filament.Utils.Quaternion? a, float b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JniArgumentValue (b);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("greaterThan.(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// b is a float, so only a is kept alive.
			global::System.GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Quaternion-to-Quaternion overload returning Bool4, under the greaterThanEqual key. It pairs
	/// with Gte, which instead takes a Float4.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("greaterThanEqual", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? GreaterThanEqual (global::Com.Google.Android.Filament.Utils.Quaternion? a, global::Com.Google.Android.Filament.Utils.Quaternion? b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JniArgumentValue ((b == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("greaterThanEqual.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both quaternion wrappers stay reachable until the call returns.
			global::System.GC.KeepAlive (a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Scalar overload of GreaterThanEqual, descriptor (Quaternion, F)Bool4.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("greaterThanEqual", "(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? GreaterThanEqual (global::Com.Google.Android.Filament.Utils.Quaternion? a, float b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			// The scalar is copied into slot 1 by value.
			__args [1] = new JniArgumentValue (b);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("greaterThanEqual.(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Compares a Quaternion with a Float4 and returns Bool4 under the gt key, which differs from
	/// the greaterThan key used by GreaterThan. For example, Gt(q, v) with a Float4 v resolves
	/// here.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("gt", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Gt (global::Com.Google.Android.Filament.Utils.Quaternion? obj, global::Com.Google.Android.Filament.Utils.Float4? b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// A null b becomes a zero handle, just as a null obj does.
			__args [1] = new JniArgumentValue ((b == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("gt.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (obj);
			// Both obj and b are reference types, so both get KeepAlive.
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Float overload of Gt, chosen when the second argument is a float. Its descriptor is
	/// (Quaternion, F)Bool4.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("gt", "(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Gt (global::Com.Google.Android.Filament.Utils.Quaternion? obj, float b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (b);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("gt.(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only obj carries a handle.
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Float4 overload under the gte key, returning Bool4. The two-quaternion form is
	/// GreaterThanEqual.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("gte", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Gte (global::Com.Google.Android.Filament.Utils.Quaternion? obj, global::Com.Google.Android.Filament.Utils.Float4? b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue ((b == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			// The descriptor lists Float4 second, which must match the wrapper placed in slot 1.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("gte.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Float overload of Gte, descriptor (Quaternion, F)Bool4.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("gte", "(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Gte (global::Com.Google.Android.Filament.Utils.Quaternion? obj, float b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (b);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("gte.(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// No KeepAlive is needed for the float b.
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Single quaternion in and a new Quaternion wrapper out, under the inverse key. Any
	/// computation and any handling of a null or degenerate q happen in Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("inverse", "(Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Quaternion? Inverse (global::Com.Google.Android.Filament.Utils.Quaternion? q)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((q == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) q).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("inverse.(Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", __args);
			// Ownership of the returned local reference moves to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (q);
		}
	}

	/// <summary>
	/// Descriptor (Quaternion)F. The float comes back directly from InvokeSingleMethod, with
	/// nothing to wrap.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("length", "(Lcom/google/android/filament/utils/Quaternion;)F", "")]
	public static unsafe float Length (global::Com.Google.Android.Filament.Utils.Quaternion? q)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((q == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) q).Handle);
			// No GetObject step here, because a primitive result carries no JNI reference.
			var __rm = _members.StaticMethods.InvokeSingleMethod ("length.(Lcom/google/android/filament/utils/Quaternion;)F", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (q);
		}
	}

	/// <summary>
	/// Same shape as Length, but the key names length2. Mixing up the two keys would silently call
	/// the other Java method.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("length2", "(Lcom/google/android/filament/utils/Quaternion;)F", "")]
	public static unsafe float Length2 (global::Com.Google.Android.Filament.Utils.Quaternion? q)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((q == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) q).Handle);
			// The key differs from Length's only by the trailing 2 in the method name.
			var __rm = _members.StaticMethods.InvokeSingleMethod ("length2.(Lcom/google/android/filament/utils/Quaternion;)F", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (q);
		}
	}

	/// <summary>
	/// Three slots: a, b and the float t, in that order. Lerp(a, b, 0.25f) sends both handles and
	/// then 0.25. Any clamping or range handling of t is done in Java, not here.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("lerp", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Quaternion;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Quaternion? Lerp (global::Com.Google.Android.Filament.Utils.Quaternion? a, global::Com.Google.Android.Filament.Utils.Quaternion? b, float t)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((a == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JniArgumentValue ((b == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			// t is a primitive and goes last, matching the F before the closing parenthesis of the
			// descriptor.
			__args [2] = new JniArgumentValue (t);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("lerp.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Quaternion;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (a);
			// t needs no KeepAlive; a and b do.
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Two-quaternion comparison returning Bool4 under the lessThan key. It mirrors GreaterThan
	/// with the same argument layout.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("lessThan", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? LessThan (global::Com.Google.Android.Filament.Utils.Quaternion? a, global::Com.Google.Android.Filament.Utils.Quaternion? b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JniArgumentValue ((b == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			// The call key names the Java method; the C# method name plays no part in the lookup.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThan.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Scalar overload of LessThan, descriptor (Quaternion, F)Bool4. LessThan(q, 1f) sends q's
	/// handle and 1.0.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("lessThan", "(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? LessThan (global::Com.Google.Android.Filament.Utils.Quaternion? a, float b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JniArgumentValue (b);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThan.(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only a is kept alive.
			global::System.GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Two-quaternion overload under the lessThanEqual key, returning Bool4.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("lessThanEqual", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? LessThanEqual (global::Com.Google.Android.Filament.Utils.Quaternion? a, global::Com.Google.Android.Filament.Utils.Quaternion? b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JniArgumentValue ((b == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			// Both operands are passed as handles in their parameter order.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThanEqual.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Scalar overload of LessThanEqual, descriptor (Quaternion, F)Bool4.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("lessThanEqual", "(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? LessThanEqual (global::Com.Google.Android.Filament.Utils.Quaternion? a, float b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			// b is written by value into the second slot.
			__args [1] = new JniArgumentValue (b);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThanEqual.(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Float4 overload under the lt key. It is distinct from LessThan, which takes a second
	/// Quaternion instead.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("lt", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Lt (global::Com.Google.Android.Filament.Utils.Quaternion? obj, global::Com.Google.Android.Filament.Utils.Float4? b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue ((b == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			// Returns a Bool4 local reference, which the next line wraps.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("lt.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Float overload of Lt, picked by C# when the second argument is a float.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("lt", "(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Lt (global::Com.Google.Android.Filament.Utils.Quaternion? obj, float b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (b);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("lt.(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// obj is the only reference argument.
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Float4 overload under the lte key, returning Bool4.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("lte", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Lte (global::Com.Google.Android.Filament.Utils.Quaternion? obj, global::Com.Google.Android.Filament.Utils.Float4? b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue ((b == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("lte.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", __args);
			// The Bool4 wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Float overload of Lte, descriptor (Quaternion, F)Bool4.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("lte", "(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Lte (global::Com.Google.Android.Filament.Utils.Quaternion? obj, float b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (b);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("lte.(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only obj is kept alive, because b is a primitive.
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Float-first descriptor (F, Quaternion)Quaternion, like Div. Minus(1f, q) sends 1.0 in slot 0
	/// and q's handle in slot 1.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("minus", "(FLcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Quaternion? Minus (float obj, global::Com.Google.Android.Filament.Utils.Quaternion? q)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The scalar occupies slot 0 because the descriptor lists F before the Quaternion.
			__args [0] = new JniArgumentValue (obj);
			__args [1] = new JniArgumentValue ((q == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) q).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("minus.(FLcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only q carries a handle that must outlive the call.
			global::System.GC.KeepAlive (q);
		}
	}

	/// <summary>
	/// Float4 overload under the neq key, returning Bool4. It has no delta parameter, unlike
	/// NotEqual.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("neq", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Neq (global::Com.Google.Android.Filament.Utils.Quaternion? obj, global::Com.Google.Android.Filament.Utils.Float4? b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue ((b == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			// The key must name neq, not notEqual; the two are separate Java methods with
			// different parameter lists.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("neq.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Float overload of Neq, descriptor (Quaternion, F)Bool4.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("neq", "(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Neq (global::Com.Google.Android.Filament.Utils.Quaternion? obj, float b)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue (b);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("neq.(Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps obj reachable; b is passed by value.
			global::System.GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Same argument layout as Lerp, namely a, b and the float t, but sent under the nlerp key.
	/// Only the key decides which Java method runs.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("nlerp", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Quaternion;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Quaternion? Nlerp (global::Com.Google.Android.Filament.Utils.Quaternion? a, global::Com.Google.Android.Filament.Utils.Quaternion? b, float t)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((a == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JniArgumentValue ((b == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			__args [2] = new JniArgumentValue (t);
			// Returns a Quaternion local reference that the next line adopts.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("nlerp.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Quaternion;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// One quaternion in and a Quaternion wrapper out, under the normalize key. What Java returns
	/// for a zero-length q is decided by the Java method.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("normalize", "(Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Quaternion? Normalize (global::Com.Google.Android.Filament.Utils.Quaternion? q)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((q == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) q).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("normalize.(Lcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", __args);
			// A null Java result yields a null wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (q);
		}
	}

	/// <summary>
	/// Two quaternions and a float delta returning Bool4, the same layout as the matching Equal
	/// overload. It is chosen when b is a Quaternion or a null literal.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("notEqual", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? NotEqual (global::Com.Google.Android.Filament.Utils.Quaternion? a, global::Com.Google.Android.Filament.Utils.Quaternion? b, float delta)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((a == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JniArgumentValue ((b == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			// delta occupies the third slot as a primitive.
			__args [2] = new JniArgumentValue (delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("notEqual.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;F)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Scalar overload with descriptor (Quaternion, F, F)Bool4. NotEqual(q, 0f, 0.001f) sends q,
	/// then 0.0 as b, then 0.001 as delta.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("notEqual", "(Lcom/google/android/filament/utils/Quaternion;FF)Lcom/google/android/filament/utils/Bool4;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? NotEqual (global::Com.Google.Android.Filament.Utils.Quaternion? a, float b, float delta)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((a == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JniArgumentValue (b);
			// The order of the two floats must match the descriptor: the comparison value first,
			// then delta.
			__args [2] = new JniArgumentValue (delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("notEqual.(Lcom/google/android/filament/utils/Quaternion;FF)Lcom/google/android/filament/utils/Bool4;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (a);
		}
	}

	/// <summary>
	/// Float-first descriptor (F, Quaternion)Quaternion, like Minus. Plus(3f, q) sends 3.0 and then
	/// q's handle.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("plus", "(FLcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Quaternion? Plus (float obj, global::Com.Google.Android.Filament.Utils.Quaternion? q)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (obj);
			__args [1] = new JniArgumentValue ((q == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) q).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("plus.(FLcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only q is kept alive.
			global::System.GC.KeepAlive (q);
		}
	}

	/// <summary>
	/// The only four-slot call: a, b, t and dotThreshold, in descriptor order (Quaternion,
	/// Quaternion, F, F). For example, Slerp(a, b, 0.5f, x) sends 0.5 in slot 2 and x in slot 3.
	/// Exchanging t and dotThreshold would still compile but would send each value in the other's
	/// role.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("slerp", "(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;FF)Lcom/google/android/filament/utils/Quaternion;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Quaternion? Slerp (global::Com.Google.Android.Filament.Utils.Quaternion? a, global::Com.Google.Android.Filament.Utils.Quaternion? b, float t, float dotThreshold)
	{
		try {
			// Four slots, one per descriptor parameter; this count must grow together with any
			// added argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((a == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JniArgumentValue ((b == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			__args [2] = new JniArgumentValue (t);
			// dotThreshold goes last as a primitive float; how it is used is decided in Java.
			__args [3] = new JniArgumentValue (dotThreshold);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("slerp.(Lcom/google/android/filament/utils/Quaternion;Lcom/google/android/filament/utils/Quaternion;FF)Lcom/google/android/filament/utils/Quaternion;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The two float arguments need no KeepAlive; both quaternions do.
			global::System.GC.KeepAlive (a);
			global::System.GC.KeepAlive (b);
		}
	}

	/// <summary>
	/// Float-first descriptor (F, Quaternion)Quaternion under the times key. Times(2f, q) sends 2.0
	/// in slot 0 and q's handle in slot 1, then wraps the returned Quaternion.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("times", "(FLcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", "")]
	public static unsafe global::Com.Google.Android.Filament.Utils.Quaternion? Times (float obj, global::Com.Google.Android.Filament.Utils.Quaternion? q)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (obj);
			__args [1] = new JniArgumentValue ((q == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) q).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("times.(FLcom/google/android/filament/utils/Quaternion;)Lcom/google/android/filament/utils/Quaternion;", __args);
			// The new Quaternion wrapper owns the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps q's wrapper alive until Java has returned.
			global::System.GC.KeepAlive (q);
		}
	}

}
