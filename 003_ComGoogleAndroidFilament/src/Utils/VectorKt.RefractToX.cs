/*
 * Exposes static helpers of the Java class VectorKt as C# overloads of Refract, Times and X over
 * Float and Half vector types. Each overload packs its arguments into a stack array of JNI values,
 * sending a null vector as Java null. It then calls the static Java method named by a constant key
 * of method name and JNI signature through the shared _members table, and wraps the returned local
 * reference as a managed vector. A finally block keeps the vector arguments reachable until the
 * call has returned, even when it throws.
 */
namespace Com.Google.Android.Filament.Utils {

	/// <summary>
	///   <para>Vector Kotlin helpers</para>
	/// </summary>
	/// <java-name>com/google/android/filament/utils/VectorKt</java-name>
	public sealed partial class VectorKt : global::Java.Lang.Object {
		/// <java-name>refract</java-name>
		[global::Android.Runtime.Register ("refract", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Float2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Float2? Refract (global::Com.Google.Android.Filament.Utils.Float2? i, global::Com.Google.Android.Filament.Utils.Float2? n, float eta)
		{
			// The key is the Java method name, a dot, then its JNI signature;
			// _members.StaticMethods finds the static method by it, so both halves must match the
			// Java declaration exactly.
			const string __id = "refract.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Float2;";
			try {
				// Three slots in Java parameter order: i, n, then eta.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null vector is passed as a zero handle, so Java receives null; nothing is
				// checked on the managed side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((i == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((n == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (eta);
				// Invokes the static Java method and returns a local reference to its result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes the returned Float2 wrapper own that local reference; a
				// Java null result yields null here.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds i and n reachable until the JNI call is over, so their handles
				// stay valid while Java uses them; eta is a plain value and needs no guard.
				global::System.GC.KeepAlive (i);
				global::System.GC.KeepAlive (n);
			}
		}

		/// <java-name>refract</java-name>
		[global::Android.Runtime.Register ("refract", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Float3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Float3? Refract (global::Com.Google.Android.Filament.Utils.Float3? i, global::Com.Google.Android.Filament.Utils.Float3? n, float eta)
		{
			// Same steps as the Float2 overload; only the types in the key and the wrapped result
			// differ.
			const string __id = "refract.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Float3;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((i == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((n == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (eta);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (i);
				global::System.GC.KeepAlive (n);
			}
		}

		/// <java-name>refract-Zf4qYnQ</java-name>
		[global::Android.Runtime.Register ("refract-Zf4qYnQ", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Half3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Half3? Refract (global::Com.Google.Android.Filament.Utils.Half3? i, global::Com.Google.Android.Filament.Utils.Half3? n, short eta)
		{
			// The Java name is refract-Zf4qYnQ rather than refract and the signature ends in S, so
			// eta travels as a 16-bit short; the key must use this exact name and signature.
			const string __id = "refract-Zf4qYnQ.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Half3;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((i == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((n == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (eta);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (i);
				global::System.GC.KeepAlive (n);
			}
		}

		/// <java-name>times</java-name>
		[global::Android.Runtime.Register ("times", "(FLcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Float2? Times (float obj, global::Com.Google.Android.Filament.Utils.Float2? v)
		{
			// Scalar first, then vector: Times(2f, v) puts 2f in __args[0] and v's handle in
			// __args[1], and is resolved under the times key with signature (F, Float2) returning
			// Float2.
			const string __id = "times.(FLcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (obj);
				__args [1] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only v is an object argument, so it alone is kept alive past the call.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <java-name>times</java-name>
		[global::Android.Runtime.Register ("times", "(FLcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Float3? Times (float obj, global::Com.Google.Android.Filament.Utils.Float3? v)
		{
			// Float3 variant of the same call; it differs from the Float2 one only by the
			// signature in the key.
			const string __id = "times.(FLcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (obj);
				__args [1] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <java-name>times</java-name>
		[global::Android.Runtime.Register ("times", "(FLcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Float4? Times (float obj, global::Com.Google.Android.Filament.Utils.Float4? v)
		{
			// Float4 variant; the Java name times is shared with the other Float overloads, and
			// the signature tells them apart.
			const string __id = "times.(FLcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (obj);
				__args [1] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <java-name>times-p-hldTk</java-name>
		[global::Android.Runtime.Register ("times-p-hldTk", "(SLcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Half3? Times (short obj, global::Com.Google.Android.Filament.Utils.Half3? v)
		{
			// Uses the Java name times-p-hldTk with a short scalar (S) and a Half3 vector.
			const string __id = "times-p-hldTk.(SLcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (obj);
				__args [1] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <java-name>times-p-hldTk</java-name>
		[global::Android.Runtime.Register ("times-p-hldTk", "(SLcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Half4? Times (short obj, global::Com.Google.Android.Filament.Utils.Half4? v)
		{
			// Shares the name times-p-hldTk with the Half3 overload; only the Half4 types in the
			// signature separate the two keys.
			const string __id = "times-p-hldTk.(SLcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (obj);
				__args [1] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <java-name>x</java-name>
		[global::Android.Runtime.Register ("x", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Float3? X (global::Com.Google.Android.Filament.Utils.Float3? obj, global::Com.Google.Android.Filament.Utils.Float3? v)
		{
			// Both arguments are object handles, sent in the order obj then v to the static Java
			// method x.
			const string __id = "x.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both vectors are object references, so both are kept alive until the call
				// returns.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (v);
			}
		}

		/// <java-name>x</java-name>
		[global::Android.Runtime.Register ("x", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Half3? X (global::Com.Google.Android.Filament.Utils.Half3? obj, global::Com.Google.Android.Filament.Utils.Half3? v)
		{
			// Same Java name x as the Float3 overload; the Half3 signature makes the key distinct.
			const string __id = "x.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half3> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Peer table for com/google/android/filament/utils/VectorKt; its StaticMethods resolves
		/// each __id key when first used and serves every overload above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/filament/utils/VectorKt", typeof (VectorKt));
	}
}
