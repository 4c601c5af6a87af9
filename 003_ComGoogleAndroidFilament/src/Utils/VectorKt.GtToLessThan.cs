/*
 * Exposes static Java vector helpers to C# over JNI, with warning 1591 (missing XML docs on public
 * members) turned off. Each method packs its arguments into a stack-allocated JniArgumentValue
 * array and calls a static Java method through _members.StaticMethods, picked by a constant id of
 * the form name, dot, JNI signature. It then turns the JNI result into a managed value. A null
 * managed object argument is sent as a zero handle. Object results are wrapped with GetObject,
 * while float and short results return as they are. The methods share only _members and need no
 * call order.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils {
	public sealed partial class VectorKt : global::Java.Lang.Object {

		/// <summary>
		/// Calls the Java static "gt" that takes a Float3 and a float and returns a Bool3. The
		/// comparison itself runs on the Java side, and this wrapper only moves the arguments and
		/// the result across JNI.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gt", "(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? Gt (global::Com.Google.Android.Filament.Utils.Float3? obj, float b)
		{
			// The id is the Java name, a dot, then the JNI signature, and it must match the
			// registered method exactly or the lookup fails. In the signature
			// "(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;"
			// the parentheses hold the two parameters in order: the object type written as L...;
			// and then F for a float. The part after them is the Bool3 return type.
			const string __id = "gt.(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;";
			try {
				// The argument block is allocated on the stack with no heap allocation and is
				// released when the method returns. Its length of 2 must equal the number of
				// parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// JNI needs a raw Java handle, so a null managed Float3 is sent as IntPtr.Zero (a
				// Java null) rather than dereferenced. The cast to object keeps the null test from
				// going through any overloaded == operator.
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A float goes by value and lines up with the F in the signature, so there is no
				// handle to look up and nothing to keep alive.
				__args [1] = new JniArgumentValue (b);
				// InvokeObjectMethod is used because the signature returns an object type (L...;).
				// Its result is a JNI reference, not yet a managed object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				// TransferLocalRef hands the returned local reference to the wrapper that
				// GetObject produces, so this method must not release that reference itself.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// GC.KeepAlive keeps the managed wrapper reachable until after the JNI call, so
				// the wrapper cannot be collected mid-call. Only obj needs this, because b is a
				// float.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Same path as the Float3 overload, but with two Float4 objects. Both are sent as handles
		/// and the signature returns a Bool4.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gt", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Gt (global::Com.Google.Android.Filament.Utils.Float4? obj, global::Com.Google.Android.Filament.Utils.Float4? b)
		{
			const string __id = "gt.(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The second operand is also an object here, so it gets the same
				// null-to-zero-handle mapping as the first.
				__args [1] = new JniArgumentValue (((object) b) == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments were sent as raw handles, so each has to stay reachable
				// until the call has returned.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Float4 compared against a single float. Only the first argument is an object, so only it
		/// is mapped to a handle and kept alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gt", "(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Gt (global::Com.Google.Android.Filament.Utils.Float4? obj, float b)
		{
			const string __id = "gt.(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				// The result type is Bool4 to match the Float4 input. The generic argument to
				// GetObject has to agree with the return type in the signature.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Two Half2 objects passed as handles, returning a Bool2. The comparison itself is done by
		/// the Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gt", "(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? Gt (global::Com.Google.Android.Filament.Utils.Half2? obj, global::Com.Google.Android.Filament.Utils.Half2? b)
		{
			const string __id = "gt.(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (((object) b) == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				// The returned local reference is taken over by the Bool2 wrapper, as in the Float
				// overloads.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Half3 pair version. It differs from the Half2 one only in the types in its signature,
		/// its id and its Bool3 result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gt", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? Gt (global::Com.Google.Android.Filament.Utils.Half3? obj, global::Com.Google.Android.Filament.Utils.Half3? b)
		{
			const string __id = "gt.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (((object) b) == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Half4 pair version returning Bool4. Both Half4 wrappers are kept alive in the finally
		/// block.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gt", "(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Gt (global::Com.Google.Android.Filament.Utils.Half4? obj, global::Com.Google.Android.Filament.Utils.Half4? b)
		{
			const string __id = "gt.(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (((object) b) == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Overload for a Half2 and a scalar passed as a short. It binds to the registered Java
		/// name "gt-2gewN4s" rather than "gt", and that exact name has to appear in both the
		/// attribute and __id.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gt-2gewN4s", "(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? Gt (global::Com.Google.Android.Filament.Utils.Half2? obj, short b)
		{
			// The S in this signature is the JNI code for a Java short. So b crosses JNI as a
			// 16-bit value, and the id's prefix must stay "gt-2gewN4s" to resolve.
			const string __id = "gt-2gewN4s.(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The short is passed by value, matching the S parameter, so it is not kept alive
				// like the Half2 handle.
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Half3 with a short scalar, bound to the same suffixed Java name as the Half2 overload
		/// but a different signature. It returns Bool3.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gt-2gewN4s", "(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? Gt (global::Com.Google.Android.Filament.Utils.Half3? obj, short b)
		{
			const string __id = "gt-2gewN4s.(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Half4 with a short scalar, returning Bool4. It uses the suffixed Java name, so a plain
		/// "gte" or "gt" id would not find it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gt-2gewN4s", "(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Gt (global::Com.Google.Android.Filament.Utils.Half4? obj, short b)
		{
			const string __id = "gt-2gewN4s.(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Calls the Java "gte" for two Float2 objects and wraps the Bool2 it returns. Its
		/// marshaling steps match those of Gt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gte", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? Gte (global::Com.Google.Android.Filament.Utils.Float2? obj, global::Com.Google.Android.Filament.Utils.Float2? b)
		{
			const string __id = "gte.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (((object) b) == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				// A null handle in __rm would come from the Java method itself. The wrapper gives
				// it no special handling before GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Float2 against a float. b goes by value under the F code, and only obj is mapped and
		/// kept alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gte", "(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? Gte (global::Com.Google.Android.Filament.Utils.Float2? obj, float b)
		{
			const string __id = "gte.(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Two Float3 operands, each sent as a handle or as zero when null. The result is a Bool3.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gte", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? Gte (global::Com.Google.Android.Filament.Utils.Float3? obj, global::Com.Google.Android.Filament.Utils.Float3? b)
		{
			const string __id = "gte.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (((object) b) == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Float3 with a float scalar. The argument block still holds two entries: one handle and
		/// one float.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gte", "(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? Gte (global::Com.Google.Android.Filament.Utils.Float3? obj, float b)
		{
			const string __id = "gte.(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Float4 pair version of Gte. Both wrappers stay reachable until the finally block runs
		/// after the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gte", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Gte (global::Com.Google.Android.Filament.Utils.Float4? obj, global::Com.Google.Android.Filament.Utils.Float4? b)
		{
			const string __id = "gte.(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (((object) b) == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Float4 with a float scalar, returning Bool4.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gte", "(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Gte (global::Com.Google.Android.Filament.Utils.Float4? obj, float b)
		{
			const string __id = "gte.(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Half2 pair version of Gte, returning Bool2. The Half operands go as objects here, unlike
		/// the short-scalar overloads.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gte", "(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? Gte (global::Com.Google.Android.Filament.Utils.Half2? obj, global::Com.Google.Android.Filament.Utils.Half2? b)
		{
			const string __id = "gte.(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (((object) b) == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Half3 pair version of Gte, returning Bool3.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gte", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? Gte (global::Com.Google.Android.Filament.Utils.Half3? obj, global::Com.Google.Android.Filament.Utils.Half3? b)
		{
			const string __id = "gte.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (((object) b) == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Half4 pair version of Gte, returning Bool4.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gte", "(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Gte (global::Com.Google.Android.Filament.Utils.Half4? obj, global::Com.Google.Android.Filament.Utils.Half4? b)
		{
			const string __id = "gte.(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (((object) b) == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Half2 with a short scalar, bound to the registered name "gte-2gewN4s". That name and the
		/// signature in __id must stay in step with the attribute.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gte-2gewN4s", "(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? Gte (global::Com.Google.Android.Filament.Utils.Half2? obj, short b)
		{
			const string __id = "gte-2gewN4s.(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Half3 with a short scalar under the suffixed "gte" name, returning Bool3.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gte-2gewN4s", "(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? Gte (global::Com.Google.Android.Filament.Utils.Half3? obj, short b)
		{
			const string __id = "gte-2gewN4s.(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Half4 with a short scalar under the suffixed "gte" name, returning Bool4.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gte-2gewN4s", "(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Gte (global::Com.Google.Android.Filament.Utils.Half4? obj, short b)
		{
			const string __id = "gte-2gewN4s.(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the Half4 handle needs keeping alive, since the short was copied into the
				// argument block.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Calls the Java "length" for a Float2 and returns its float result. The value itself is
		/// computed on the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("length", "(Lcom/google/android/filament/utils/Float2;)F", "")]
		public static unsafe float Length (global::Com.Google.Android.Filament.Utils.Float2? v)
		{
			const string __id = "length.(Lcom/google/android/filament/utils/Float2;)F";
			try {
				// A single-entry block, because this signature has exactly one parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// InvokeSingleMethod matches the F return code. A primitive result comes back as a
				// value with no reference to wrap or release.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Float3 version of Length, with the same one-argument path and float return.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("length", "(Lcom/google/android/filament/utils/Float3;)F", "")]
		public static unsafe float Length (global::Com.Google.Android.Filament.Utils.Float3? v)
		{
			const string __id = "length.(Lcom/google/android/filament/utils/Float3;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Float4 version of Length, with a float return.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("length", "(Lcom/google/android/filament/utils/Float4;)F", "")]
		public static unsafe float Length (global::Com.Google.Android.Filament.Utils.Float4? v)
		{
			const string __id = "length.(Lcom/google/android/filament/utils/Float4;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Half3 version of Length. The signature's return code is S, so the result is a short
		/// rather than a float.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("length", "(Lcom/google/android/filament/utils/Half3;)S", "")]
		public static unsafe short Length (global::Com.Google.Android.Filament.Utils.Half3? v)
		{
			const string __id = "length.(Lcom/google/android/filament/utils/Half3;)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// InvokeInt16Method is the call that matches a short (S) return. Using the float
				// call here would not match the registered signature.
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Half4 version of Length, returning a short through InvokeInt16Method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("length", "(Lcom/google/android/filament/utils/Half4;)S", "")]
		public static unsafe short Length (global::Com.Google.Android.Filament.Utils.Half4? v)
		{
			const string __id = "length.(Lcom/google/android/filament/utils/Half4;)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Calls a separate Java method named "length2" for a Float2, returning a float. It is a
		/// different Java method from "length", even though its marshaling is the same.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("length2", "(Lcom/google/android/filament/utils/Float2;)F", "")]
		public static unsafe float Length2 (global::Com.Google.Android.Filament.Utils.Float2? v)
		{
			const string __id = "length2.(Lcom/google/android/filament/utils/Float2;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Float3 version of Length2, with a float return.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("length2", "(Lcom/google/android/filament/utils/Float3;)F", "")]
		public static unsafe float Length2 (global::Com.Google.Android.Filament.Utils.Float3? v)
		{
			const string __id = "length2.(Lcom/google/android/filament/utils/Float3;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Float4 version of Length2, with a float return.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("length2", "(Lcom/google/android/filament/utils/Float4;)F", "")]
		public static unsafe float Length2 (global::Com.Google.Android.Filament.Utils.Float4? v)
		{
			const string __id = "length2.(Lcom/google/android/filament/utils/Float4;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Half3 version of Length2, returning a short through InvokeInt16Method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("length2", "(Lcom/google/android/filament/utils/Half3;)S", "")]
		public static unsafe short Length2 (global::Com.Google.Android.Filament.Utils.Half3? v)
		{
			const string __id = "length2.(Lcom/google/android/filament/utils/Half3;)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Half4 version of Length2, returning a short.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("length2", "(Lcom/google/android/filament/utils/Half4;)S", "")]
		public static unsafe short Length2 (global::Com.Google.Android.Filament.Utils.Half4? v)
		{
			const string __id = "length2.(Lcom/google/android/filament/utils/Half4;)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Calls the Java "lessThan" for two Float2 objects and returns the Bool2 it produces. Its
		/// parameters are named a and b, but the marshaling is the same as in Gt and Gte.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("lessThan", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? LessThan (global::Com.Google.Android.Filament.Utils.Float2? a, global::Com.Google.Android.Filament.Utils.Float2? b)
		{
			const string __id = "lessThan.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) a) == null ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new JniArgumentValue (((object) b) == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				// The Bool2 wrapper takes ownership of the local reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Float2 against a float scalar. Only a is a handle, so only a is kept alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("lessThan", "(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? LessThan (global::Com.Google.Android.Filament.Utils.Float2? a, float b)
		{
			const string __id = "lessThan.(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) a) == null ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// Float3 pair version of LessThan, returning Bool3. Both handles stay reachable until the
		/// finally block.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("lessThan", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? LessThan (global::Com.Google.Android.Filament.Utils.Float3? a, global::Com.Google.Android.Filament.Utils.Float3? b)
		{
			const string __id = "lessThan.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) a) == null ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new JniArgumentValue (((object) b) == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				// GetObject is typed as Bool3 to match the return type in this signature.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (a);
				// b is kept alive too, since it was also sent to Java as a raw handle.
				global::System.GC.KeepAlive (b);
			}
		}
	}
}
