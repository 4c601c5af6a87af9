#pragma warning disable 1591

namespace Com.Google.Android.Filament.Utils {

	/// <summary>
	///  2-float vector class
	/// </summary>
	// Metadata.xml XPath class reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']"
	[global::Android.Runtime.Register("com/google/android/filament/utils/Float2", DoNotGenerateAcw=true)]
	public sealed class Float2 : global::Java.Lang.Object {
		/// <summary>
		/// One table shared by all instances. It holds the JNI class reference for the Java class
		/// named by the string and looks up and caches method IDs by the "name.signature" keys used
		/// below. The string must match the Java class name exactly, or every lookup through it
		/// fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/filament/utils/Float2", typeof (Float2));
		/// <summary>
		/// JNI handle of the Java class itself, read from _members. It is internal so other types
		/// in the assembly can pass it wherever a jclass is needed. The new modifier hides the
		/// member of the same name on Java.Lang.Object.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table, which the base Java.Lang.Object uses for its own JNI
		/// calls on this instance. The attributes keep it out of debugger views and code
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class handle this type binds. The runtime compares it and ThresholdType
		/// with an instance's actual type when it decides how to dispatch calls, and here it always
		/// names Float2's own Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the Type that _members was built with, which is
		/// typeof(Float2).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a Java Float2 reference has to appear in C#, as GetObject does below. transfer
		/// tells the wrapper whether to take over the given reference, duplicate it or leave it
		/// alone.
		/// </summary>
		internal Float2 (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/constructor[@name='Float2' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Float2 () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a non-zero Handle here means a Java
			// instance was already bound to this object during construction. Returning early keeps
			// a second Java Float2 from being created and attached.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// JNI signature of the parameterless Java constructor: no parameters, void return.
			const global::System.String __id = "()V";
			// Asks JNI to create the Java object with the constructor matching __id. The runtime
			// type passed is always Float2 because the class is sealed, and null stands in for the
			// argument buffer because there are no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes over the new object's local reference as this wrapper's handle.
			// TransferLocalRef means that local reference is released afterwards, so nothing else
			// may free it.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the creation begun by StartCreateInstance. The handle has to be set before
			// this call, so the three steps must stay in this order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/constructor[@name='Float2' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/filament/utils/Float2;)V", "")]
		public unsafe Float2 (global::Com.Google.Android.Filament.Utils.Float2? v) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: an already-bound Java instance
			// is kept.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The try/finally keeps v reachable until the Java constructor has read its handle,
			// even if the call throws.
			try {
				// One-slot argument buffer on the stack, matching the single Java parameter and
				// living only for this call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null v is sent as a zero handle, which Java receives as null, and the Java
				// constructor decides what happens then. For any other v only its raw handle goes
				// into the slot.
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Signature of a constructor taking one Float2 and returning void. The signature
				// alone decides which Java constructor runs, since all of them go through
				// StartCreateInstance.
				const global::System.String __id = "(Lcom/google/android/filament/utils/Float2;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps v's managed wrapper from being collected, and its Java reference released,
				// before this point. Without it the raw handle copied into __args could be freed
				// while the JNI call still uses it.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/constructor[@name='Float2' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(F)V", "")]
		public unsafe Float2 (float v) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// A float is passed by value, so unlike the Float2 overload there is no handle to keep
			// alive and no try/finally.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (v);
			// (F)V means one float parameter and a void return. For example, new Float2(3f) sends
			// 3f in slot 0.
			const global::System.String __id = "(F)V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/constructor[@name='Float2' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(FF)V", "")]
		public unsafe Float2 (float x, float y) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Two slots for the two floats. Their order must match the (FF) signature.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Worked example: new Float2(1f, 2f) puts 1f in slot 0 and 2f in slot 1, so the Java
			// constructor receives them as x then y. Swapping these two lines would swap the
			// arguments it receives.
			__args [0] = new global::Java.Interop.JniArgumentValue (x);
			__args [1] = new global::Java.Interop.JniArgumentValue (y);
			// This key picks the two-float constructor rather than the one-float (F)V constructor
			// above.
			const global::System.String __id = "(FF)V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='getRg' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='setRg' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
		public unsafe global::Com.Google.Android.Filament.Utils.Float2? Rg {
			// Each accessor carries its own Register attribute because the C# property maps to two
			// separate Java methods, getRg and setRg, each with its own JNI signature.
			[global::Android.Runtime.Register ("getRg", "()Lcom/google/android/filament/utils/Float2;", "")]
			get {
				// The lookup key is the Java method name, a dot, and its JNI signature. _members
				// resolves the method ID by this key and caches it.
				const global::System.String __id = "getRg.()Lcom/google/android/filament/utils/Float2;";
				// Calls getRg non-virtually on this object's Java instance, so Float2's own Java
				// implementation runs. No managed override can be skipped, because the class is
				// sealed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Turns the returned local reference into a managed Float2. If the runtime already
				// has a wrapper for that Java object it is reused; otherwise a new one is built
				// through the internal (nint, JniHandleOwnership) constructor. A null Java result
				// gives null, and the local reference is released either way.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// setRg takes a Float2 and returns void. value is the C# setter's implicit parameter.
			[global::Android.Runtime.Register ("setRg", "(Lcom/google/android/filament/utils/Float2;)V", "")]
			set {

				// The try/finally keeps value alive for the whole JNI call, as in the constructor
				// that takes a Float2.
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Assigning null sends a Java null to setRg, and setRg decides what happens
					// then.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					const global::System.String __id = "setRg.(Lcom/google/android/filament/utils/Float2;)V";
					// Void JNI call: nothing comes back, so there is no reference to convert or
					// release.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='getSt' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='setSt' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
		public unsafe global::Com.Google.Android.Filament.Utils.Float2? St {
			// Same pattern as Rg, but bound to getSt and setSt.
			[global::Android.Runtime.Register ("getSt", "()Lcom/google/android/filament/utils/Float2;", "")]
			get {
				const global::System.String __id = "getSt.()Lcom/google/android/filament/utils/Float2;";
				// Each read is a fresh JNI call that wraps whatever Float2 reference Java hands
				// back. Whether two reads give the same Java object is decided in Java, so compare
				// values rather than references when that matters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSt", "(Lcom/google/android/filament/utils/Float2;)V", "")]
			set {

				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// As with Rg, null becomes a zero handle and any other value is passed by its
					// raw handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					const global::System.String __id = "setSt.(Lcom/google/android/filament/utils/Float2;)V";
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='getXy' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='setXy' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
		public unsafe global::Com.Google.Android.Filament.Utils.Float2? Xy {
			// Third paired accessor, bound to getXy and setXy with the same Float2 signatures as
			// Rg and St.
			[global::Android.Runtime.Register ("getXy", "()Lcom/google/android/filament/utils/Float2;", "")]
			get {
				const global::System.String __id = "getXy.()Lcom/google/android/filament/utils/Float2;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// As with Rg and St, the result goes through GetObject, so repeated reads give the
				// same managed wrapper whenever Java returns the same object.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setXy", "(Lcom/google/android/filament/utils/Float2;)V", "")]
			set {

				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					const global::System.String __id = "setXy.(Lcom/google/android/filament/utils/Float2;)V";
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// value stays alive even if setXy throws a Java exception that surfaces in C#.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float2'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("compareTo", "(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 CompareTo (global::Com.Google.Android.Filament.Utils.Float2? v, float delta)
		{
			// Overload taking a Float2 and a float delta. The try/finally covers only the Float2
			// argument, since delta is passed by value.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Argument order follows the (Float2, float) signature: the vector first, delta
				// second.
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (delta);
				// The Java method returns a Float2 rather than an int, and this class implements
				// no IComparable, so this member cannot serve as a sort comparison.
				const global::System.String __id = "compareTo.(Lcom/google/android/filament/utils/Float2;F)Lcom/google/android/filament/utils/Float2;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("compareTo", "(FF)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 CompareTo (float v, float delta)
		{
			// Scalar overload. For example, CompareTo(0.5f, 0.001f) sends 0.5f then 0.001f under
			// signature (FF), and a Float2 reference comes back.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (v);
			__args [1] = new global::Java.Interop.JniArgumentValue (delta);
			const global::System.String __id = "compareTo.(FF)Lcom/google/android/filament/utils/Float2;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The returned reference is wrapped by GetObject, and its local reference is released.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()F", "")]
		public unsafe float Component1 ()
		{
			// Gets one float from component1 through InvokeNonvirtualSingleMethod, Single being
			// the .NET name for float. A primitive result needs no reference conversion.
			const global::System.String __id = "component1.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()F", "")]
		public unsafe float Component2 ()
		{
			// Same as Component1 but for component2. Neither takes arguments, so null is passed in
			// place of an argument buffer.
			const global::System.String __id = "component2.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("copy", "(FF)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Copy (float x, float y)
		{
			// Sends x and y to the Java copy method, which returns a Float2. Java decides whether
			// that is a new object or this one.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (x);
			__args [1] = new global::Java.Interop.JniArgumentValue (y);
			// For example, Copy(4f, 5f) fills slot 0 with 4f and slot 1 with 5f under signature
			// (FF), and an object reference comes back.
			const global::System.String __id = "copy.(FF)Lcom/google/android/filament/utils/Float2;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='dec' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dec", "()Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Dec ()
		{
			// Calls dec with no arguments on this Java instance and wraps the Float2 it returns.
			// Whether this instance's own values change is decided by the Java method, so callers
			// should use the returned object.
			const global::System.String __id = "dec.()Lcom/google/android/filament/utils/Float2;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='div' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("div", "(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Div (global::Com.Google.Android.Filament.Utils.Float2? v)
		{
			// The divisor vector is passed by handle, and the try/finally holds it for the length
			// of the call.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null divisor is sent as Java null. If the Java method throws, the exception
				// surfaces as a managed exception from the invoke call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				const global::System.String __id = "div.(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='div' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("div", "(F)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Div (float v)
		{
			// Scalar divisor passed by value. A divisor of 0 is forwarded as-is, and the result
			// comes entirely from the Java method.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (v);
			const global::System.String __id = "div.(F)Lcom/google/android/filament/utils/Float2;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float2'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("equals", "(Lcom/google/android/filament/utils/Float2;F)Z", "")]
		public unsafe bool Equals (global::Com.Google.Android.Filament.Utils.Float2? v, float delta)
		{
			// Two-parameter overload, so it does not override object.Equals and is not used by
			// collections or by ==. It calls the Java equals(Float2, float) and returns its
			// boolean.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (delta);
				const global::System.String __id = "equals.(Lcom/google/android/filament/utils/Float2;F)Z";
				// InvokeNonvirtualBooleanMethod converts the JNI boolean into a C# bool.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("equals", "(FF)Z", "")]
		public unsafe bool Equals (float v, float delta)
		{
			// Forwards v and delta. For example, Equals(1f, 0.01f) sends 1f then 0.01f under
			// (FF)Z, where Z is the JNI code for a boolean return.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (v);
			__args [1] = new global::Java.Interop.JniArgumentValue (delta);
			const global::System.String __id = "equals.(FF)Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.VectorComponent']]"
		[global::Android.Runtime.Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;)F", "")]
		public unsafe float Get (global::Com.Google.Android.Filament.Utils.VectorComponent index)
		{
			// Reads one float chosen by a VectorComponent. VectorComponent is a Java object
			// reference here, so its handle is passed and kept alive like any other reference
			// argument.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// index is not marked nullable but is still checked, and a null goes to Java as a
				// zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((index == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
				const global::System.String __id = "get.(Lcom/google/android/filament/utils/VectorComponent;)F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (index);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent']]"
		[global::Android.Runtime.Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Get (global::Com.Google.Android.Filament.Utils.VectorComponent index1, global::Com.Google.Android.Filament.Utils.VectorComponent index2)
		{
			// Sends two VectorComponent selectors, in the order given, and wraps the Float2 that
			// Java returns.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((index1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((index2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				const global::System.String __id = "get.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Float2;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each reference argument gets its own KeepAlive. Dropping either one would let
				// that wrapper be collected mid-call.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("get", "(I)F", "")]
		public unsafe float Get (int index)
		{
			// Integer-indexed read with signature (I)F. The index is sent unchanged, and the Java
			// method decides which values are valid and what happens outside them.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			const global::System.String __id = "get.(I)F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='get' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("get", "(II)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Get (int index1, int index2)
		{
			// Two integer indices. For example, Get(1, 0) sends 1 then 0 and gets back a Float2
			// reference, which GetObject wraps.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (index1);
			__args [1] = new global::Java.Interop.JniArgumentValue (index2);
			const global::System.String __id = "get.(II)Lcom/google/android/filament/utils/Float2;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='getG' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getG", "()F", "")]
		public unsafe float GetG ()
		{
			// Reads through the Java method getG. Like the other single-letter getters below, it
			// takes no arguments and returns one float.
			const global::System.String __id = "getG.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='getR' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getR", "()F", "")]
		public unsafe float GetR ()
		{
			// Calls getR on the Java instance. The result is a primitive, so no reference needs
			// releasing.
			const global::System.String __id = "getR.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='getS' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getS", "()F", "")]
		public unsafe float GetS ()
		{
			// Calls getS. Each of these getters is its own JNI round trip, so reading several
			// values costs one call apiece.
			const global::System.String __id = "getS.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='getT' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getT", "()F", "")]
		public unsafe float GetT ()
		{
			// Calls getT, the same argument-free float pattern as GetS.
			const global::System.String __id = "getT.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='getX' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getX", "()F", "")]
		public unsafe float GetX ()
		{
			// Calls getX. Like the other single-letter getters it passes null in place of an
			// argument buffer.
			const global::System.String __id = "getX.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='getY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getY", "()F", "")]
		public unsafe float GetY ()
		{
			// Calls getY, the last of the argument-free float getters.
			const global::System.String __id = "getY.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='inc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("inc", "()Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Inc ()
		{
			// Counterpart of Dec: calls inc with no arguments and wraps the returned Float2.
			const global::System.String __id = "inc.()Lcom/google/android/filament/utils/Float2;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("invoke", "(I)F", "")]
		public unsafe float Invoke (int index)
		{
			// Has the same (I)F signature as Get(int) but calls the separate Java method invoke.
			// The two are distinct lookups in _members.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			const global::System.String __id = "invoke.(I)F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("minus", "(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Minus (global::Com.Google.Android.Filament.Utils.Float2? v)
		{
			// Forwards v to the Java minus(Float2) and wraps the Float2 it returns. Div, Plus and
			// Times with a Float2 argument follow the same pattern.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				const global::System.String __id = "minus.(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("minus", "(F)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Minus (float v)
		{
			// Scalar overload: v goes by value, so there is no try/finally.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (v);
			const global::System.String __id = "minus.(F)Lcom/google/android/filament/utils/Float2;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("plus", "(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Plus (global::Com.Google.Android.Filament.Utils.Float2? v)
		{
			// The C# argument type picks the overload. A Float2 selects this method and its
			// reference signature, and a float selects the (F) overload below.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				const global::System.String __id = "plus.(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("plus", "(F)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Plus (float v)
		{
			// For example, Plus(2f) sends 2f in slot 0 under plus.(F), and the object reference
			// that comes back is wrapped as a Float2.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (v);
			const global::System.String __id = "plus.(F)Lcom/google/android/filament/utils/Float2;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='set' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("set", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;F)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent index1, global::Com.Google.Android.Filament.Utils.VectorComponent index2, float v)
		{
			// Writes v using two VectorComponent selectors. The three slots follow the signature:
			// first selector, second selector, then the float.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((index1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((index2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				// The float goes last to match the F at the end of the signature.
				__args [2] = new global::Java.Interop.JniArgumentValue (v);
				const global::System.String __id = "set.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;F)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two reference arguments need KeepAlive, since v is a value.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='set' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("set", "(Lcom/google/android/filament/utils/VectorComponent;F)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent index, float v)
		{
			// Single-selector write that returns nothing, so a failure can surface only as an
			// exception from the invoke call.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((index == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (v);
				const global::System.String __id = "set.(Lcom/google/android/filament/utils/VectorComponent;F)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (index);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("set", "(IF)V", "")]
		public unsafe void Set (int index, float v)
		{
			// Integer-indexed write with signature (IF)V. As with Get(int), Java decides which
			// index values are valid.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			__args [1] = new global::Java.Interop.JniArgumentValue (v);
			const global::System.String __id = "set.(IF)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='set' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("set", "(IIF)V", "")]
		public unsafe void Set (int index1, int index2, float v)
		{
			// For example, Set(0, 1, 7f) sends 0, 1 and 7f in that order under (IIF)V.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (index1);
			__args [1] = new global::Java.Interop.JniArgumentValue (index2);
			__args [2] = new global::Java.Interop.JniArgumentValue (v);
			const global::System.String __id = "set.(IIF)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='setG' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setG", "(F)V", "")]
		public unsafe void SetG (float value)
		{
			// Writes one float through the Java setter setG. GetG reads through a separate method,
			// so no C# property pairs the two.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			const global::System.String __id = "setG.(F)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='setR' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setR", "(F)V", "")]
		public unsafe void SetR (float value)
		{
			// Same one-float void call, sent to setR.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			const global::System.String __id = "setR.(F)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='setS' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setS", "(F)V", "")]
		public unsafe void SetS (float value)
		{
			// Same one-float void call, sent to setS.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			const global::System.String __id = "setS.(F)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='setT' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setT", "(F)V", "")]
		public unsafe void SetT (float value)
		{
			// Same one-float void call, sent to setT.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			const global::System.String __id = "setT.(F)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setX", "(F)V", "")]
		public unsafe void SetX (float value)
		{
			// Sends one float to setX. The matching read is the separate GetX method.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			const global::System.String __id = "setX.(F)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setY", "(F)V", "")]
		public unsafe void SetY (float value)
		{
			// Sends one float to setY. The matching read is GetY.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			const global::System.String __id = "setY.(F)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='times' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("times", "(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Times (global::Com.Google.Android.Filament.Utils.Float2? v)
		{
			// Same shape as Plus(Float2): v's handle is passed, and v is kept alive until times
			// returns.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				const global::System.String __id = "times.(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='times' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("times", "(F)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Times (float v)
		{
			// Scalar form of times. For example, Times(0.5f) sends 0.5f in slot 0.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (v);
			const global::System.String __id = "times.(F)Lcom/google/android/filament/utils/Float2;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='toFloatArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toFloatArray", "()[F", "")]
		public unsafe float[] ToFloatArray ()
		{
			// [F in the signature is the JNI code for a float-array return.
			const global::System.String __id = "toFloatArray.()[F";
			// A Java float array is an object, so the object-returning invoke is used even though
			// the result is not a Float2.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// JNIEnv.GetArray turns the Java float array into a managed float[] and releases the
			// local reference. A null Java result gives null.
			return (float[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.google.android.filament.utils']/class[@name='Float2']/method[@name='unaryMinus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unaryMinus", "()Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 UnaryMinus ()
		{
			// No-argument call to unaryMinus that returns a Float2. This class declares no C#
			// operators, so callers call the method directly.
			const global::System.String __id = "unaryMinus.()Lcom/google/android/filament/utils/Float2;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java nested class Float2$WhenMappings with its own peer table. Its only
		/// constructor is the internal wrapping one and it has no methods, so C# code can receive
		/// instances from Java but cannot create them.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/utils/Float2$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// A separate table for the nested Java class. Inside this type it shadows the outer
			/// class's _members field.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/filament/utils/Float2$WhenMappings", typeof (WhenMappings));
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same peer members as the outer class, but returning the nested class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Java class handle for Float2$WhenMappings, read from the nested table rather than
			/// the outer one.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed counterpart, typeof(WhenMappings), taken from the nested table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java reference. transfer says how the wrapper handles ownership of
			/// it.
			/// </summary>
			internal WhenMappings (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
