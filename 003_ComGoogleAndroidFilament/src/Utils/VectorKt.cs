/*
 * Exposes a set of static Java comparison routines over small vector types (Float2, Float3,
 * Float4, Half2, Half3, Half4) to C#, returning Bool2, Bool3 or Bool4 wrappers or, in one case, a
 * plain bool. No method compares anything itself; the result comes entirely from the Java side.
 * Each method follows the same path: build a lookup key from the Java method name and its JNI
 * descriptor, pack the arguments into a stack-allocated JniArgumentValue array, and invoke through
 * the shared _members static-method table. The returned local reference is then wrapped as a
 * managed object. Object arguments travel as raw JNI handles, and GC.KeepAlive keeps their managed
 * wrappers reachable until the Java call has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils {
	public sealed partial class VectorKt : Java.Lang.Object {
		/// <summary>
		/// The attribute binds this method to the Java name "equal-2gewN4s" with descriptor (Half3,
		/// S) returning Bool3. These strings must match the Java side exactly, because the same
		/// name and descriptor are joined to form the lookup key used below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("equal-2gewN4s", "(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? Equal (global::Com.Google.Android.Filament.Utils.Half3? a, short b)
		{
			// The key is the Java name, a dot, then the full descriptor. Several Java overloads
			// share the name "equal-2gewN4s", so only the descriptor separates this Half3 version
			// from the Half4 one further down. A typo here resolves a different method or none at
			// all.
			const string __id = "equal-2gewN4s.(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;";
			// The try/finally exists so that KeepAlive in the finally block marks `a` as reachable
			// until after the Java call returns, on both the normal path and the exception path.
			try {
				// The handle is read once, before the argument array is built. A null `a` is sent
				// as IntPtr.Zero, which Java sees as a null reference; this wrapper does not
				// reject null itself.
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// Two slots, one per Java parameter, in declaration order. The stackalloc memory
				// is freed when the method returns, which is fine because the pointer is only used
				// by the synchronous invoke call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				// The scalar crosses JNI as a 16-bit short, matching the S in the descriptor. Its
				// bits are passed through unchanged, so callers must supply the value in the
				// 16-bit form the Java side expects.
				__args [1] = new JniArgumentValue (b);
				// InvokeObjectMethod is chosen because the descriptor's return type is an object
				// (L...;). It hands back a JNI object reference rather than a managed object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the new managed wrapper ownership of the JNI local
				// reference, so nothing else should delete it. If Java returns null the handle is
				// zero and the result is null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this call, the GC could treat `a` as dead right after its Handle was
				// read, since nothing uses it afterwards. It could then release the Java peer
				// while Java is still reading it.
				global::System.GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// This is the Half4 twin of the method above: the same Java name, but a descriptor taking
		/// Half4 and returning Bool4. The descriptor alone distinguishes the two in the lookup.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("equal-2gewN4s", "(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? Equal (global::Com.Google.Android.Filament.Utils.Half4? a, short b)
		{
			// This key differs from the Half3 version only in the Half4/Bool4 parts of the
			// descriptor. Both spots must be updated together if the signature changes.
			const string __id = "equal-2gewN4s.(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;";
			try {
				// A null vector becomes a zero handle here, just as in the Half3 version.
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = new JniArgumentValue (b);
				// The call result is an object reference to a Java Bool4. It is wrapped on the
				// next line with ownership transferred.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps `a` reachable through the Java call. Only `a` needs this, since `b`
				// is a value type copied into the argument slot.
				global::System.GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// Every parameter and the result are primitives (descriptor FFF and Z), so no handles are
		/// involved. This is why the method has no try/finally and no KeepAlive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("equals", "(FFF)Z", "")]
		public static unsafe bool Equals (float obj, float v, float delta)
		{
			// The key uses the Java name "equals" with three float parameters. This static
			// three-argument overload is separate from object.Equals and does not override it.
			const string __id = "equals.(FFF)Z";
			// Three slots are needed, for obj, v and delta, in that order. Swapping them would
			// change which value Java receives in each position.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (obj);
			__args [1] = new JniArgumentValue (v);
			__args [2] = new JniArgumentValue (delta);
			// InvokeBooleanMethod matches the Z return in the descriptor and yields a C# bool
			// directly. No wrapper object is created and no reference needs releasing.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// This overload compares two Float2 objects and returns a Bool2. Both arguments are
		/// references, so both need handles and both need KeepAlive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThan", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? GreaterThan (global::Com.Google.Android.Filament.Utils.Float2? a, global::Com.Google.Android.Filament.Utils.Float2? b)
		{
			// The key names "greaterThan" with two Float2 parameters. Other greaterThan overloads
			// differ only in this descriptor.
			const string __id = "greaterThan.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;";
			try {
				// Each handle is resolved independently, so either argument may be null on its own
				// and is then sent as a zero handle.
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				// The result is a reference to a Java Bool2. A null result becomes a null return
				// through GetObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers must stay alive until the call returns, because their handles were
				// captured before the invoke. Dropping either KeepAlive reopens the
				// early-collection window for that argument.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// This is the vector-and-scalar form: the F in the descriptor means `b` is a plain float,
		/// so only `a` is an object reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThan", "(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? GreaterThan (global::Com.Google.Android.Filament.Utils.Float2? a, float b)
		{
			// The descriptor's F must stay float. Passing a double would need a D descriptor and a
			// different Java overload.
			const string __id = "greaterThan.(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				// The float is copied by value into the slot, so there is nothing to keep alive
				// for `b`.
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// This is the three-component form of the pairwise comparison. It takes two Float3
		/// references and yields a Bool3.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThan", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? GreaterThan (global::Com.Google.Android.Filament.Utils.Float3? a, global::Com.Google.Android.Filament.Utils.Float3? b)
		{
			// The key's parameter types and return type (Bool3) must agree with the GetObject type
			// argument below. Otherwise the wrapper would be created as the wrong managed type.
			const string __id = "greaterThan.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				// The invoke runs synchronously, so the stack-allocated argument array is still
				// valid for its whole duration.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// This is the Float3-with-float overload: one handle plus one primitive, and one
		/// KeepAlive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThan", "(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? GreaterThan (global::Com.Google.Android.Filament.Utils.Float3? a, float b)
		{
			const string __id = "greaterThan.(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = new JniArgumentValue (b);
				// Object return per the descriptor. The Bool3 wrapper takes over the local
				// reference on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// This is the four-component pairwise form, taking two Float4 references and returning a
		/// Bool4.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThan", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? GreaterThan (global::Com.Google.Android.Filament.Utils.Float4? a, global::Com.Google.Android.Filament.Utils.Float4? b)
		{
			const string __id = "greaterThan.(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;";
			try {
				// A null `a` or `b` is sent as a zero handle. How Java handles a null vector is
				// decided on the Java side.
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept reachable, matching the two handles captured above.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// This is the Float4-with-float overload. Only the vector argument needs handle marshaling
		/// and KeepAlive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThan", "(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? GreaterThan (global::Com.Google.Android.Filament.Utils.Float4? a, float b)
		{
			const string __id = "greaterThan.(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = new JniArgumentValue (b);
				// The result wraps a Java Bool4, and a zero handle becomes a null return.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// The half-precision pair form: two Half2 references compared via the plain "greaterThan"
		/// name. Scalar Half comparisons use a differently named Java method (see below).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThan", "(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? GreaterThan (global::Com.Google.Android.Filament.Utils.Half2? a, global::Com.Google.Android.Filament.Utils.Half2? b)
		{
			// The descriptor lists Half2 for both parameters. Only these types separate this entry
			// from the Float2 overload of the same Java name.
			const string __id = "greaterThan.(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				// This is the same invoke-and-wrap step as the float variants. The element type
				// makes no difference at this layer, since only handles are passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps both Half2 wrappers alive across the JNI call.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// The Half3 pair form, returning Bool3.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThan", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? GreaterThan (global::Com.Google.Android.Filament.Utils.Half3? a, global::Com.Google.Android.Filament.Utils.Half3? b)
		{
			// The key pairs "greaterThan" with Half3 parameters and a Bool3 return.
			const string __id = "greaterThan.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps both Half3 wrappers alive across the JNI call.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// The Half4 pair form, returning Bool4.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThan", "(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? GreaterThan (global::Com.Google.Android.Filament.Utils.Half4? a, global::Com.Google.Android.Filament.Utils.Half4? b)
		{
			const string __id = "greaterThan.(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				// An object reference comes back, wrapped as Bool4 with the local reference
				// transferred.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// The Half2-with-scalar overload binds to "greaterThan-2gewN4s", not "greaterThan". The C#
		/// name GreaterThan hides this difference, so the RegisterAttribute and key carry the exact
		/// Java name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThan-2gewN4s", "(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? GreaterThan (global::Com.Google.Android.Filament.Utils.Half2? a, short b)
		{
			// The suffix in the name and the S in the descriptor must both be present for the
			// lookup to find the scalar Half overload.
			const string __id = "greaterThan-2gewN4s.(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				// The short goes through unchanged as a JNI short. This layer applies no
				// conversion from a float value.
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only `a` is a reference here, so only `a` is kept alive.
				global::System.GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// The Half3-with-short overload, using the same suffixed Java name as the Half2 form.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThan-2gewN4s", "(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? GreaterThan (global::Com.Google.Android.Filament.Utils.Half3? a, short b)
		{
			// The name is identical to the Half2 entry; the descriptor's Half3 and Bool3 types are
			// what select this overload.
			const string __id = "greaterThan-2gewN4s.(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the vector's wrapper alive until the call has used its handle.
				global::System.GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// The Half4-with-short overload of the suffixed greaterThan.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThan-2gewN4s", "(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? GreaterThan (global::Com.Google.Android.Filament.Utils.Half4? a, short b)
		{
			const string __id = "greaterThan-2gewN4s.(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = new JniArgumentValue (b);
				// Object return, wrapped as Bool4 on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// The GreaterThanEqual family mirrors the GreaterThan family method for method, but binds
		/// to the Java name "greaterThanEqual". This one takes two Float2 references.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThanEqual", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? GreaterThanEqual (global::Com.Google.Android.Filament.Utils.Float2? a, global::Com.Google.Android.Filament.Utils.Float2? b)
		{
			// Only the method name differs from the matching greaterThan key. The descriptor is
			// the same Float2, Float2 to Bool2 shape.
			const string __id = "greaterThanEqual.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both handles were captured above, so both wrappers must stay alive through the
				// call.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// The Float2-with-float overload of greaterThanEqual.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThanEqual", "(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? GreaterThanEqual (global::Com.Google.Android.Filament.Utils.Float2? a, float b)
		{
			const string __id = "greaterThanEqual.(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				// The float scalar is copied by value into the second slot.
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// The Float3 pair form of greaterThanEqual.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThanEqual", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? GreaterThanEqual (global::Com.Google.Android.Filament.Utils.Float3? a, global::Com.Google.Android.Filament.Utils.Float3? b)
		{
			const string __id = "greaterThanEqual.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				// The Bool3 result reference is wrapped on the next line, and a zero handle maps
				// to null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// The Float3-with-float overload.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThanEqual", "(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? GreaterThanEqual (global::Com.Google.Android.Filament.Utils.Float3? a, float b)
		{
			const string __id = "greaterThanEqual.(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the vector argument holds a handle, so it is the only one kept alive.
				global::System.GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// The Float4 pair form.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThanEqual", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? GreaterThanEqual (global::Com.Google.Android.Filament.Utils.Float4? a, global::Com.Google.Android.Filament.Utils.Float4? b)
		{
			const string __id = "greaterThanEqual.(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps both Float4 wrappers reachable until after the invoke.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// The Float4-with-float overload.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThanEqual", "(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? GreaterThanEqual (global::Com.Google.Android.Filament.Utils.Float4? a, float b)
		{
			const string __id = "greaterThanEqual.(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = new JniArgumentValue (b);
				// The object return is taken over by the Bool4 wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// The Half2 pair form of greaterThanEqual, using the unsuffixed Java name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThanEqual", "(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? GreaterThanEqual (global::Com.Google.Android.Filament.Utils.Half2? a, global::Com.Google.Android.Filament.Utils.Half2? b)
		{
			const string __id = "greaterThanEqual.(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				// The invoke passes two handles. Either may be zero if the caller passed null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// The Half3 pair form.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThanEqual", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? GreaterThanEqual (global::Com.Google.Android.Filament.Utils.Half3? a, global::Com.Google.Android.Filament.Utils.Half3? b)
		{
			const string __id = "greaterThanEqual.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps both Half3 wrappers alive through the call.
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// The Half4 pair form.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThanEqual", "(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? GreaterThanEqual (global::Com.Google.Android.Filament.Utils.Half4? a, global::Com.Google.Android.Filament.Utils.Half4? b)
		{
			const string __id = "greaterThanEqual.(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				// The object result is wrapped as Bool4 and the local reference is transferred.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (a);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// The scalar Half forms of greaterThanEqual bind to "greaterThanEqual-2gewN4s", parallel
		/// to the suffixed greaterThan overloads above. This one takes a Half2 and a short.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThanEqual-2gewN4s", "(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? GreaterThanEqual (global::Com.Google.Android.Filament.Utils.Half2? a, short b)
		{
			// Both the suffixed name and the S parameter must match for the lookup to succeed.
			const string __id = "greaterThanEqual-2gewN4s.(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				// The short travels as raw 16 bits, with no conversion in this wrapper.
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// The Half3-with-short overload.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThanEqual-2gewN4s", "(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? GreaterThanEqual (global::Com.Google.Android.Filament.Utils.Half3? a, short b)
		{
			const string __id = "greaterThanEqual-2gewN4s.(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the vector reference needs to be kept alive here.
				global::System.GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// The Half4-with-short overload.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("greaterThanEqual-2gewN4s", "(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4? GreaterThanEqual (global::Com.Google.Android.Filament.Utils.Half4? a, short b)
		{
			const string __id = "greaterThanEqual-2gewN4s.(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __p0 = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = new JniArgumentValue (b);
				// Object return, matching Bool4 in the descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (a);
			}
		}

		/// <summary>
		/// This binds to a separate Java method named "gt", distinct from "greaterThan", even
		/// though the argument types match. Gt and GreaterThan therefore reach different Java entry
		/// points. The first parameter is named obj but is marshaled like any other vector.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gt", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? Gt (global::Com.Google.Android.Filament.Utils.Float2? obj, global::Com.Google.Android.Filament.Utils.Float2? b)
		{
			// The key uses "gt" with two Float2 parameters and a Bool2 return.
			const string __id = "gt.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;";
			try {
				// A null obj is sent as a zero handle, the same as the other reference arguments.
				var __p0 = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both obj and b are kept alive, since both handles were captured before the call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// The Float2-with-float overload of gt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gt", "(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2? Gt (global::Com.Google.Android.Filament.Utils.Float2? obj, float b)
		{
			const string __id = "gt.(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __p0 = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only obj holds a handle, so only obj needs KeepAlive.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// The Float3 pair form of gt, returning Bool3.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gt", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3? Gt (global::Com.Google.Android.Filament.Utils.Float3? obj, global::Com.Google.Android.Filament.Utils.Float3? b)
		{
			const string __id = "gt.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __p0 = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __p1 = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				// The invoke returns an object reference that GetObject takes ownership of.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps both Float3 wrappers reachable until the Java call has returned.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (b);
			}
		}
	}
}
