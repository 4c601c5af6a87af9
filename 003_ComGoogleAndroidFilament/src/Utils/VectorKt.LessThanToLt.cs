/*
 * Exposes static Java methods of the Java class VectorKt to C# as typed overloads named LessThan,
 * LessThanEqual and Lt. Each overload takes a vector-like wrapper plus either a second wrapper of
 * the same type, a float, or a short. Every overload follows the same path: it packs both
 * arguments into a two-slot stack buffer of JNI values, then invokes the static Java method
 * through _members using a key made of the Java name and its JNI signature. It then wraps the
 * returned local reference as a Bool2, Bool3 or Bool4, matching the width of the input type. The
 * only field the methods use is _members. The finally blocks keep the reference arguments
 * reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils {
	public sealed partial class VectorKt : Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThan' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='float']]"
		[Register ("lessThan", "(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool3 LessThan (Com.Google.Android.Filament.Utils.Float3 a, float b)
		{
			// The try covers the whole call, so the finally block runs both when the Java method
			// returns and when its exception comes back through InvokeObjectMethod as a managed
			// exception.
			try {
				// There are two slots, one for each parameter in the JNI descriptor (Float3, then
				// F). The buffer is stack memory released when this method returns, so no pointer
				// to it may escape the call.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				// A null Float3 is sent as IntPtr.Zero, the JNI null reference, instead of reading
				// Handle from a null object. The cast to Java.Lang.Object is what exposes Handle.
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// The float is copied by value into the slot, which is why the finally block below
				// keeps only a alive.
				__a [1] = new JniArgumentValue (b);
				// The key is the Java name, a dot, then the exact JNI descriptor. The lookup
				// happens at run time, so a mismatch shows up only when this line executes. For
				// example, LessThan(v, 0.5f) puts v's handle in slot 0 and 0.5f in slot 1, then
				// calls this key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThan.(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;", __a);
				// TransferLocalRef gives the local reference in __rm to the new Bool3 wrapper,
				// which then owns and releases it. A zero handle yields null instead of a wrapper.
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps a's wrapper reachable until the Java call has finished. Without this, the
				// collector could finalize it and release its Java reference while slot 0 still
				// holds the raw handle.
				GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThan' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='com.google.android.filament.utils.Float4']]"
		[Register ("lessThan", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool4 LessThan (Com.Google.Android.Filament.Utils.Float4 a, Com.Google.Android.Filament.Utils.Float4 b)
		{
			try {
				// Both slots hold object references here, matching the two Float4 descriptors in
				// the signature.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// b gets the same null-to-IntPtr.Zero mapping as a. Either or both may be null on
				// the C# side, and what happens then is decided on the Java side.
				__a [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThan.(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", __a);
				// The result type follows the inputs: Float4 arguments give a Bool4, as the
				// descriptor's return part states.
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each reference argument needs its own KeepAlive, because the slots hold only raw
				// handles, which the collector does not count as uses of the wrappers.
				GC.KeepAlive (a);
				// These calls must come after the invoke. Their order relative to each other does
				// not matter.
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThan' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='float']]"
		[Register ("lessThan", "(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool4 LessThan (Com.Google.Android.Filament.Utils.Float4 a, float b)
		{
			try {
				// Same two-slot layout as the Float4 pair overload, but slot 1 carries a primitive
				// F value instead of an object reference.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__a [1] = new JniArgumentValue (b);
				// This key differs from the Float4/Float4 key only in its descriptor, which is how
				// the two Java methods named lessThan are told apart at lookup.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThan.(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;", __a);
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// b is a plain float with no Java reference behind it, so only a needs to stay
				// alive.
				GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThan' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half2'] and parameter[2][@type='com.google.android.filament.utils.Half2']]"
		[Register ("lessThan", "(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool2 LessThan (Com.Google.Android.Filament.Utils.Half2 a, Com.Google.Android.Filament.Utils.Half2 b)
		{
			try {
				// Two object slots, in parameter order: a first, then b. Swapping them would swap
				// the operands seen by the Java method.
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__a [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Half2 arguments appear in the descriptor as
				// Lcom/google/android/filament/utils/Half2; and the call returns a Bool2, the
				// two-wide result type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThan.(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;", __a);
				// If the Java method throws, this line is never reached and no wrapper is created,
				// but the finally block still runs.
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both Half2 wrappers are kept alive past the invoke for the same reason as in the
				// Float overloads: the call sees only their raw handles.
				GC.KeepAlive (a);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThan' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half3'] and parameter[2][@type='com.google.android.filament.utils.Half3']]"
		[Register ("lessThan", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool3 LessThan (Com.Google.Android.Filament.Utils.Half3 a, Com.Google.Android.Filament.Utils.Half3 b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// A null b becomes IntPtr.Zero independently of a, so the two null checks never
				// depend on each other.
				__a [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// The Half3 overload pairs with a Bool3 result. Changing either type here without
				// changing the descriptor would make the lookup and the wrapper disagree.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThan.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;", __a);
				// GetObject is asked for Bool3 specifically, so the returned reference is wrapped
				// as that type.
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (a);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThan' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half4'] and parameter[2][@type='com.google.android.filament.utils.Half4']]"
		[Register ("lessThan", "(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool4 LessThan (Com.Google.Android.Filament.Utils.Half4 a, Com.Google.Android.Filament.Utils.Half4 b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// Slot 1 gets b's handle, or IntPtr.Zero when b is null, exactly as slot 0 does
				// for a.
				__a [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Four-wide Half inputs pair with a four-wide Bool4 result, the same width rule
				// the Float4 overloads follow.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThan.(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;", __a);
				// Ownership of the returned local reference passes to the Bool4 wrapper, so this
				// method does not release it itself.
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (a);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThan-2gewN4s' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half2'] and parameter[2][@type='short']]"
		[Register ("lessThan-2gewN4s", "(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool2 LessThan (Com.Google.Android.Filament.Utils.Half2 a, short b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// The short is passed as a JNI S value. It is copied as a raw 16-bit value, and
				// nothing here interprets or converts it.
				__a [1] = new JniArgumentValue (b);
				// The Java method name carries the suffix -2gewN4s, so this key differs from the
				// plain lessThan keys in its name as well as its descriptor. The C# overload is
				// still named LessThan.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThan-2gewN4s.(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;", __a);
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a holds a Java reference. The short in slot 1 needs no KeepAlive.
				GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThan-2gewN4s' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half3'] and parameter[2][@type='short']]"
		[Register ("lessThan-2gewN4s", "(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool3 LessThan (Com.Google.Android.Filament.Utils.Half3 a, short b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// As in the Half2 overload, the short goes in unchanged as a primitive S argument.
				__a [1] = new JniArgumentValue (b);
				// Same suffixed Java name as the Half2 overload. Only the Half3 parameter and the
				// Bool3 return type in the descriptor tell them apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThan-2gewN4s.(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;", __a);
				// The returned reference is taken over by a Bool3 wrapper, or becomes null if the
				// handle is zero.
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThan-2gewN4s' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half4'] and parameter[2][@type='short']]"
		[Register ("lessThan-2gewN4s", "(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool4 LessThan (Com.Google.Android.Filament.Utils.Half4 a, short b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// b is stored as a primitive short. Its value is not range-checked or converted
				// before the call.
				__a [1] = new JniArgumentValue (b);
				// Same suffixed Java name again, this time resolved through the Half4 descriptor,
				// which returns a Bool4.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThan-2gewN4s.(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;", __a);
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// a must outlive the invoke, because slot 0 holds only its raw handle.
				GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThanEqual' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float2'] and parameter[2][@type='com.google.android.filament.utils.Float2']]"
		[Register ("lessThanEqual", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool2 LessThanEqual (Com.Google.Android.Filament.Utils.Float2 a, Com.Google.Android.Filament.Utils.Float2 b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				// LessThanEqual uses the same marshalling as LessThan. Only the Java method name
				// in the key differs, so both arguments are handled as object references here.
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__a [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// The Java name here is lessThanEqual. The descriptor shape matches the LessThan
				// overloads, with Float2 inputs and a Bool2 result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThanEqual.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;", __a);
				// A Bool2 wrapper takes ownership of the local reference that the Java call
				// returns.
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps a's wrapper reachable through the call.
				GC.KeepAlive (a);
				// Keeps b's wrapper reachable through the call as well.
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThanEqual' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float2'] and parameter[2][@type='float']]"
		[Register ("lessThanEqual", "(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool2 LessThanEqual (Com.Google.Android.Filament.Utils.Float2 a, float b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// A float argument occupies the second slot by value, so only the Float2 needs its
				// handle read.
				__a [1] = new JniArgumentValue (b);
				// The descriptor ends in F for the float, which separates this method from the
				// Float2/Float2 lessThanEqual key above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThanEqual.(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;", __a);
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// b is a float, so a is the only argument kept alive.
				GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThanEqual' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='com.google.android.filament.utils.Float3']]"
		[Register ("lessThanEqual", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool3 LessThanEqual (Com.Google.Android.Filament.Utils.Float3 a, Com.Google.Android.Filament.Utils.Float3 b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				// The null check keeps the code from reading Handle on a null Float3. A null goes
				// to Java as IntPtr.Zero.
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__a [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Float3 inputs pair with a Bool3 result in this descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThanEqual.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;", __a);
				// The wrapper type must match the descriptor's return type, here Bool3.
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both Float3 wrappers stay reachable until this point, after the Java call has
				// returned.
				GC.KeepAlive (a);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThanEqual' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='float']]"
		[Register ("lessThanEqual", "(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool3 LessThanEqual (Com.Google.Android.Filament.Utils.Float3 a, float b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// The float is copied into slot 1, so nothing about b needs to outlive the call.
				__a [1] = new JniArgumentValue (b);
				// The key combines lessThanEqual with the Float3-and-float descriptor. The
				// overload with the same name but two Float3 parameters uses a different key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThanEqual.(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;", __a);
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the Float3 reference needs KeepAlive here.
				GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThanEqual' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='com.google.android.filament.utils.Float4']]"
		[Register ("lessThanEqual", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool4 LessThanEqual (Com.Google.Android.Filament.Utils.Float4 a, Com.Google.Android.Filament.Utils.Float4 b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// b's handle is read only when b is non-null. Otherwise the slot gets IntPtr.Zero.
				__a [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Two Float4 descriptors and a Bool4 return, matching the types declared on this
				// overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThanEqual.(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", __a);
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The KeepAlive calls run even when the invoke throws, because they sit in the
				// finally block.
				GC.KeepAlive (a);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThanEqual' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='float']]"
		[Register ("lessThanEqual", "(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool4 LessThanEqual (Com.Google.Android.Filament.Utils.Float4 a, float b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// Slot 1 gets the float value directly.
				__a [1] = new JniArgumentValue (b);
				// The lessThanEqual key for a Float4 and a float. It differs from the two-Float4
				// key only after the first parameter.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThanEqual.(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;", __a);
				// Returns a Bool4 wrapper, or null if the returned handle is zero.
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThanEqual' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half2'] and parameter[2][@type='com.google.android.filament.utils.Half2']]"
		[Register ("lessThanEqual", "(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool2 LessThanEqual (Com.Google.Android.Filament.Utils.Half2 a, Com.Google.Android.Filament.Utils.Half2 b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// Both Half2 arguments are passed as handles, with null sent as IntPtr.Zero.
				__a [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Half2 pairs with Bool2 here too, under the Java name lessThanEqual.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThanEqual.(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;", __a);
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The wrappers for a and b stay alive until the Java method has returned.
				GC.KeepAlive (a);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThanEqual' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half3'] and parameter[2][@type='com.google.android.filament.utils.Half3']]"
		[Register ("lessThanEqual", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool3 LessThanEqual (Com.Google.Android.Filament.Utils.Half3 a, Com.Google.Android.Filament.Utils.Half3 b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// Same two-reference layout as the other same-type pairs in this class.
				__a [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Half3 inputs and a Bool3 result under the name lessThanEqual.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThanEqual.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;", __a);
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block releases nothing itself. It only keeps a and b from being
				// collected until the call is done.
				GC.KeepAlive (a);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThanEqual' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half4'] and parameter[2][@type='com.google.android.filament.utils.Half4']]"
		[Register ("lessThanEqual", "(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool4 LessThanEqual (Com.Google.Android.Filament.Utils.Half4 a, Com.Google.Android.Filament.Utils.Half4 b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// b is marshalled exactly like a: its handle, or IntPtr.Zero for null.
				__a [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// Half4 inputs with a Bool4 result under the lessThanEqual name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThanEqual.(Lcom/google/android/filament/utils/Half4;Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Bool4;", __a);
				// TransferLocalRef lets the Bool4 wrapper take over the local reference.
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (a);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThanEqual-2gewN4s' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half2'] and parameter[2][@type='short']]"
		[Register ("lessThanEqual-2gewN4s", "(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool2 LessThanEqual (Com.Google.Android.Filament.Utils.Half2 a, short b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				// The short is passed as an S argument, with no conversion to a Half value on the
				// C# side.
				__a [1] = new JniArgumentValue (b);
				// Java name lessThanEqual-2gewN4s, not lessThanEqual. A key using the unsuffixed
				// name with this descriptor would not match this method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThanEqual-2gewN4s.(Lcom/google/android/filament/utils/Half2;S)Lcom/google/android/filament/utils/Bool2;", __a);
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the Half2 reference is kept alive, because the short has no Java object
				// behind it.
				GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThanEqual-2gewN4s' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half3'] and parameter[2][@type='short']]"
		[Register ("lessThanEqual-2gewN4s", "(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool3 LessThanEqual (Com.Google.Android.Filament.Utils.Half3 a, short b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__a [1] = new JniArgumentValue (b);
				// Same suffixed name as the Half2 overload, selected here by the Half3 descriptor
				// and its Bool3 return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThanEqual-2gewN4s.(Lcom/google/android/filament/utils/Half3;S)Lcom/google/android/filament/utils/Bool3;", __a);
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// a's wrapper must stay reachable past the invoke, while b, a primitive, does not.
				GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lessThanEqual-2gewN4s' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half4'] and parameter[2][@type='short']]"
		[Register ("lessThanEqual-2gewN4s", "(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool4 LessThanEqual (Com.Google.Android.Filament.Utils.Half4 a, short b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__a [1] = new JniArgumentValue (b);
				// The suffixed lessThanEqual name with a Half4 first parameter returns a Bool4.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lessThanEqual-2gewN4s.(Lcom/google/android/filament/utils/Half4;S)Lcom/google/android/filament/utils/Bool4;", __a);
				// The returned reference is wrapped as a Bool4, or the method returns null when
				// the handle is zero.
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lt' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float2'] and parameter[2][@type='com.google.android.filament.utils.Float2']]"
		[Register ("lt", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool2 Lt (Com.Google.Android.Filament.Utils.Float2 obj, Com.Google.Android.Filament.Utils.Float2 b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				// Lt names its first parameter obj, but marshals it exactly like a in the other
				// overloads.
				__a [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__a [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// The Java name is lt, separate from lessThan. The Float2 pair descriptor and
				// Bool2 return match the other Float2 overloads.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lt.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Bool2;", __a);
				// A Bool2 wrapper owns the returned local reference from here on.
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// obj and b are both kept alive until the call completes.
				GC.KeepAlive (obj);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lt' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float2'] and parameter[2][@type='float']]"
		[Register ("lt", "(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool2 Lt (Com.Google.Android.Filament.Utils.Float2 obj, float b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Slot 1 holds the float value itself, not a reference.
				__a [1] = new JniArgumentValue (b);
				// The lt key for a Float2 and a float, distinguished from the Float2 pair by the
				// trailing F in the parameter list.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lt.(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Bool2;", __a);
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only obj holds a Java reference that must outlive the call.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lt' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='com.google.android.filament.utils.Float3']]"
		[Register ("lt", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool3 Lt (Com.Google.Android.Filament.Utils.Float3 obj, Com.Google.Android.Filament.Utils.Float3 b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__a [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// The lt key for two Float3 values, returning a Bool3.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lt.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Bool3;", __a);
				// The result is wrapped as Bool3, the type named in the descriptor's return part.
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both Float3 wrappers stay reachable until after the invoke.
				GC.KeepAlive (obj);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lt' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='float']]"
		[Register ("lt", "(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool3 Lt (Com.Google.Android.Filament.Utils.Float3 obj, float b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__a [1] = new JniArgumentValue (b);
				// The lt key for a Float3 and a float.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lt.(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Bool3;", __a);
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// obj is the only reference argument, so it is the only one kept alive.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lt' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='com.google.android.filament.utils.Float4']]"
		[Register ("lt", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool4 Lt (Com.Google.Android.Filament.Utils.Float4 obj, Com.Google.Android.Filament.Utils.Float4 b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__a [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// The lt key for two Float4 values, returning a Bool4.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lt.(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Bool4;", __a);
				// The wrapper takes ownership of the local reference, so no explicit release
				// follows.
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and exception, keeping obj and b alive through the call.
				GC.KeepAlive (obj);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lt' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='float']]"
		[Register ("lt", "(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool4 Lt (Com.Google.Android.Filament.Utils.Float4 obj, float b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__a [1] = new JniArgumentValue (b);
				// The lt key for a Float4 and a float. The descriptor ends in F before the closing
				// parenthesis.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lt.(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Bool4;", __a);
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The float b needs no KeepAlive. Only obj does.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lt' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half2'] and parameter[2][@type='com.google.android.filament.utils.Half2']]"
		[Register ("lt", "(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool2 Lt (Com.Google.Android.Filament.Utils.Half2 obj, Com.Google.Android.Filament.Utils.Half2 b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__a [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// The lt key for two Half2 values, returning a Bool2.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lt.(Lcom/google/android/filament/utils/Half2;Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Bool2;", __a);
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// obj and b must stay reachable while their raw handles are in the argument
				// buffer.
				GC.KeepAlive (obj);
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='VectorKt']/method[@name='lt' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Half3'] and parameter[2][@type='com.google.android.filament.utils.Half3']]"
		[Register ("lt", "(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;", "")]
		public static unsafe Com.Google.Android.Filament.Utils.Bool3 Lt (Com.Google.Android.Filament.Utils.Half3 obj, Com.Google.Android.Filament.Utils.Half3 b)
		{
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__a [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// The lt key for two Half3 values, returning a Bool3. Unlike lessThan and
				// lessThanEqual, lt has no short-argument overloads in this class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lt.(Lcom/google/android/filament/utils/Half3;Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Bool3;", __a);
				// The Bool3 wrapper takes over the returned reference, or the method returns null
				// for a zero handle.
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The last overload keeps both of its reference arguments alive, like every other
				// two-reference method above.
				GC.KeepAlive (obj);
				GC.KeepAlive (b);
			}
		}
	}
}
