/*
 * Forwards C# calls to Java static vector helpers (min, minus, mix, neq) over JNI, each method
 * calling the Java method named in its Register attribute. Every method follows the same path. It
 * packs its arguments, in descriptor order, into a stack-allocated JniArgumentValue array, turning
 * each wrapper into its Java handle or into IntPtr.Zero for null. It then invokes the static
 * method through the _members.StaticMethods accessor and either wraps the returned object
 * reference with GetObject or returns a primitive directly. A finally block keeps every wrapper
 * argument reachable until the native call has returned or thrown, and the methods share only the
 * _members accessor.
 */
using System;

namespace Com.Google.Android.Filament.Utils {
	public sealed partial class VectorKt : global::Java.Lang.Object {

		/// <summary>
		/// Min over two Float4 wrappers. The descriptor lists two Float4 parameters and a Float4
		/// return. The same text, joined as "min." plus the descriptor, is the key passed to the
		/// invoke call. An edit to one must be mirrored in the other, or the runtime lookup will
		/// not find the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("min", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Float4 Min (global::Com.Google.Android.Filament.Utils.Float4? a, global::Com.Google.Android.Filament.Utils.Float4? b)
		{
			try {
				// stackalloc puts the two argument slots on the stack, so nothing is allocated on
				// the managed heap and the slots disappear when the method returns. They are read
				// only during the invoke call. The count, here 2, must equal the number of
				// parameters in the descriptor, because JNI reads one slot per declared parameter.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				// A null wrapper becomes IntPtr.Zero, which JNI receives as a Java null; what the
				// Java method does with it is decided on that side. A non-null wrapper is cast to
				// Java.Lang.Object to read Handle, the JNI reference it holds.
				__args [0] = new Java.Interop.JniArgumentValue((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new Java.Interop.JniArgumentValue((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// The "name.descriptor" key picks this overload out of the several Java methods
				// named min. InvokeObjectMethod gives back a raw JniObjectReference for the
				// result, not a managed wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("min.(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;", __args);
				// TransferLocalRef hands the local reference in __rm to GetObject, which takes
				// ownership of it, so this method must not release it as well. The trailing ! only
				// silences the nullable warning and performs no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive in the finally block holds a and b reachable until after the native
				// call, even if it throws. Without it, the collector could finalize a wrapper and
				// release its handle while Java is still reading it.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Min over a single Half2, returning a short as the final S in the descriptor says. The
		/// result is a JNI primitive, so it comes back by value and there is no reference to wrap
		/// or release.
		/// </summary>
		[global::Android.Runtime.Register ("min", "(Lcom/google/android/filament/utils/Half2;)S", "")]
		public static unsafe short Min (global::Com.Google.Android.Filament.Utils.Half2? v)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// The argument array has one slot because the descriptor lists one parameter. The
				// null-to-zero rule is the same as in the object overloads.
				__args [0] = new Java.Interop.JniArgumentValue((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// InvokeInt16Method matches the S return code. JNI uses a separate call for each
				// return kind, so a different primitive return would need the matching Invoke
				// method.
				return _members.StaticMethods.InvokeInt16Method ("min.(Lcom/google/android/filament/utils/Half2;)S", __args);
			} finally {
				// v is the only argument holding a handle, so it is the only value kept alive.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Two-argument Half2 overload, built like the Float4 Min above. The descriptor's return
		/// class and the GetObject type argument are both Half2 and are kept in step.
		/// </summary>
		[global::Android.Runtime.Register ("min", "(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half2;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Half2 Min (global::Com.Google.Android.Filament.Utils.Half2? a, global::Com.Google.Android.Filament.Utils.Half2? b)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new Java.Interop.JniArgumentValue((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// This key differs from the one-argument Half2 key only in its parameter list and
				// return code. That difference is what lets the runtime tell the two Java min
				// methods apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("min.(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half2;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Min over a single Half3, returning a short through InvokeInt16Method. It is the same
		/// pattern as the Half2 form, with Half3 in the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("min", "(Lcom/google/android/filament/utils/Half3;)S", "")]
		public static unsafe short Min (global::Com.Google.Android.Filament.Utils.Half3? v)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// The key must name Half3 exactly. If it named Half2, the lookup would resolve a
				// method that expects a different class from the handle placed in __args[0].
				return _members.StaticMethods.InvokeInt16Method ("min.(Lcom/google/android/filament/utils/Half3;)S", __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Two-argument Half3 overload returning a Half3 wrapper. It follows the same pack, invoke,
		/// wrap and keep-alive sequence as the other two-object Min methods.
		/// </summary>
		[global::Android.Runtime.Register ("min", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Half3 Min (global::Com.Google.Android.Filament.Utils.Half3? a, global::Com.Google.Android.Filament.Utils.Half3? b)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new Java.Interop.JniArgumentValue((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("min.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;", __args);
				// GetObject builds the Half3 wrapper from the transferred local reference. After
				// this line, __rm no longer owns that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Min over a single Half4, returning a short by value. No GetObject step is needed because
		/// nothing but a primitive comes back.
		/// </summary>
		[global::Android.Runtime.Register ("min", "(Lcom/google/android/filament/utils/Half4;)S", "")]
		public static unsafe short Min (global::Com.Google.Android.Filament.Utils.Half4? v)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Only the Half4 class in the key separates this from the Half2 and Half3
				// single-argument forms.
				return _members.StaticMethods.InvokeInt16Method ("min.(Lcom/google/android/filament/utils/Half4;)S", __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Two-argument Half4 overload. Both handles are placed in slot order a then b, matching
		/// the two parameters in the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("min", "(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Half4 Min (global::Com.Google.Android.Filament.Utils.Half4? a, global::Com.Google.Android.Filament.Utils.Half4? b)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new Java.Interop.JniArgumentValue((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("min.(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both a and b are kept alive, because each contributed a handle to the argument
				// array.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Minus with a float first and a Float2 second, as the descriptor's leading F shows.
		/// __args[0] holds the float and __args[1] holds the handle. This order must follow the
		/// descriptor, because JNI reads each slot as the type declared at that position.
		/// </summary>
		[global::Android.Runtime.Register ("minus", "(FLcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Float2 Minus (float obj, global::Com.Google.Android.Filament.Utils.Float2? v)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				// The JniArgumentValue float constructor stores the value itself. A primitive has
				// no handle, so obj needs neither a null check nor KeepAlive.
				__args [0] = new Java.Interop.JniArgumentValue(obj);
				__args [1] = new Java.Interop.JniArgumentValue((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("minus.(FLcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only v is kept alive. The float was copied into its slot and has nothing for the
				// collector to release.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Float3 form of the scalar-first Minus: float in slot 0, Float3 handle in slot 1, and a
		/// Float3 wrapper returned.
		/// </summary>
		[global::Android.Runtime.Register ("minus", "(FLcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Float3 Minus (float obj, global::Com.Google.Android.Filament.Utils.Float3? v)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue(obj);
				__args [1] = new Java.Interop.JniArgumentValue((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// The key's parameter list, F followed by Float3, must match the slot order set
				// just above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("minus.(FLcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Float4 form of the scalar-first Minus, identical in shape to the Float2 and Float3
		/// versions.
		/// </summary>
		[global::Android.Runtime.Register ("minus", "(FLcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Float4 Minus (float obj, global::Com.Google.Android.Filament.Utils.Float4? v)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue(obj);
				__args [1] = new Java.Interop.JniArgumentValue((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("minus.(FLcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The finally block covers v alone, for the same reason as in the Float2 form.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// The registered Java name is "minus-p-hldTk", not "minus", and the invoke key uses this
		/// exact text. The managed name stays Minus, so C# callers see one overload set with the
		/// float forms above.
		/// </summary>
		[global::Android.Runtime.Register ("minus-p-hldTk", "(SLcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Half3 Minus (short obj, global::Com.Google.Android.Filament.Utils.Half3? v)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				// The short goes across by value as a 16-bit JNI short, matching the leading S in
				// the descriptor. No conversion happens in this method.
				__args [0] = new Java.Interop.JniArgumentValue(obj);
				__args [1] = new Java.Interop.JniArgumentValue((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// If the suffix were dropped from this key, the lookup would search for a Java
				// method named plain minus with this descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("minus-p-hldTk.(SLcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Half4 counterpart of the short-first Minus, using the same suffixed Java name. A short
		/// goes in slot 0 and the Half4 handle in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("minus-p-hldTk", "(SLcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Half4 Minus (short obj, global::Com.Google.Android.Filament.Utils.Half4? v)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue(obj);
				__args [1] = new Java.Interop.JniArgumentValue((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// The key differs from the Half3 form only in the vector class named in the
				// descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("minus-p-hldTk.(SLcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Mix over three Float2 wrappers. Three slots hold three handles in a, b, x order, and all
		/// three are kept alive in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("mix", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Float2 Mix (global::Com.Google.Android.Filament.Utils.Float2? a, global::Com.Google.Android.Filament.Utils.Float2? b, global::Com.Google.Android.Filament.Utils.Float2? x)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new Java.Interop.JniArgumentValue((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// x takes the third slot. In this vector form it is a wrapper handle, like a and
				// b.
				__args [2] = new Java.Interop.JniArgumentValue((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mix.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
				// All three arguments supplied handles, so all three must stay reachable until the
				// call completes.
				global::System.GC.KeepAlive (x);
			}
		}

		/// <summary>
		/// Float2 Mix whose third argument is a float. The descriptor's F in the last parameter
		/// position means slot 2 holds the value directly.
		/// </summary>
		[global::Android.Runtime.Register ("mix", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Float2;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Float2 Mix (global::Com.Google.Android.Filament.Utils.Float2? a, global::Com.Google.Android.Filament.Utils.Float2? b, float x)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new Java.Interop.JniArgumentValue((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// The float is copied into slot 2. It is not kept alive in the finally block,
				// which covers only a and b.
				__args [2] = new Java.Interop.JniArgumentValue(x);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mix.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Float2;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Mix over three Float3 wrappers, following the same three-handle pattern as the Float2
		/// version.
		/// </summary>
		[global::Android.Runtime.Register ("mix", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Float3 Mix (global::Com.Google.Android.Filament.Utils.Float3? a, global::Com.Google.Android.Filament.Utils.Float3? b, global::Com.Google.Android.Filament.Utils.Float3? x)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new Java.Interop.JniArgumentValue((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				__args [2] = new Java.Interop.JniArgumentValue((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				// The three Float3 entries in the key must line up with slots 0, 1 and 2 as filled
				// above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mix.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
				global::System.GC.KeepAlive (x);
			}
		}

		/// <summary>
		/// Float3 Mix with a float x. Two handles and one value go in, and a Float3 wrapper comes
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("mix", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Float3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Float3 Mix (global::Com.Google.Android.Filament.Utils.Float3? a, global::Com.Google.Android.Filament.Utils.Float3? b, float x)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new Java.Interop.JniArgumentValue((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// The scalar x needs no null check because a float cannot be null.
				__args [2] = new Java.Interop.JniArgumentValue(x);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mix.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Float3;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Mix over three Float4 wrappers; all three handles are passed and kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("mix", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Float4 Mix (global::Com.Google.Android.Filament.Utils.Float4? a, global::Com.Google.Android.Filament.Utils.Float4? b, global::Com.Google.Android.Filament.Utils.Float4? x)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new Java.Interop.JniArgumentValue((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				__args [2] = new Java.Interop.JniArgumentValue((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mix.(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;", __args);
				// The transferred reference is wrapped as Float4 to match the descriptor's return
				// class.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
				global::System.GC.KeepAlive (x);
			}
		}

		/// <summary>
		/// Float4 Mix with a float x; only a and b appear in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("mix", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Float4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Float4 Mix (global::Com.Google.Android.Filament.Utils.Float4? a, global::Com.Google.Android.Filament.Utils.Float4? b, float x)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new Java.Interop.JniArgumentValue((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Slot 2 carries the float by value, matching the F before the return in the
				// descriptor.
				__args [2] = new Java.Interop.JniArgumentValue(x);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mix.(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Float4;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Mix over three Half3 wrappers, with the same three-handle shape as the Float versions.
		/// </summary>
		[global::Android.Runtime.Register ("mix", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Half3 Mix (global::Com.Google.Android.Filament.Utils.Half3? a, global::Com.Google.Android.Filament.Utils.Half3? b, global::Com.Google.Android.Filament.Utils.Half3? x)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new Java.Interop.JniArgumentValue((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				__args [2] = new Java.Interop.JniArgumentValue((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mix.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;", __args);
				// GetObject wraps the returned Half3 reference and takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
				global::System.GC.KeepAlive (x);
			}
		}

		/// <summary>
		/// Mix over three Half4 wrappers. Every argument is a handle, so every argument is kept
		/// alive.
		/// </summary>
		[global::Android.Runtime.Register ("mix", "(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Half4 Mix (global::Com.Google.Android.Filament.Utils.Half4? a, global::Com.Google.Android.Filament.Utils.Half4? b, global::Com.Google.Android.Filament.Utils.Half4? x)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new Java.Interop.JniArgumentValue((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				__args [2] = new Java.Interop.JniArgumentValue((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				// Only the Half4 class in the key separates this from the Half3 three-wrapper Mix.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mix.(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
				global::System.GC.KeepAlive (x);
			}
		}

		/// <summary>
		/// Mix over two Half3 wrappers and a short. The Java name carries the suffix "mix-Zf4qYnQ",
		/// and the key must repeat it exactly. The managed name stays Mix.
		/// </summary>
		[global::Android.Runtime.Register ("mix-Zf4qYnQ", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Half3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Half3 Mix (global::Com.Google.Android.Filament.Utils.Half3? a, global::Com.Google.Android.Filament.Utils.Half3? b, short x)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new Java.Interop.JniArgumentValue((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// The short passes by value in slot 2, matching the S before the return in the
				// descriptor.
				__args [2] = new Java.Interop.JniArgumentValue(x);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mix-Zf4qYnQ.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Half3;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only a and b are kept alive, because x is a primitive.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Half4 counterpart of the short-scalar Mix, using the same suffixed Java name.
		/// </summary>
		[global::Android.Runtime.Register ("mix-Zf4qYnQ", "(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Half4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Half4 Mix (global::Com.Google.Android.Filament.Utils.Half4? a, global::Com.Google.Android.Filament.Utils.Half4? b, short x)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new Java.Interop.JniArgumentValue((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// As in the Half3 form, x is copied as a 16-bit short with no conversion.
				__args [2] = new Java.Interop.JniArgumentValue(x);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mix-Zf4qYnQ.(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Half4;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Neq over two Float2 wrappers returns a Bool2 object, not a Java boolean. The result
		/// therefore goes through InvokeObjectMethod and GetObject like the vector results.
		/// </summary>
		[global::Android.Runtime.Register ("neq", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool2 Neq (global::Com.Google.Android.Filament.Utils.Float2? obj, global::Com.Google.Android.Filament.Utils.Float2? b)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				// The first parameter is named obj but is packed exactly like the other wrappers,
				// with null mapped to IntPtr.Zero.
				__args [0] = new Java.Interop.JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new Java.Interop.JniArgumentValue((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("neq.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;", __args);
				// The C# return type Bool2 matches the class at the end of the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Float2 Neq against a float. The scalar in slot 1 is copied by value, so only obj is kept
		/// alive.
		/// </summary>
		[global::Android.Runtime.Register ("neq", "(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool2 Neq (global::Com.Google.Android.Filament.Utils.Float2? obj, float b)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Slot 1 holds the float, matching the F after the Float2 class in the descriptor.
				__args [1] = new Java.Interop.JniArgumentValue(b);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("neq.(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Neq over two Float3 wrappers returns a Bool3 wrapper. Both handles are kept alive for
		/// the duration of the call.
		/// </summary>
		[global::Android.Runtime.Register ("neq", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool3 Neq (global::Com.Google.Android.Filament.Utils.Float3? obj, global::Com.Google.Android.Filament.Utils.Float3? b)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new Java.Interop.JniArgumentValue((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("neq.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;", __args);
				// The returned reference is wrapped as Bool3 and ownership passes to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Float3 Neq against a float. It has the same shape as the Float2 scalar form but returns
		/// a Bool3.
		/// </summary>
		[global::Android.Runtime.Register ("neq", "(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool3 Neq (global::Com.Google.Android.Filament.Utils.Float3? obj, float b)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The float is copied into slot 1 and needs no keep-alive.
				__args [1] = new Java.Interop.JniArgumentValue(b);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("neq.(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Neq over two Float4 wrappers returns a Bool4 wrapper, with both handles kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("neq", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool4 Neq (global::Com.Google.Android.Filament.Utils.Float4? obj, global::Com.Google.Android.Filament.Utils.Float4? b)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new Java.Interop.JniArgumentValue((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("neq.(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", __args);
				// The Bool4 type argument matches the return class in the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Float4 Neq against a float; only obj carries a handle and stays reachable.
		/// </summary>
		[global::Android.Runtime.Register ("neq", "(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool4 Neq (global::Com.Google.Android.Filament.Utils.Float4? obj, float b)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new Java.Interop.JniArgumentValue(b);
				// The key's F parameter must agree with slot 1 holding a float value rather than a
				// handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("neq.(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Neq over two Half2 wrappers returns a Bool2, the same result class as the Float2 form.
		/// Only the parameter classes in the key tell the two overloads apart.
		/// </summary>
		[global::Android.Runtime.Register ("neq", "(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool2 Neq (global::Com.Google.Android.Filament.Utils.Half2? obj, global::Com.Google.Android.Filament.Utils.Half2? b)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new Java.Interop.JniArgumentValue((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("neq.(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;", __args);
				// GetObject takes the transferred local reference and returns a Bool2 wrapper for
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both Half2 wrappers stay reachable until the native call has returned or thrown.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}
	}
}
