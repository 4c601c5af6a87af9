/*
 * Exposes Java static vector helpers to managed code by forwarding each call through JNI: div,
 * dot, eq and equal overloads over Float, Half and Bool vector wrappers. Every method follows one
 * path. A constant id string holding the Java method name and its JNI descriptor selects the
 * target. Each argument is packed into a stack-allocated JniArgumentValue array, with managed
 * wrappers passed as their Java handle, null as IntPtr.Zero, and floats and shorts by value. The
 * shared _members.StaticMethods invoker then runs the call. Object results are wrapped by
 * GetObject, which takes over the returned local reference, float and short results come back
 * directly, and a finally block keeps every wrapper argument reachable until Java is done with it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']"
	public sealed partial class VectorKt : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='div' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.google.android.filament.utils.Float3']]"
		[global::Android.Runtime.Register ("div", "(FLcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Float3 Div (float obj, global::Com.Google.Android.Filament.Utils.Float3? v)
		{
			// The id is the Java method name, a dot, then the JNI descriptor. Inside the
			// parentheses, F is the float and Lcom/google/android/filament/utils/Float3; is the
			// vector, and the part after the closing parenthesis says a Float3 comes back. The
			// invoker looks the method up by this exact string, so changing the name, a type or
			// the parameter order breaks the lookup.
			const string __id = "div.(FLcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;";
			// The try catches nothing. It exists so the finally below runs whether the Java call
			// returns normally or throws.
			try {
				// The float is copied by value into the first slot, matching the leading F in the
				// descriptor.
				var __p0 = new JniArgumentValue (obj);
				// A null wrapper is sent as IntPtr.Zero, which JNI treats as a null reference, and
				// any other wrapper is sent as its Handle. The cast to Java.Lang.Object reaches
				// the base-class Handle property.
				var __p1 = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// stackalloc places the argument block in this frame without a heap allocation, so
				// the pointer is valid only until the method returns. Slot order must follow the
				// descriptor's parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				// InvokeObjectMethod runs the static Java method with the packed arguments and
				// returns a reference to the result object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands that local reference over to the returned wrapper, so
				// nothing here may delete it. The trailing ! only silences the nullable warning
				// and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive keeps v reachable until after the Java call. Without it the collector
				// could finalize the wrapper and release its handle while Java is still reading
				// it. The float argument needs no such guard.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='div' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.google.android.filament.utils.Float4']]"
		[global::Android.Runtime.Register ("div", "(FLcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Float4 Div (float obj, global::Com.Google.Android.Filament.Utils.Float4? v)
		{
			// Same shape as the Float3 overload, but with Float4 in both the parameter and return
			// parts of the descriptor. C# overload resolution picks between them by the static
			// type of v, and this id then fixes which Java method runs.
			const string __id = "div.(FLcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;";
			try {
				var __p0 = new JniArgumentValue (obj);
				var __p1 = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The generic argument Float4 must agree with the return type in the descriptor,
				// because the wrapper type is chosen here and not read from the result.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only v is a reference argument, so it is the only value kept alive across the
				// call.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='div-p-hldTk' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='com.google.android.filament.utils.Half3']]"
		[global::Android.Runtime.Register ("div-p-hldTk", "(SLcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Half3 Div (short obj, global::Com.Google.Android.Filament.Utils.Half3? v)
		{
			// The Java name div-p-hldTk is used exactly as it stands, suffix included. S in the
			// descriptor marks a 16-bit short first argument, so the C# short maps straight onto
			// the Java short.
			const string __id = "div-p-hldTk.(SLcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;";
			try {
				// obj is a plain short, not a wrapper object. Its value is copied into the slot as
				// is, and what it means is left to the Java method.
				var __p0 = new JniArgumentValue (obj);
				var __p1 = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Half3 result is wrapped the same way as the float overloads, with ownership
				// of the local reference moving to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The short needs no KeepAlive, so only the Half3 wrapper is guarded.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='div-p-hldTk' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='com.google.android.filament.utils.Half4']]"
		[global::Android.Runtime.Register ("div-p-hldTk", "(SLcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Half4 Div (short obj, global::Com.Google.Android.Filament.Utils.Half4? v)
		{
			// Like the Half3 overload but registered with the Half4 descriptor. Both share the
			// Java name div-p-hldTk, so only the descriptor after the dot tells the two apart.
			const string __id = "div-p-hldTk.(SLcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;";
			try {
				var __p0 = new JniArgumentValue (obj);
				var __p1 = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The requested wrapper type Half4 matches the descriptor's return part.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Guards v for the duration of the call, as in every other overload in this class.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='dot' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float2'] and parameter[2][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("dot", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)F", "")]
		public static unsafe float Dot (global::Com.Google.Android.Filament.Utils.Float2? a, global::Com.Google.Android.Filament.Utils.Float2? b)
		{
			// The trailing F in this descriptor means the Java method returns a primitive float.
			// No wrapper object or reference ownership is involved in the result.
			const string __id = "dot.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)F";
			try {
				// Both operands are references, and either may be null, in which case it is sent
				// as IntPtr.Zero.
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				// InvokeSingleMethod returns the Java float directly as a C# float. Because the
				// return sits inside try, the finally still runs before control leaves the method.
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
				// Both a and b had their handles passed to Java, so each gets its own KeepAlive, a
				// first and then b.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='dot' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='com.google.android.filament.utils.Float3']]"
		[global::Android.Runtime.Register ("dot", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)F", "")]
		public static unsafe float Dot (global::Com.Google.Android.Filament.Utils.Float3? a, global::Com.Google.Android.Filament.Utils.Float3? b)
		{
			// Same pattern as the Float2 dot. Only the operand type inside the descriptor changes,
			// and the return stays a primitive float.
			const string __id = "dot.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)F";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				// The float result needs no GetObject wrapping and no handle release.
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
				// Holds both operands until the invocation above has finished.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='dot' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='com.google.android.filament.utils.Float4']]"
		[global::Android.Runtime.Register ("dot", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)F", "")]
		public static unsafe float Dot (global::Com.Google.Android.Filament.Utils.Float4? a, global::Com.Google.Android.Filament.Utils.Float4? b)
		{
			// Float4 version of dot. The descriptor names Float4 twice and returns F.
			const string __id = "dot.(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)F";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				// Uses the same float invoker as the other Float dot overloads.
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
				// Both references stay reachable through the call.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='dot' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half3'] and parameter[2][@type='com.google.android.filament.utils.Half3']]"
		[global::Android.Runtime.Register ("dot", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)S", "")]
		public static unsafe short Dot (global::Com.Google.Android.Filament.Utils.Half3? a, global::Com.Google.Android.Filament.Utils.Half3? b)
		{
			// The trailing S means the Java side returns a short rather than a float, so Dot on
			// Half vectors yields a C# short and not a wrapper.
			const string __id = "dot.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)S";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				// InvokeInt16Method reads a 16-bit result, which matches the S return in the
				// descriptor. The float invoker used by the Float overloads would not match it.
				return _members.StaticMethods.InvokeInt16Method (__id, __args);
			} finally {
				// As with the Float dot overloads, both operand wrappers are kept alive.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='dot' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half4'] and parameter[2][@type='com.google.android.filament.utils.Half4']]"
		[global::Android.Runtime.Register ("dot", "(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)S", "")]
		public static unsafe short Dot (global::Com.Google.Android.Filament.Utils.Half4? a, global::Com.Google.Android.Filament.Utils.Half4? b)
		{
			// Half4 counterpart of the Half3 dot, also returning a short.
			const string __id = "dot.(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)S";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				// Same 16-bit invoker as the Half3 overload.
				return _members.StaticMethods.InvokeInt16Method (__id, __args);
			} finally {
				// Keeps a and b alive until the short result has been read.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='eq' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float2'] and parameter[2][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("eq", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2 Eq (global::Com.Google.Android.Filament.Utils.Float2? obj, global::Com.Google.Android.Filament.Utils.Float2? b)
		{
			// The return part of this descriptor names Bool2, so the result is built as Bool2
			// below and not as the input type Float2.
			const string __id = "eq.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;";
			try {
				// The first operand is named obj here. It is still just a reference handle, or
				// IntPtr.Zero when null.
				var __p0 = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				// The Java call returns an object reference, which the next line turns into a
				// managed wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned handle as Bool2 and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both comparison operands are references, so both are kept alive.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='eq' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float2'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("eq", "(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2 Eq (global::Com.Google.Android.Filament.Utils.Float2? obj, float b)
		{
			// Mixed form of eq. F in the second position means b is a primitive float, so obj is
			// the only reference argument.
			const string __id = "eq.(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __p0 = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// b is copied by value. It has no handle, so it needs no KeepAlive.
				var __p1 = new JniArgumentValue (b);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result type stays Bool2 even though one operand is a scalar.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only obj is kept alive, because it is the only wrapper whose handle went to
				// Java.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='eq' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='com.google.android.filament.utils.Float3']]"
		[global::Android.Runtime.Register ("eq", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3 Eq (global::Com.Google.Android.Filament.Utils.Float3? obj, global::Com.Google.Android.Filament.Utils.Float3? b)
		{
			// Float3 version of eq against another Float3. The descriptor returns Bool3.
			const string __id = "eq.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __p0 = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result as Bool3, matching the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both Float3 operands are guarded until the call ends.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='eq' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("eq", "(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3 Eq (global::Com.Google.Android.Filament.Utils.Float3? obj, float b)
		{
			// Float3 compared with a scalar float. Only the first argument is a reference.
			const string __id = "eq.(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __p0 = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The scalar goes by value in the second slot.
				var __p1 = new JniArgumentValue (b);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the Float3 wrapper needs to stay reachable.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='eq' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='com.google.android.filament.utils.Float4']]"
		[global::Android.Runtime.Register ("eq", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4 Eq (global::Com.Google.Android.Filament.Utils.Float4? obj, global::Com.Google.Android.Filament.Utils.Float4? b)
		{
			// Float4 with Float4, returning Bool4 according to the descriptor.
			const string __id = "eq.(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __p0 = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Bool4 wrapper receives ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Guards obj and b, one KeepAlive each.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='eq' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("eq", "(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4 Eq (global::Com.Google.Android.Filament.Utils.Float4? obj, float b)
		{
			// Float4 against a scalar float. The descriptor pairs Float4 with F.
			const string __id = "eq.(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __p0 = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Primitive float in slot two, copied by value.
				var __p1 = new JniArgumentValue (b);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// obj is the single reference kept alive here.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='eq' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half2'] and parameter[2][@type='com.google.android.filament.utils.Half2']]"
		[global::Android.Runtime.Register ("eq", "(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2 Eq (global::Com.Google.Android.Filament.Utils.Half2? obj, global::Com.Google.Android.Filament.Utils.Half2? b)
		{
			// eq for two Half2 values. This pair uses the plain Java name eq, unlike the Half and
			// short pairs further down.
			const string __id = "eq.(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __p0 = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is a Bool2 wrapper, the same result type as the Float2 eq overloads.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both Half2 handles were passed to Java, so both are guarded.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='eq' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half3'] and parameter[2][@type='com.google.android.filament.utils.Half3']]"
		[global::Android.Runtime.Register ("eq", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3 Eq (global::Com.Google.Android.Filament.Utils.Half3? obj, global::Com.Google.Android.Filament.Utils.Half3? b)
		{
			// Half3 pair, returning Bool3 and registered under the plain name eq.
			const string __id = "eq.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __p0 = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Bool3 wrapper built from the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both Half3 operands alive for the call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='eq' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half4'] and parameter[2][@type='com.google.android.filament.utils.Half4']]"
		[global::Android.Runtime.Register ("eq", "(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4 Eq (global::Com.Google.Android.Filament.Utils.Half4? obj, global::Com.Google.Android.Filament.Utils.Half4? b)
		{
			// Half4 pair, returning Bool4.
			const string __id = "eq.(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __p0 = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Bool4 wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both operands kept reachable.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='eq-2gewN4s' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half2'] and parameter[2][@type='short']]"
		[global::Android.Runtime.Register ("eq-2gewN4s", "(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2 Eq (global::Com.Google.Android.Filament.Utils.Half2? obj, short b)
		{
			// Comparing a Half2 against a short uses the Java name eq-2gewN4s rather than eq. The
			// id must carry that name exactly, or the lookup will not find the method.
			const string __id = "eq-2gewN4s.(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __p0 = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// b travels as a Java short, matching the S in the descriptor.
				var __p1 = new JniArgumentValue (b);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is still a Bool2, the same as the Half2-with-Half2 overload.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only obj holds a handle, so only obj is kept alive.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='eq-2gewN4s' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half3'] and parameter[2][@type='short']]"
		[global::Android.Runtime.Register ("eq-2gewN4s", "(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3 Eq (global::Com.Google.Android.Filament.Utils.Half3? obj, short b)
		{
			// Half3 with a short, registered under eq-2gewN4s with the Half3 descriptor.
			const string __id = "eq-2gewN4s.(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __p0 = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The short is copied by value.
				var __p1 = new JniArgumentValue (b);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Guards the single Half3 wrapper.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='eq-2gewN4s' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half4'] and parameter[2][@type='short']]"
		[global::Android.Runtime.Register ("eq-2gewN4s", "(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4 Eq (global::Com.Google.Android.Filament.Utils.Half4? obj, short b)
		{
			// Half4 with a short, sharing the name eq-2gewN4s. Only the descriptor separates it
			// from the Half2 and Half3 forms.
			const string __id = "eq-2gewN4s.(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __p0 = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __p1 = new JniArgumentValue (b);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Bool4 wrapper built from the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// obj is the only reference argument here.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='equal' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.Float2'] and parameter[2][@type='com.google.android.filament.utils.Float2'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("equal", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2 Equal (global::Com.Google.Android.Filament.Utils.Float2? a, global::Com.Google.Android.Filament.Utils.Float2? b, float delta)
		{
			// Three arguments: two vector references and a float delta, which matches the F
			// closing the parameter list of the descriptor.
			const string __id = "equal.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// delta is only forwarded here. How it affects the comparison is decided on the
				// Java side.
				var __p2 = new JniArgumentValue (delta);
				// The array has three slots in the descriptor's order a, b, delta. Swapping them
				// would put a handle where Java expects a float.
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1, __p2 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns a Bool2 wrapper that owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// a and b are guarded. delta is a primitive and needs no guard.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='equal' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.Float2'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("equal", "(Lcom/google/android/filament/utils/Float2;FF)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2 Equal (global::Com.Google.Android.Filament.Utils.Float2? a, float b, float delta)
		{
			// FF means both b and delta are primitive floats, so a is the only reference and the
			// only value guarded by KeepAlive.
			const string __id = "equal.(Lcom/google/android/filament/utils/Float2;FF)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// b is copied by value into slot two, and delta follows in slot three.
				var __p1 = new JniArgumentValue (b);
				var __p2 = new JniArgumentValue (delta);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1, __p2 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Bool2 result, as in the vector-with-vector form.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps a alive, since it is the only handle in the call.
				global::System.GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='equal' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='com.google.android.filament.utils.Float3'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("equal", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3 Equal (global::Com.Google.Android.Filament.Utils.Float3? a, global::Com.Google.Android.Filament.Utils.Float3? b, float delta)
		{
			// Float3 vectors with a delta, returning Bool3.
			const string __id = "equal.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// delta rides in the third slot, after both handles.
				var __p2 = new JniArgumentValue (delta);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1, __p2 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both Float3 handles stay reachable through the call.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='equal' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("equal", "(Lcom/google/android/filament/utils/Float3;FF)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3 Equal (global::Com.Google.Android.Filament.Utils.Float3? a, float b, float delta)
		{
			// Float3 against a scalar with a delta. The descriptor ends in FF before the closing
			// parenthesis.
			const string __id = "equal.(Lcom/google/android/filament/utils/Float3;FF)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// Scalar b copied by value, ahead of delta.
				var __p1 = new JniArgumentValue (b);
				var __p2 = new JniArgumentValue (delta);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1, __p2 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the Float3 wrapper is guarded.
				global::System.GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='equal' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='com.google.android.filament.utils.Float4'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("equal", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4 Equal (global::Com.Google.Android.Filament.Utils.Float4? a, global::Com.Google.Android.Filament.Utils.Float4? b, float delta)
		{
			// Float4 vectors with a delta, returning Bool4.
			const string __id = "equal.(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// The third slot again carries delta.
				var __p2 = new JniArgumentValue (delta);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1, __p2 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both operand wrappers are held until the call ends.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='equal' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("equal", "(Lcom/google/android/filament/utils/Float4;FF)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4 Equal (global::Com.Google.Android.Filament.Utils.Float4? a, float b, float delta)
		{
			// Float4 against a scalar with a delta. Only the first argument is a reference.
			const string __id = "equal.(Lcom/google/android/filament/utils/Float4;FF)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// The second float b is copied by value, ahead of delta.
				var __p1 = new JniArgumentValue (b);
				var __p2 = new JniArgumentValue (delta);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1, __p2 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// a is the only reference to keep alive.
				global::System.GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='equal' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half2'] and parameter[2][@type='com.google.android.filament.utils.Half2']]"
		[global::Android.Runtime.Register ("equal", "(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2 Equal (global::Com.Google.Android.Filament.Utils.Half2? a, global::Com.Google.Android.Filament.Utils.Half2? b)
		{
			// The Half overloads of equal take no delta argument. The descriptor lists just the
			// two references.
			const string __id = "equal.(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Two slots only, unlike the three-slot Float overloads above.
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Bool2 wrapper owning the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both Half2 handles are kept alive.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='equal' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half3'] and parameter[2][@type='com.google.android.filament.utils.Half3']]"
		[global::Android.Runtime.Register ("equal", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3 Equal (global::Com.Google.Android.Filament.Utils.Half3? a, global::Com.Google.Android.Filament.Utils.Half3? b)
		{
			// Half3 pair without a delta, returning Bool3.
			const string __id = "equal.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Bool3 result wrapped as in the other overloads.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Guards both Half3 operands.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='equal' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half4'] and parameter[2][@type='com.google.android.filament.utils.Half4']]"
		[global::Android.Runtime.Register ("equal", "(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4 Equal (global::Com.Google.Android.Filament.Utils.Half4? a, global::Com.Google.Android.Filament.Utils.Half4? b)
		{
			// Half4 pair without a delta, returning Bool4.
			const string __id = "equal.(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Bool4 wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both operands stay reachable until Java returns.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='equal-2gewN4s' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half2'] and parameter[2][@type='short']]"
		[global::Android.Runtime.Register ("equal-2gewN4s", "(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2 Equal (global::Com.Google.Android.Filament.Utils.Half2? a, short b)
		{
			// Registered as equal-2gewN4s with a short second argument. The name with its suffix
			// must appear exactly as written for the lookup to succeed.
			const string __id = "equal-2gewN4s.(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// The short is copied by value and matches the S in the descriptor.
				var __p1 = new JniArgumentValue (b);
				JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is a Bool2, the same as the Half2-with-Half2 equal.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only a carries a handle, so it is the one value kept alive through the call.
				global::System.GC.KeepAlive (a);
			}
		}
	}
}
