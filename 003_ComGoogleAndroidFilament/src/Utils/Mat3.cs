/*
 * Exposes the Java class com/google/android/filament/utils/Mat3 and its nested Companion and
 * WhenMappings classes to C# by forwarding each call through JNI to the Java object whose handle
 * the wrapper holds. Every member follows the same path. It packs the arguments into a
 * stack-allocated JniArgumentValue array, turning wrapper objects into their handles and null into
 * a zero handle. It then calls the Java method by name and signature through the per-type _members
 * cache, and wraps any returned reference with GetObject or copies a returned array into managed
 * memory. No arithmetic or state lives on the C# side; every result comes back from Java, and
 * GC.KeepAlive holds wrapper arguments until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']"
	[global::Android.Runtime.Register ("com/google/android/filament/utils/Mat3", DoNotGenerateAcw=true)]
	public sealed class Mat3 : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class and the method and constructor IDs for Mat3, looked up from the
		/// name and JNI signature strings used in the members below. A string that does not match
		/// the Java declaration exactly fails only when that member is first called. The field is
		/// static, so every Mat3 wrapper shares this one cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Mat3", typeof (Mat3));

		/// <summary>
		/// Handle of the Java class object, read from the shared _members; being internal, it is
		/// visible to other binding code in this assembly that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members to the Java.Lang.Object base, so base-class JNI helpers
		/// resolve members against the Mat3 Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType below, tells the Java.Lang.Object base which Java class and which
		/// managed type this binding stands for; both read from the same _members, so they always
		/// describe the same pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the managed type passed when _members was built, here typeof
			// (Mat3).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; GetObject
		/// reaches this constructor when a Java call returns a Mat3. The transfer value decides
		/// whether the wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		internal Mat3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/constructor[@name='Mat3' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Mat3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so Handle is normally zero here. It is
			// non-zero only when the runtime is already binding this wrapper to an existing Java
			// object; creating a second Java instance then would leave one of them unbound, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance obtains a new Java object for the runtime type from GetType().
			// SetHandle binds its local reference to this wrapper and takes it over, and
			// FinishCreateInstance completes construction. Both calls must carry the same
			// signature string and arguments, and SetHandle must sit between them.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/constructor[@name='Mat3' and count(parameter)=3]"
		[Register (".ctor", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)V", "")]
		public unsafe Mat3 (global::Com.Google.Android.Filament.Utils.Float3? x, global::Com.Google.Android.Filament.Utils.Float3? y, global::Com.Google.Android.Filament.Utils.Float3? z) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: an existing handle means the
			// Java object is already there.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Float3 argument, in the order x, y, z that the JNI signature
				// lists them; the pointer is only valid inside this method, which holds because
				// the JNI call finishes before it returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Float3 goes to Java as a zero handle, which Java reads as null; a
				// non-null one passes the handle of its existing Java object, so Java receives
				// that object itself rather than copied values.
				__args [0] = new JniArgumentValue (x == null ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				__args [1] = new JniArgumentValue (y == null ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
				__args [2] = new JniArgumentValue (z == null ? IntPtr.Zero : ((global::Java.Lang.Object) z).Handle);
				// The signature lists three Float3 parameters and a void return, which selects
				// this overload among the Java constructors; the same string must be given to
				// FinishCreateInstance.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)V", this, __args);
			} finally {
				// KeepAlive keeps each argument wrapper reachable until the Java call is over, so
				// a collection during the call cannot finalize a wrapper and release the handle
				// that was copied into __args. Being in finally, it runs even if the Java
				// constructor throws.
				GC.KeepAlive (x);
				GC.KeepAlive (y);
				GC.KeepAlive (z);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/constructor[@name='Mat3' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Mat3']]"
		[Register (".ctor", "(Lcom/google/android/filament/utils/Mat3;)V", "")]
		public unsafe Mat3 (global::Com.Google.Android.Filament.Utils.Mat3? m) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Only m's handle is passed, so what is taken from m is decided by the Java
			// constructor; a null m is passed as Java null.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (m == null ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Mat3;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Mat3;)V", this, __args);
			} finally {
				// Holds m until the Java constructor has returned, for the same reason as in the
				// three-argument constructor.
				GC.KeepAlive (m);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Mat3'] and parameter[2][@type='float']]"
		[Register ("compareTo", "(Lcom/google/android/filament/utils/Mat3;F)Lcom/google/android/filament/utils/Mat3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat3 CompareTo (global::Com.Google.Android.Filament.Utils.Mat3? m, float delta)
		{
			// Despite the name, the JNI signature returns a Mat3, not an int, so this is not an
			// ordering comparison in the IComparable sense; delta is passed through as a plain
			// float and the result matrix comes from Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (m == null ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (delta);
				// InvokeNonvirtualObjectMethod calls the method declared on this exact Java class,
				// bypassing Java overrides; the key joins name and signature, so the two compareTo
				// overloads resolve to different Java methods.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("compareTo.(Lcom/google/android/filament/utils/Mat3;F)Lcom/google/android/filament/utils/Mat3;", this, __args);
				// GetObject wraps the returned local reference as a Mat3, and TransferLocalRef
				// lets the wrapper take over and release that reference. A null Java result comes
				// back as null; the trailing ! only silences the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (m);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("compareTo", "(FF)Lcom/google/android/filament/utils/Mat3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat3 CompareTo (float v, float delta)
		{
			// Scalar overload: v and delta both go as JNI floats, and the (FF) part of the key
			// separates it from the matrix overload. No wrapper arguments are passed, so no
			// try/finally with KeepAlive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (v);
			__args [1] = new JniArgumentValue (delta);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("compareTo.(FF)Lcom/google/android/filament/utils/Mat3;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Component1 ()
		{
			// The JNI signature takes no parameters, so null is passed for the argument pointer;
			// the returned Float3 reference is wrapped and taken over the same way as the Mat3
			// results above.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/google/android/filament/utils/Float3;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Component2 ()
		{
			// Same shape as Component1; only the method name in the key differs.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/google/android/filament/utils/Float3;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Component3 ()
		{
			// Same shape as Component1 with the name component3.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lcom/google/android/filament/utils/Float3;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='com.google.android.filament.utils.Float3'] and parameter[3][@type='com.google.android.filament.utils.Float3']]"
		[Register ("copy", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Mat3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat3 Copy (global::Com.Google.Android.Filament.Utils.Float3? x, global::Com.Google.Android.Filament.Utils.Float3? y, global::Com.Google.Android.Filament.Utils.Float3? z)
		{
			// Passes three Float3 handles, each of which may be null and then reaches Java as
			// null, and returns the Mat3 the Java copy method produces; the wrapper's own Java
			// object is only the receiver of the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x == null ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				__args [1] = new JniArgumentValue (y == null ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
				__args [2] = new JniArgumentValue (z == null ? IntPtr.Zero : ((global::Java.Lang.Object) z).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Mat3;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All three arguments are held until the Java call returns, even if it throws.
				GC.KeepAlive (x);
				GC.KeepAlive (y);
				GC.KeepAlive (z);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='dec' and count(parameter)=0]"
		[Register ("dec", "()Lcom/google/android/filament/utils/Mat3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat3 Dec ()
		{
			// No arguments; returns a Mat3 wrapper for whatever object Java returns, so callers
			// should use the return value rather than assume this wrapper changed.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("dec.()Lcom/google/android/filament/utils/Mat3;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='div' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("div", "(F)Lcom/google/android/filament/utils/Mat3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat3 Div (float v)
		{
			// v is passed as a float with no check here, so a zero value reaches the Java method
			// as given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("div.(F)Lcom/google/android/filament/utils/Mat3;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Mat3'] and parameter[2][@type='float']]"
		[Register ("equals", "(Lcom/google/android/filament/utils/Mat3;F)Z", "")]
		public unsafe bool Equals (global::Com.Google.Android.Filament.Utils.Mat3? m, float delta)
		{
			// This overloads, rather than overrides, object.Equals, since it takes two parameters.
			// InvokeNonvirtualBooleanMethod turns the JNI boolean into a C# bool, and a null m is
			// sent to Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (m == null ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (delta);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("equals.(Lcom/google/android/filament/utils/Mat3;F)Z", this, __args);
			} finally {
				GC.KeepAlive (m);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("equals", "(FF)Z", "")]
		public unsafe bool Equals (float v, float delta)
		{
			// Passes v and delta as floats to the (FF)Z Java overload and returns its boolean
			// result directly.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (v);
			__args [1] = new JniArgumentValue (delta);
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("equals.(FF)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.MatrixColumn']]"
		[Register ("get", "(Lcom/google/android/filament/utils/MatrixColumn;)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Get (global::Com.Google.Android.Filament.Utils.MatrixColumn? column)
		{
			// column is cast to Java.Lang.Object? before the null test, so the test is a plain
			// reference check on the wrapper; null becomes a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) column) == null ? IntPtr.Zero : ((global::Java.Lang.Object) column).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("get.(Lcom/google/android/filament/utils/MatrixColumn;)Lcom/google/android/filament/utils/Float3;", this, __args);
				// The returned Float3 reference is wrapped and taken over like every other object
				// result here.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (column);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.MatrixColumn'] and parameter[2][@type='int']]"
		[Register ("get", "(Lcom/google/android/filament/utils/MatrixColumn;I)F", "")]
		public unsafe float Get (global::Com.Google.Android.Filament.Utils.MatrixColumn? column, int row)
		{
			// Mixes a MatrixColumn wrapper and an int row; the signature (…MatrixColumn;I)F makes
			// Java return a bare float.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) column) == null ? IntPtr.Zero : ((global::Java.Lang.Object) column).Handle);
				__args [1] = new JniArgumentValue (row);
				// InvokeNonvirtualSingleMethod returns the JNI float as a C# float, so no wrapper
				// or reference release is involved.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("get.(Lcom/google/android/filament/utils/MatrixColumn;I)F", this, __args);
			} finally {
				GC.KeepAlive (column);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Get (int column)
		{
			// The index is passed to Java exactly as given; no range check is made on the C# side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (column);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("get.(I)Lcom/google/android/filament/utils/Float3;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='get' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("get", "(II)F", "")]
		public unsafe float Get (int column, int row)
		{
			// Order here is column then row, while Invoke below sends row first: Get(1, 2) passes
			// column 1 and row 2, but Invoke(1, 2) passes row 1 and column 2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (column);
			__args [1] = new JniArgumentValue (row);
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("get.(II)F", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 GetX ()
		{
			// No arguments; wraps and returns the Float3 that Java getX returns.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getX.()Lcom/google/android/filament/utils/Float3;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 GetY ()
		{
			// Same shape as GetX with the name getY.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getY.()Lcom/google/android/filament/utils/Float3;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='getZ' and count(parameter)=0]"
		[Register ("getZ", "()Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 GetZ ()
		{
			// Same shape as GetX with the name getZ.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getZ.()Lcom/google/android/filament/utils/Float3;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='inc' and count(parameter)=0]"
		[Register ("inc", "()Lcom/google/android/filament/utils/Mat3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat3 Inc ()
		{
			// No arguments; as with Dec, the Mat3 to use is the one returned.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("inc.()Lcom/google/android/filament/utils/Mat3;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("invoke", "(II)F", "")]
		public unsafe float Invoke (int row, int column)
		{
			// Signature (II)F: row is sent first and column second, the reverse of Get(int, int).
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (row);
			__args [1] = new JniArgumentValue (column);
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("invoke.(II)F", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("invoke", "(IIF)V", "")]
		public unsafe void Invoke (int row, int column, float v)
		{
			// Void form (IIF)V sends row, column and v and returns nothing, so any effect is on
			// Java state. Its row-first order differs from Set(int, int, float), which sends
			// column first.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (row);
			__args [1] = new JniArgumentValue (column);
			__args [2] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("invoke.(IIF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("minus", "(F)Lcom/google/android/filament/utils/Mat3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat3 Minus (float v)
		{
			// v goes as a float and the returned Mat3 reference is wrapped like the other matrix
			// results.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("minus.(F)Lcom/google/android/filament/utils/Mat3;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("plus", "(F)Lcom/google/android/filament/utils/Mat3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat3 Plus (float v)
		{
			// Same shape as Minus with the name plus.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("plus.(F)Lcom/google/android/filament/utils/Mat3;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.filament.utils.Float3']]"
		[Register ("set", "(ILcom/google/android/filament/utils/Float3;)V", "")]
		public unsafe void Set (int column, global::Com.Google.Android.Filament.Utils.Float3? v)
		{
			// column goes as an int and v as a handle, or as Java null when v is null; KeepAlive
			// in finally holds v until Java has read it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (column);
				__args [1] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(ILcom/google/android/filament/utils/Float3;)V", this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='set' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("set", "(IIF)V", "")]
		public unsafe void Set (int column, int row, float v)
		{
			// Order is column, row, v, matching the parameter names and Get(int, int), not Invoke.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (column);
			__args [1] = new JniArgumentValue (row);
			__args [2] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(IIF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
		[Register ("setX", "(Lcom/google/android/filament/utils/Float3;)V", "")]
		public unsafe void SetX (global::Com.Google.Android.Filament.Utils.Float3? value)
		{
			// Passes value's handle, or Java null, to setX; value is held until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setX.(Lcom/google/android/filament/utils/Float3;)V", this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
		[Register ("setY", "(Lcom/google/android/filament/utils/Float3;)V", "")]
		public unsafe void SetY (global::Com.Google.Android.Filament.Utils.Float3? value)
		{
			// Same shape as SetX with the name setY.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setY.(Lcom/google/android/filament/utils/Float3;)V", this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='setZ' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
		[Register ("setZ", "(Lcom/google/android/filament/utils/Float3;)V", "")]
		public unsafe void SetZ (global::Com.Google.Android.Filament.Utils.Float3? value)
		{
			// Same shape as SetX with the name setZ.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setZ.(Lcom/google/android/filament/utils/Float3;)V", this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='times' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
		[Register ("times", "(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Times (global::Com.Google.Android.Filament.Utils.Float3? v)
		{
			// The three times overloads are told apart only by JNI signature: a Float3 argument
			// returns a Float3, while a Mat3 or float argument returns a Mat3.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("times.(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='times' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Mat3']]"
		[Register ("times", "(Lcom/google/android/filament/utils/Mat3;)Lcom/google/android/filament/utils/Mat3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat3 Times (global::Com.Google.Android.Filament.Utils.Mat3? m)
		{
			// Mat3 argument, Mat3 result; m is held until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (m == null ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("times.(Lcom/google/android/filament/utils/Mat3;)Lcom/google/android/filament/utils/Mat3;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (m);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='times' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("times", "(F)Lcom/google/android/filament/utils/Mat3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat3 Times (float v)
		{
			// Float argument, Mat3 result; no wrapper argument needs holding.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("times.(F)Lcom/google/android/filament/utils/Mat3;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='toFloatArray' and count(parameter)=0]"
		[Register ("toFloatArray", "()[F", "")]
		public unsafe float[] ToFloatArray ()
		{
			// Java returns a float array reference. JNIEnv.GetArray copies its elements into a new
			// managed float[] and, with TransferLocalRef, releases the local reference, so writing
			// to the returned array does not change the Java matrix.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toFloatArray.()[F", this, null);
			return (float[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/method[@name='unaryMinus' and count(parameter)=0]"
		[Register ("unaryMinus", "()Lcom/google/android/filament/utils/Mat3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat3 UnaryMinus ()
		{
			// No arguments; wraps and returns the Mat3 that Java returns.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("unaryMinus.()Lcom/google/android/filament/utils/Mat3;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/google/android/filament/utils/Mat3$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion keeps its own _members for the nested class Mat3$Companion, so identity
			/// and of are looked up on that class, not on Mat3.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Mat3$Companion", typeof (Mat3.Companion));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same threshold pattern as Mat3, but for the nested Mat3$Companion class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// No public constructor exists, so a Companion wrapper only ever comes from wrapping
			/// an existing Java Companion reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/class[@name='Companion']/method[@name='identity' and count(parameter)=0]"
			[Register ("identity", "()Lcom/google/android/filament/utils/Mat3;", "")]
			public unsafe global::Com.Google.Android.Filament.Utils.Mat3 Identity ()
			{
				// An instance call on this Companion's Java object, not a static call; it returns
				// the Mat3 Java produces.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("identity.()Lcom/google/android/filament/utils/Mat3;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/class[@name='Companion']/method[@name='of' and count(parameter)=1 and parameter[1][@type='float[]']]"
			[Register ("of", "([F)Lcom/google/android/filament/utils/Mat3;", "")]
			public unsafe global::Com.Google.Android.Filament.Utils.Mat3 Of (params float[] a)
			{
				// NewArray copies the managed array into a new Java float[] and returns its local
				// reference. Because of params, Of(1f, 2f, 3f) arrives here as a three-element
				// array.
				var __a0 = global::Android.Runtime.JNIEnv.NewArray (a);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__a0);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("of.([F)Lcom/google/android/filament/utils/Mat3;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// When a is null there is nothing to copy back or delete, so both steps are
					// skipped.
					if (a != null) {
						// Copies the Java array back into a, so any change Java made to its
						// argument array shows in the caller's array; the local reference is then
						// deleted because no wrapper owns it.
						global::Android.Runtime.JNIEnv.CopyArray (__a0, a);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
					}
					// Holds the caller's array until the copy-back is done.
					GC.KeepAlive (a);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat3']/class[@name='WhenMappings']"
		[global::Android.Runtime.Register ("com/google/android/filament/utils/Mat3$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// Binding for the nested Java class Mat3$WhenMappings, with its own _members; it
			/// exposes no methods, only the peer plumbing shared by every wrapper here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Mat3$WhenMappings", typeof (Mat3.WhenMappings));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// As with Companion, this is the only constructor, so a WhenMappings wrapper only
			/// wraps an existing Java reference.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
