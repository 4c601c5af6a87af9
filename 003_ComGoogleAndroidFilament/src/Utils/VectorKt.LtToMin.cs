/*
 * Forwards static comparison (lt, lte) and max/min helpers over Float2–Float4 and Half2–Half4
 * vector objects from C# to Java through JNI. Each method works the same way. It packs its
 * arguments into a stack-allocated JniArgumentValue array and looks up the static Java method by a
 * name-plus-signature string through the shared _members table. It then converts the result:
 * object results come back as local references wrapped by Java.Lang.Object.GetObject, while float
 * and short results are returned directly. A finally block keeps the managed argument wrappers
 * reachable until the native call has returned. The methods keep no state of their own, so they
 * need no setup and can be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']"
	[global::Android.Runtime.Register ("com/google/android/filament/utils/VectorKt", DoNotGenerateAcw=true)]
	public  sealed partial class VectorKt : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lt' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half4'] and parameter[2][@type='com.google.android.filament.utils.Half4']]"
		[global::Android.Runtime.Register ("lt", "(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4 Lt (global::Com.Google.Android.Filament.Utils.Half4 obj, global::Com.Google.Android.Filament.Utils.Half4 b)
		{
			// The id is the Java method name, a dot, and the JNI signature from the Register
			// attribute above. The member table resolves the static Java method by this exact
			// text, so changing the name or signature in one place but not the other leaves the
			// lookup with no matching Java method. In the signature, each L...; entry is a
			// parameter class in order, and the part after the closing parenthesis is the return
			// class.
			const string __id = "lt.(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;";
			// Nothing is caught here. An exception raised by the Java call propagates to the
			// caller as a managed exception, but the finally block still runs before it leaves
			// this method.
			try {
				// Two slots, one per Java parameter in signature order. stackalloc places the
				// array on this frame, so there is no heap allocation and the memory is gone when
				// the method returns. The slot count must equal the parameter count in the
				// signature, or JNI would read arguments that were never written.
				var __args = stackalloc JniArgumentValue [2];
				// A null C# argument becomes IntPtr.Zero, which JNI receives as a Java null;
				// nothing here rejects it, so what happens then is up to the Java method.
				// Otherwise the wrapper's Handle, its JNI reference to the underlying Java object,
				// is passed as is.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// InvokeObjectMethod is chosen because the signature's return type is an object
				// class (Bool4). The call yields a JniObjectReference that is a JNI local
				// reference, tied to the current thread.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands ownership of that local reference to GetObject, so this
				// method does not delete it. If the Java method returns null, the handle is
				// IntPtr.Zero and GetObject yields null. Example: Lt(h1, h2) with two non-null
				// Half4 wrappers sends both handles and returns a Bool4 wrapper around the Java
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle of obj was copied into __args, so nothing else keeps the
				// wrapper reachable during the call. Without this, the collector could finalize
				// the wrapper, and with it release its Java reference, while JNI is still using
				// that handle.
				GC.KeepAlive (obj);
				// b gets the same protection as obj, because its handle also crossed JNI as a bare
				// pointer.
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lt-2gewN4s' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half2'] and parameter[2][@type='short']]"
		[global::Android.Runtime.Register ("lt-2gewN4s", "(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2 Lt (global::Com.Google.Android.Filament.Utils.Half2 obj, short b)
		{
			// The C# name Lt is shared with the overload above, but the Java name carries the
			// -2gewN4s suffix and must be kept exactly as written. C# overload resolution selects
			// this method when the second argument is a short, as in Lt(pair, (short)x), while two
			// Half2 objects would not bind here. In the signature, S is the JNI descriptor for a
			// Java short.
			const string __id = "lt-2gewN4s.(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;";
			try {
				// Two slots again: the vector handle first, then the scalar, matching the order of
				// the signature.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The short is stored by value in its slot, so it needs no null check and no
				// GC.KeepAlive in the finally block.
				__args [1] = new JniArgumentValue (b);
				// The return type in the signature is Bool2, an object class, so the
				// object-returning invoke is used even though one argument is a primitive.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Bool2 wrapper takes over the local reference. A Java null result maps to a
				// C# null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only obj is kept alive. b is a plain value copied into the argument slot and has
				// no Java object behind it.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lt-2gewN4s' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half3'] and parameter[2][@type='short']]"
		[global::Android.Runtime.Register ("lt-2gewN4s", "(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3 Lt (global::Com.Google.Android.Filament.Utils.Half3 obj, short b)
		{
			// Half3 form of the scalar comparison. The Java name matches the Half2 form, so the
			// parameter and return classes in the signature are what tell the two apart for the
			// member lookup.
			const string __id = "lt-2gewN4s.(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// As in every overload here, a null Half3 is sent as a Java null rather than
				// checked in C#.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (b);
				// A different signature string selects a different Java overload even though the
				// method name is the same.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Bool3 result wrapped from a transferred local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block protects obj whether the call returns normally or throws.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lt-2gewN4s' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half4'] and parameter[2][@type='short']]"
		[global::Android.Runtime.Register ("lt-2gewN4s", "(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4 Lt (global::Com.Google.Android.Filament.Utils.Half4 obj, short b)
		{
			// Half4 counterpart of the two scalar overloads above. All three share the Java name
			// lt-2gewN4s and differ only in the Half and Bool class names inside the signature.
			const string __id = "lt-2gewN4s.(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null obj becomes IntPtr.Zero; the short in the next slot is sent regardless.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (b);
				// Static dispatch needs no Java instance: the class itself, reached through
				// _members, owns the method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as Bool4; ownership of the local reference moves to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Ends the reachability guarantee for obj once the native call is finished.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lte' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float2'] and parameter[2][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("lte", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2 Lte (global::Com.Google.Android.Filament.Utils.Float2 obj, global::Com.Google.Android.Filament.Utils.Float2 b)
		{
			// Start of the lte family. It has the same shape as Lt but binds to the Java method
			// lte. For Float vectors, both the vector and the float right-hand side use the plain
			// name lte. Only the Half overloads with a short right-hand side switch to
			// lte-2gewN4s.
			const string __id = "lte.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// First operand handle, or a Java null when obj is null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Second operand handle, likewise null-mapped. Both must be Float2 to match the
				// signature.
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Object-returning call, because the signature ends in a Bool2 class.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned local reference and owns it from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers lent raw handles to the call, so both are kept reachable until it
				// returns.
				GC.KeepAlive (obj);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lte' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float2'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("lte", "(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2 Lte (global::Com.Google.Android.Filament.Utils.Float2 obj, float b)
		{
			// F in the signature is the JNI descriptor for a Java float. A C# call such as Lte(v,
			// 1.5f) binds here, while Lte(v, otherFloat2) resolves to the vector overload above;
			// both reach the same Java name lte, but with different signatures.
			const string __id = "lte.(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// JniArgumentValue has a float constructor, so the value goes to Java as a 32-bit
				// float with no conversion in this method.
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Bool2 wrapper built from the transferred local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only obj needs keeping alive; the float was copied by value.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lte' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='com.google.android.filament.utils.Float3']]"
		[global::Android.Runtime.Register ("lte", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3 Lte (global::Com.Google.Android.Filament.Utils.Float3 obj, global::Com.Google.Android.Filament.Utils.Float3 b)
		{
			// Float3 against Float3, mapped to lte with a Bool3 result. Both arguments are
			// objects, so both need null mapping and keep-alive.
			const string __id = "lte.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null obj reaches Java as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A null b reaches Java as null.
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Bool3 wrapper takes the local reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the first wrapper's Java reference valid for the full call.
				GC.KeepAlive (obj);
				// Keeps the second wrapper's Java reference valid for the full call.
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lte' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("lte", "(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3 Lte (global::Com.Google.Android.Filament.Utils.Float3 obj, float b)
		{
			// Float3 with a float right-hand side. Same Java name lte, chosen over the vector form
			// by the F in the signature.
			const string __id = "lte.(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The scalar is copied into the slot, so later changes to the caller's variable
				// cannot affect the call.
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the Bool3 wrapper, or null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A single keep-alive, because only one argument is a Java object.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lte' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='com.google.android.filament.utils.Float4']]"
		[global::Android.Runtime.Register ("lte", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4 Lte (global::Com.Google.Android.Filament.Utils.Float4 obj, global::Com.Google.Android.Filament.Utils.Float4 b)
		{
			// Float4 against Float4, the widest Float comparison in this set. The signature names
			// Float4 twice and returns Bool4.
			const string __id = "lte.(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The handle cast goes through Java.Lang.Object so the Handle property is read
				// from the base wrapper type.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Object-returning invoke, keyed by the Float4 signature string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Bool4 wrapper owns the local reference from this point.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both operands stay reachable until the finally block finishes.
				GC.KeepAlive (obj);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lte' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("lte", "(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4 Lte (global::Com.Google.Android.Filament.Utils.Float4 obj, float b)
		{
			// Float4 with a float right-hand side; F selects this Java overload of lte.
			const string __id = "lte.(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Primitive float slot with no handle, so there is no null case for b.
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Bool4 result wrapped from the transferred local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only obj lent a handle, so only obj is kept alive.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lte' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half2'] and parameter[2][@type='com.google.android.filament.utils.Half2']]"
		[global::Android.Runtime.Register ("lte", "(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2 Lte (global::Com.Google.Android.Filament.Utils.Half2 obj, global::Com.Google.Android.Filament.Utils.Half2 b)
		{
			// Half vector against Half vector uses the plain Java name lte, like the Float
			// versions. Only the Half overloads whose right-hand side is a short use the suffixed
			// name.
			const string __id = "lte.(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Handles of both Half2 operands, or Java nulls.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Resolved by the Half2/Half2 signature, which differs from the Float2 one only in
				// class names.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Bool2 wrapper for the result.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both Half2 wrappers alive across the native call.
				GC.KeepAlive (obj);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lte' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half3'] and parameter[2][@type='com.google.android.filament.utils.Half3']]"
		[global::Android.Runtime.Register ("lte", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3 Lte (global::Com.Google.Android.Filament.Utils.Half3 obj, global::Com.Google.Android.Filament.Utils.Half3 b)
		{
			// Half3 against Half3, plain lte, returning Bool3.
			const string __id = "lte.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// b is null-mapped the same way as obj.
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference moves into the Bool3 wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keep-alive for the first operand; the second follows.
				GC.KeepAlive (obj);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lte' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half4'] and parameter[2][@type='com.google.android.filament.utils.Half4']]"
		[global::Android.Runtime.Register ("lte", "(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4 Lte (global::Com.Google.Android.Filament.Utils.Half4 obj, global::Com.Google.Android.Filament.Utils.Half4 b)
		{
			// Half4 against Half4, plain lte, returning Bool4; the last of the vector-to-vector
			// comparisons.
			const string __id = "lte.(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Looked up by the Half4/Half4 signature string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wrapped result; a Java null becomes a C# null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive because both handles were passed to JNI.
				GC.KeepAlive (obj);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lte-2gewN4s' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half2'] and parameter[2][@type='short']]"
		[global::Android.Runtime.Register ("lte-2gewN4s", "(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool2 Lte (global::Com.Google.Android.Filament.Utils.Half2 obj, short b)
		{
			// Half2 with a short right-hand side, bound to lte-2gewN4s. It shares the C# name Lte
			// with the Half2/Half2 overload, and the argument types decide which one a call
			// reaches: Lte(h, (short)s) lands here, Lte(h, h2) lands on plain lte.
			const string __id = "lte-2gewN4s.(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The short goes by value, with no handle involved.
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Bool2 result from the transferred local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only obj is protected, since b is not an object.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lte-2gewN4s' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half3'] and parameter[2][@type='short']]"
		[global::Android.Runtime.Register ("lte-2gewN4s", "(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool3 Lte (global::Com.Google.Android.Filament.Utils.Half3 obj, short b)
		{
			// Half3 variant of the short-scalar lte-2gewN4s overload, with a Bool3 result.
			const string __id = "lte-2gewN4s.(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Short scalar in the second slot, matching the S in the signature.
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Bool3 wrapper around the Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Reachability guard for the Half3 argument.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lte-2gewN4s' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half4'] and parameter[2][@type='short']]"
		[global::Android.Runtime.Register ("lte-2gewN4s", "(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Bool4 Lte (global::Com.Google.Android.Filament.Utils.Half4 obj, short b)
		{
			// Half4 variant of the short-scalar lte-2gewN4s overload, with a Bool4 result.
			const string __id = "lte-2gewN4s.(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Value copy of the short.
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Bool4 wrapper; ownership of the local reference moves into it.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Guard for the Half4 argument.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='max' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("max", "(Lcom/google/android/filament/utils/Float2;)F", "")]
		public static unsafe float Max (global::Com.Google.Android.Filament.Utils.Float2 v)
		{
			// The single-argument max returns a scalar, so the signature ends in F and the call
			// goes through InvokeSingleMethod, which yields a C# float directly. There is no Java
			// object to wrap and no local reference to transfer, unlike the two-argument overload.
			const string __id = "max.(Lcom/google/android/filament/utils/Float2;)F";
			try {
				// One slot, for the one parameter in the signature.
				var __args = stackalloc JniArgumentValue [1];
				// A null v is sent as a Java null. No default float is substituted in C#.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// If the Java method throws, the exception surfaces here, the return below is
				// skipped, and the finally block still runs.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				// The float comes back as is, with no conversion.
				return __rm;
			} finally {
				// v is kept alive, because its handle was used by the call.
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='max' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float2'] and parameter[2][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("max", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Float2 Max (global::Com.Google.Android.Filament.Utils.Float2 a, global::Com.Google.Android.Filament.Utils.Float2 b)
		{
			// The two-argument max takes and returns a Float2, per the signature, so it uses the
			// object path instead of InvokeSingleMethod. The number of arguments chooses the
			// overload: Max(v) gives a float, and Max(a, b) gives a Float2 wrapper.
			const string __id = "max.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// First vector handle, or null.
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// Second vector handle, or null.
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The caller receives a Float2 wrapper that already owns the returned local
				// reference, so the caller does not release it.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both inputs are kept alive until the call has finished.
				GC.KeepAlive (a);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='max' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
		[global::Android.Runtime.Register ("max", "(Lcom/google/android/filament/utils/Float3;)F", "")]
		public static unsafe float Max (global::Com.Google.Android.Filament.Utils.Float3 v)
		{
			// Float3 reduction to a single float through InvokeSingleMethod; same shape as the
			// Float2 version.
			const string __id = "max.(Lcom/google/android/filament/utils/Float3;)F";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// The float result is returned directly.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				// Guard for the Float3 handle.
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='max' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='com.google.android.filament.utils.Float3']]"
		[global::Android.Runtime.Register ("max", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Float3 Max (global::Com.Google.Android.Filament.Utils.Float3 a, global::Com.Google.Android.Filament.Utils.Float3 b)
		{
			// Float3 pair to Float3 result. The signature names Float3 three times: two parameters
			// and the return type.
			const string __id = "max.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Object-returning invoke for the Float3 result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the local reference and gives back a Float3 wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both Float3 wrappers reachable across the call.
				GC.KeepAlive (a);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='max' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float4']]"
		[global::Android.Runtime.Register ("max", "(Lcom/google/android/filament/utils/Float4;)F", "")]
		public static unsafe float Max (global::Com.Google.Android.Filament.Utils.Float4 v)
		{
			// Float4 reduction to a float. Only the class name in the signature differs from the
			// Float2 and Float3 forms.
			const string __id = "max.(Lcom/google/android/filament/utils/Float4;)F";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Scalar result; there is no reference to manage.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				// Guard for v.
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='max' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='com.google.android.filament.utils.Float4']]"
		[global::Android.Runtime.Register ("max", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Float4 Max (global::Com.Google.Android.Filament.Utils.Float4 a, global::Com.Google.Android.Filament.Utils.Float4 b)
		{
			// Float4 pair to Float4 result through the object path.
			const string __id = "max.(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Looked up by the Float4 signature string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Float4 wrapper owning the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments protected until the call is done.
				GC.KeepAlive (a);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='max' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half2']]"
		[global::Android.Runtime.Register ("max", "(Lcom/google/android/filament/utils/Half2;)S", "")]
		public static unsafe short Max (global::Com.Google.Android.Filament.Utils.Half2 v)
		{
			// For Half2, the scalar result is declared S, a Java short, so InvokeInt16Method
			// returns it as a C# short. The 16 bits are handed back unchanged; any conversion to a
			// floating-point value is left to the caller.
			const string __id = "max.(Lcom/google/android/filament/utils/Half2;)S";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Short-returning invoke chosen by the S after the closing parenthesis of the
				// signature.
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				// Returned without reinterpretation.
				return __rm;
			} finally {
				// Keeps the Half2 wrapper alive for the call.
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='max' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half2'] and parameter[2][@type='com.google.android.filament.utils.Half2']]"
		[global::Android.Runtime.Register ("max", "(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Half2 Max (global::Com.Google.Android.Filament.Utils.Half2 a, global::Com.Google.Android.Filament.Utils.Half2 b)
		{
			// Half2 pair to Half2 result. This uses the plain name max, because neither argument
			// is a bare short.
			const string __id = "max.(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half2;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Object-returning invoke for the Half2 result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Half2 wrapper around the transferred local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both Half2 wrappers stay reachable until the call returns.
				GC.KeepAlive (a);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='max' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half3']]"
		[global::Android.Runtime.Register ("max", "(Lcom/google/android/filament/utils/Half3;)S", "")]
		public static unsafe short Max (global::Com.Google.Android.Filament.Utils.Half3 v)
		{
			// Half3 reduction to a short, with the same shape as the Half2 form.
			const string __id = "max.(Lcom/google/android/filament/utils/Half3;)S";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// The Int16 invoke matches the S return descriptor.
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				return __rm;
			} finally {
				// Guard for the Half3 handle.
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='max' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half3'] and parameter[2][@type='com.google.android.filament.utils.Half3']]"
		[global::Android.Runtime.Register ("max", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Half3 Max (global::Com.Google.Android.Filament.Utils.Half3 a, global::Com.Google.Android.Filament.Utils.Half3 b)
		{
			// Half3 pair to Half3 result.
			const string __id = "max.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half3;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Resolved by the Half3 signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Half3 wrapper; a Java null result becomes a C# null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both inputs kept alive.
				GC.KeepAlive (a);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='max' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half4']]"
		[global::Android.Runtime.Register ("max", "(Lcom/google/android/filament/utils/Half4;)S", "")]
		public static unsafe short Max (global::Com.Google.Android.Filament.Utils.Half4 v)
		{
			// Half4 reduction to a short.
			const string __id = "max.(Lcom/google/android/filament/utils/Half4;)S";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Short result returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				return __rm;
			} finally {
				// Guard for v.
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='max' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half4'] and parameter[2][@type='com.google.android.filament.utils.Half4']]"
		[global::Android.Runtime.Register ("max", "(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Half4 Max (global::Com.Google.Android.Filament.Utils.Half4 a, global::Com.Google.Android.Filament.Utils.Half4 b)
		{
			// Half4 pair to Half4 result, the last of the max overloads.
			const string __id = "max.(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Object-returning invoke keyed by the Half4 signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Half4 wrapper owning the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both Half4 arguments reachable across the call.
				GC.KeepAlive (a);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='min' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("min", "(Lcom/google/android/filament/utils/Float2;)F", "")]
		public static unsafe float Min (global::Com.Google.Android.Filament.Utils.Float2 v)
		{
			// min has the same layout as max: one Float2 in gives a float through
			// InvokeSingleMethod, and two give a Float2 object. Only the Java name in the id
			// changes.
			const string __id = "min.(Lcom/google/android/filament/utils/Float2;)F";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null v becomes a Java null; nothing in C# guards against it.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Float return, matching the F at the end of the signature.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				// Returned directly to the caller.
				return __rm;
			} finally {
				// Guard for the Float2 handle.
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='min' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float2'] and parameter[2][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("min", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Float2 Min (global::Com.Google.Android.Filament.Utils.Float2 a, global::Com.Google.Android.Filament.Utils.Float2 b)
		{
			// Float2 pair to Float2 result through the object path, the counterpart of Max(a, b).
			const string __id = "min.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Object-returning invoke keyed by the min signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Float2 wrapper takes the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both Float2 wrappers stay alive until the call ends.
				GC.KeepAlive (a);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='min' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
		[global::Android.Runtime.Register ("min", "(Lcom/google/android/filament/utils/Float3;)F", "")]
		public static unsafe float Min (global::Com.Google.Android.Filament.Utils.Float3 v)
		{
			// Float3 reduction to a float via min.
			const string __id = "min.(Lcom/google/android/filament/utils/Float3;)F";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Single-precision result from the static call.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				// Guard for v.
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='min' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='com.google.android.filament.utils.Float3']]"
		[global::Android.Runtime.Register ("min", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Float3 Min (global::Com.Google.Android.Filament.Utils.Float3 a, global::Com.Google.Android.Filament.Utils.Float3 b)
		{
			// Float3 pair to Float3 result via min.
			const string __id = "min.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Lookup by the Float3/Float3 min signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Float3 wrapper around the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both inputs protected across the call.
				GC.KeepAlive (a);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='min' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float4']]"
		[global::Android.Runtime.Register ("min", "(Lcom/google/android/filament/utils/Float4;)F", "")]
		public static unsafe float Min (global::Com.Google.Android.Filament.Utils.Float4 v)
		{
			// Float4 reduction to a float via min, the final overload here.
			const string __id = "min.(Lcom/google/android/filament/utils/Float4;)F";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// The float is read straight from the call; there is no object to wrap.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the Float4 wrapper reachable until the native call has returned, even if
				// it threw.
				GC.KeepAlive (v);
			}
		}

	}
}
