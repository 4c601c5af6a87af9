/*
 * Wraps one Java class and its nested class for managed code through JNI. No vector values are
 * kept or computed on the managed side. Each member follows the same path: it names a Java member
 * by a "name.signature" key, packs its arguments into a stack buffer of JniArgumentValue, and
 * calls the Java member non-virtually through the shared static _members table. It then turns the
 * result back into a float, bool, float[] or wrapper object. Constructors must call
 * StartCreateInstance, then SetHandle, then FinishCreateInstance, and skip all three when the
 * instance already has a handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils {

	/// <summary>
	/// Ties this managed type to the Java class name used in every JNI lookup below.
	/// DoNotGenerateAcw=true stops the build from producing a Java callable wrapper, so the named
	/// Java class must already exist at runtime. Because the class is sealed, this.GetType() in the
	/// constructors is always Float3, and the non-virtual calls always reach the methods declared
	/// on the named Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/filament/utils/Float3", DoNotGenerateAcw=true)]
	public sealed class Float3 : global::Java.Lang.Object {




		/// <summary>
		/// Single static table for the whole class, pairing the JNI class name with the managed
		/// type. Every member passes its __id key to _members.InstanceMethods, which resolves the
		/// Java method by that key. A wrong class string or key therefore fails at the first call
		/// of that member, not at load time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Float3", typeof (Float3));

		/// <summary>
		/// Raw JNI handle of the Java class taken from _members; "new" hides the member of the same
		/// name inherited from Java.Lang.Object, so code that reaches class_ref through Float3 gets
		/// this class and not the base one.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Hands this class's table to the Java.Lang.Object base, so inherited operations resolve
		/// members against this Java class rather than against java.lang.Object; the two attributes
		/// only hide the property from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same class handle as class_ref to the base type; it and ThresholdType below
		/// must name this class and this managed type together.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members, which is typeof(Float3) as passed to the
		/// XAPeerMembers constructor above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference must be wrapped rather than a new Java object made,
		/// as the GetObject&lt;Float3&gt; calls in this class do; transfer tells the base whether
		/// the wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		internal Float3 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/constructor[@name='Float3' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Float3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor starts with no handle. If a handle is already attached by the
			// time this body runs, creating a second Java object would replace the existing peer,
			// so the constructor returns and none of the three creation calls run.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of a constructor with no parameters; null is passed for
			// the argument buffer because there are no slots to fill.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The wrapper takes over the local reference returned by StartCreateInstance. This
			// must happen before FinishCreateInstance, which receives this and needs its handle
			// already set.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with exactly the signature and arguments given to
			// StartCreateInstance; if the two calls disagree, creation and initialisation would
			// refer to different Java constructors.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/constructor[@name='Float3' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float2'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/filament/utils/Float2;F)V", "")]
		public unsafe Float3 (global::Com.Google.Android.Filament.Utils.Float2 v, float z) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an instance that already has a handle
			// must not get a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try/finally makes the KeepAlive in the finally block run even when the Java
			// constructor throws and the exception surfaces in managed code.
			try {
				// Two slots, one for each parameter in the signature, in signature order.
				// stackalloc memory lives only until this constructor returns, which is enough
				// because the JNI call completes inside it.
				var __args = stackalloc JniArgumentValue [2];
				// A null v is sent as IntPtr.Zero, which JNI treats as a Java null; otherwise the
				// slot holds the handle of the Java object that v wraps, so Java sees that object
				// itself.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// The float goes by value into the slot matching the trailing F of the signature.
				__args [1] = new JniArgumentValue (z);
				// Decoding "(Lcom/google/android/filament/utils/Float2;F)V": one object of that
				// class, then a float, returning void. Slot 0 and slot 1 above must follow that
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Float2;F)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Float2;F)V", this, __args);
			} finally {
				// Only v's raw handle sits in the buffer, so nothing else keeps v reachable;
				// without this, v could be collected and its Java reference released while Java is
				// still constructing with it.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/constructor[@name='Float3' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/filament/utils/Float3;)V", "")]
		public unsafe Float3 (global::Com.Google.Android.Filament.Utils.Float3 v) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors; this overload takes another Float3 as its only
			// argument.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// v is another Float3 wrapper passed by handle; null becomes a Java null and is
				// not rejected here, so whatever Java does with a null argument is what the caller
				// gets.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// "(Lcom/google/android/filament/utils/Float3;)V" takes one object of this same
				// Java class and returns void; the same string is repeated in FinishCreateInstance
				// below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Float3;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Float3;)V", this, __args);
			} finally {
				// Keeps the argument wrapper reachable until both creation calls have returned.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/constructor[@name='Float3' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(F)V", "")]
		public unsafe Float3 (float v) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This overload has no try/finally because its single argument is a float, which has
			// no managed object whose lifetime must be extended.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One slot for the float, matching "(F)V".
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			var __r = _members.InstanceMethods.StartCreateInstance ("(F)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/constructor[@name='Float3' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(FFF)V", "")]
		public unsafe Float3 (float x, float y, float z) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard; the three-float overload follows the single-float one but with three
			// slots.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Slots 0, 1 and 2 hold x, y and z in that order to match "(FFF)V"; swapping the
			// assignments would swap the components Java receives.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (z);
			var __r = _members.InstanceMethods.StartCreateInstance ("(FFF)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='getRg' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Rg {
			// The getter and setter each carry their own Register attribute because Java exposes
			// them as two separate methods, getRg and setRg, with different signatures.
			[global::Android.Runtime.Register ("getRg", "()Lcom/google/android/filament/utils/Float2;", "")]
			get {
				// The key joins the Java method name and its JNI signature with a dot; _members
				// resolves the Java method by this exact string.
				const string __id = "getRg.()Lcom/google/android/filament/utils/Float2;";
			// No parameters, so the argument pointer is null; the call returns a local reference
			// to whatever object the Java getter returns.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject wraps the local reference as a Float2 and takes it over
			// (TransferLocalRef); a zero handle gives null, so Rg may read as null.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRg", "(Lcom/google/android/filament/utils/Float2;)V", "")]
			set {
				// The setter key names setRg with a Float2 parameter and a void result, matching
				// the getter's type.
				const string __id = "setRg.(Lcom/google/android/filament/utils/Float2;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a Java null; a non-null value passes the handle of
					// its Java object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java setter returns, since the buffer holds
					// only its raw handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='getRgb' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Rgb {
			// Same getter/setter pair as Rg, but typed as Float3: the generic argument of
			// GetObject and the setter's parameter class both match the Float3 in the two
			// signatures.
			[global::Android.Runtime.Register ("getRgb", "()Lcom/google/android/filament/utils/Float3;", "")]
			get {
				const string __id = "getRgb.()Lcom/google/android/filament/utils/Float3;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns a new managed wrapper around the reference Java hands back; a zero handle
			// again gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRgb", "(Lcom/google/android/filament/utils/Float3;)V", "")]
			set {
				const string __id = "setRgb.(Lcom/google/android/filament/utils/Float3;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null and non-null values are handled exactly as in the Rg setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='getSt' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 St {
			// Float2-typed pair mapped to the Java methods getSt and setSt.
			[global::Android.Runtime.Register ("getSt", "()Lcom/google/android/filament/utils/Float2;", "")]
			get {
				const string __id = "getSt.()Lcom/google/android/filament/utils/Float2;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The local reference is taken over by the Float2 wrapper, so it must not be used
			// again afterward.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSt", "(Lcom/google/android/filament/utils/Float2;)V", "")]
			set {
				const string __id = "setSt.(Lcom/google/android/filament/utils/Float2;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The value's handle, or a Java null, is the only argument.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='getStp' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Stp {
			// Float3-typed pair mapped to getStp and setStp.
			[global::Android.Runtime.Register ("getStp", "()Lcom/google/android/filament/utils/Float3;", "")]
			get {
				const string __id = "getStp.()Lcom/google/android/filament/utils/Float3;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned reference as a Float3 and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStp", "(Lcom/google/android/filament/utils/Float3;)V", "")]
			set {
				const string __id = "setStp.(Lcom/google/android/filament/utils/Float3;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// One object slot, matching the single L...; parameter in the setter
					// signature.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='getXy' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Xy {
			// Float2-typed pair mapped to getXy and setXy, built exactly like Rg and St.
			[global::Android.Runtime.Register ("getXy", "()Lcom/google/android/filament/utils/Float2;", "")]
			get {
				const string __id = "getXy.()Lcom/google/android/filament/utils/Float2;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// A zero handle from Java yields null here rather than an exception.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setXy", "(Lcom/google/android/filament/utils/Float2;)V", "")]
			set {
				const string __id = "setXy.(Lcom/google/android/filament/utils/Float2;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the value's handle or a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='getXyz' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Xyz {
			// Float3-typed pair mapped to getXyz and setXyz.
			[global::Android.Runtime.Register ("getXyz", "()Lcom/google/android/filament/utils/Float3;", "")]
			get {
				const string __id = "getXyz.()Lcom/google/android/filament/utils/Float3;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns a wrapper owning the reference Java returned.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setXyz", "(Lcom/google/android/filament/utils/Float3;)V", "")]
			set {
				const string __id = "setXyz.(Lcom/google/android/filament/utils/Float3;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive across the Java call, as in every setter that takes an
					// object.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("compareTo", "(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 CompareTo (global::Com.Google.Android.Filament.Utils.Float3 v, float delta)
		{
			// Despite its name this returns a Float3 wrapper, not an int, so it does not satisfy
			// IComparable and is not used by sorting APIs. The result is whatever object the Java
			// compareTo returns for v and delta.
			const string __id = "compareTo.(Lcom/google/android/filament/utils/Float3;F)Lcom/google/android/filament/utils/Float3;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (delta);
				// Slot 0 holds v's handle (or Java null) and slot 1 holds delta, in the order of
				// the "(L...;F)" part of the signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// v must stay reachable until the Java call has returned, because only its handle
				// was passed.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("compareTo", "(FF)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 CompareTo (float v, float delta)
		{
			// The float overload differs only in its first parameter type, so it needs a separate
			// key, "(FF)", and no KeepAlive.
			const string __id = "compareTo.(FF)Lcom/google/android/filament/utils/Float3;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (v);
			__args [1] = new JniArgumentValue (delta);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()F", "")]
		public unsafe float Component1 ()
		{
			// InvokeNonvirtualSingleMethod matches the "()F" return type and hands back the float
			// directly; no wrapper and no reference ownership are involved.
			const string __id = "component1.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()F", "")]
		public unsafe float Component2 ()
		{
			// Same shape as Component1, mapped to the Java method component2.
			const string __id = "component2.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()F", "")]
		public unsafe float Component3 ()
		{
			// Same shape again, mapped to component3.
			const string __id = "component3.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("copy", "(FFF)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Copy (float x, float y, float z)
		{
			// Three floats in x, y, z order matching "(FFF)"; the returned Float3 wraps whatever
			// object Java's copy returns, and is null if Java returns null.
			const string __id = "copy.(FFF)Lcom/google/android/filament/utils/Float3;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (z);
			// Only primitive arguments are passed here, so there is no try/finally.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='dec' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dec", "()Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Dec ()
		{
			// No arguments; the Java result is wrapped as a Float3. Whether it refers to the same
			// Java object as this depends on the Java method.
			const string __id = "dec.()Lcom/google/android/filament/utils/Float3;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='div' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("div", "(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Div (global::Com.Google.Android.Filament.Utils.Float2 v)
		{
			// The Float2 overload of div; its signature key differs from the Float3 and float
			// overloads only in the parameter type.
			const string __id = "div.(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float3;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps and takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Float2 argument alive until the Java call returns.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='div' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
		[global::Android.Runtime.Register ("div", "(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Div (global::Com.Google.Android.Filament.Utils.Float3 v)
		{
			// The Float3 overload of div, passing another Float3 by handle.
			const string __id = "div.(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps v alive for the length of the call.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='div' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("div", "(F)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Div (float v)
		{
			// The float overload needs no KeepAlive because only a primitive is passed.
			const string __id = "div.(F)Lcom/google/android/filament/utils/Float3;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("equals", "(Lcom/google/android/filament/utils/Float3;F)Z", "")]
		public unsafe bool Equals (global::Com.Google.Android.Filament.Utils.Float3 v, float delta)
		{
			// This two-parameter Equals is an overload, not an override of object.Equals(object),
			// so collections and equality checks that call Equals(object) never reach it.
			const string __id = "equals.(Lcom/google/android/filament/utils/Float3;F)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (delta);
				// InvokeNonvirtualBooleanMethod matches the Z return type in the signature and
				// converts the JNI boolean to a C# bool.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps v reachable until the comparison call has returned.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("equals", "(FF)Z", "")]
		public unsafe bool Equals (float v, float delta)
		{
			// Float overload of the two-parameter Equals; with primitives only it has no
			// try/finally.
			const string __id = "equals.(FF)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (v);
			__args [1] = new JniArgumentValue (delta);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.VectorComponent']]"
		[global::Android.Runtime.Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;)F", "")]
		public unsafe float Get (global::Com.Google.Android.Filament.Utils.VectorComponent index)
		{
			// The component selector is itself a Java object passed by handle; a null selector
			// goes to Java as null, and Java decides the outcome.
			const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;)F";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((index == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
				// The single-component overload returns a float directly through the "F" return
				// type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (index);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent']]"
		[global::Android.Runtime.Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Get (global::Com.Google.Android.Filament.Utils.VectorComponent index1, global::Com.Google.Android.Filament.Utils.VectorComponent index2)
		{
			// Two selectors yield a Float2. The argument order in the signature is the order the
			// selectors are passed in.
			const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Float2;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each object argument needs its own KeepAlive; both selectors are held until the
				// call returns.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='get' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='com.google.android.filament.utils.VectorComponent']]"
		[global::Android.Runtime.Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Get (global::Com.Google.Android.Filament.Utils.VectorComponent index1, global::Com.Google.Android.Filament.Utils.VectorComponent index2, global::Com.Google.Android.Filament.Utils.VectorComponent index3)
		{
			// Three selectors yield a Float3; slots 0 to 2 follow index1, index2 and index3.
			const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Float3;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new JniArgumentValue ((index3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three selector wrappers are kept alive until the Java call has returned.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
				global::System.GC.KeepAlive (index3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("get", "(I)F", "")]
		public unsafe float Get (int index)
		{
			const string __id = "get.(I)F";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='get' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("get", "(II)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Get (int index1, int index2)
		{
			// Two int indices returning a Float2, passed in index1, index2 order.
			const string __id = "get.(II)Lcom/google/android/filament/utils/Float2;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index1);
			__args [1] = new JniArgumentValue (index2);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='get' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("get", "(III)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Get (int index1, int index2, int index3)
		{
			// Three int indices returning a Float3.
			const string __id = "get.(III)Lcom/google/android/filament/utils/Float3;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (index1);
			__args [1] = new JniArgumentValue (index2);
			__args [2] = new JniArgumentValue (index3);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='getB' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getB", "()F", "")]
		public unsafe float GetB ()
		{
			// Each of the single-letter getters from here to GetZ calls its own Java getter with
			// no arguments and returns the float unchanged.
			const string __id = "getB.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='getG' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getG", "()F", "")]
		public unsafe float GetG ()
		{
			// Mapped to getG with signature "()F".
			const string __id = "getG.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='getP' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getP", "()F", "")]
		public unsafe float GetP ()
		{
			// Mapped to getP with signature "()F".
			const string __id = "getP.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='getR' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getR", "()F", "")]
		public unsafe float GetR ()
		{
			// Mapped to getR with signature "()F".
			const string __id = "getR.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='getS' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getS", "()F", "")]
		public unsafe float GetS ()
		{
			// Mapped to getS with signature "()F".
			const string __id = "getS.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='getT' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getT", "()F", "")]
		public unsafe float GetT ()
		{
			// Mapped to getT with signature "()F".
			const string __id = "getT.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='getX' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getX", "()F", "")]
		public unsafe float GetX ()
		{
			// Mapped to getX with signature "()F".
			const string __id = "getX.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='getY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getY", "()F", "")]
		public unsafe float GetY ()
		{
			// Mapped to getY with signature "()F".
			const string __id = "getY.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='getZ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getZ", "()F", "")]
		public unsafe float GetZ ()
		{
			// Mapped to getZ with signature "()F".
			const string __id = "getZ.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='inc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("inc", "()Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Inc ()
		{
			// No arguments; wraps the Float3 that Java's inc returns and takes ownership of its
			// reference.
			const string __id = "inc.()Lcom/google/android/filament/utils/Float3;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("invoke", "(I)F", "")]
		public unsafe float Invoke (int index)
		{
			// Has the same "(I)F" signature as Get(int) but a different Java method name, so its
			// key and its resolved method differ.
			const string __id = "invoke.(I)F";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("minus", "(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Minus (global::Com.Google.Android.Filament.Utils.Float2 v)
		{
			// The Float2 overload of minus, passing its argument by handle.
			const string __id = "minus.(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float3;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Float2 argument alive through the call.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
		[global::Android.Runtime.Register ("minus", "(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Minus (global::Com.Google.Android.Filament.Utils.Float3 v)
		{
			// The Float3 overload of minus.
			const string __id = "minus.(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Float3 argument alive through the call.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("minus", "(F)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Minus (float v)
		{
			// The float overload of minus; primitive only, so there is no try/finally.
			const string __id = "minus.(F)Lcom/google/android/filament/utils/Float3;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("plus", "(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Plus (global::Com.Google.Android.Filament.Utils.Float2 v)
		{
			// The Float2 overload of plus, built like the other object-argument operators.
			const string __id = "plus.(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float3;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Float2 argument alive through the call.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
		[global::Android.Runtime.Register ("plus", "(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Plus (global::Com.Google.Android.Filament.Utils.Float3 v)
		{
			// The Float3 overload of plus.
			const string __id = "plus.(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps v alive until the call returns.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("plus", "(F)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Plus (float v)
		{
			// The float overload of plus; no managed object to hold alive.
			const string __id = "plus.(F)Lcom/google/android/filament/utils/Float3;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='set' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='com.google.android.filament.utils.VectorComponent'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("set", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;F)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent index1, global::Com.Google.Android.Filament.Utils.VectorComponent index2, global::Com.Google.Android.Filament.Utils.VectorComponent index3, float v)
		{
			// Four slots: three selector handles first, then the float value, matching the
			// trailing F of the signature. InvokeNonvirtualVoidMethod returns nothing, so only a
			// Java exception can signal failure.
			const string __id = "set.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;F)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new JniArgumentValue ((index3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
				__args [3] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// All three selectors stay reachable until the Java setter returns.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
				global::System.GC.KeepAlive (index3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='set' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("set", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;F)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent index1, global::Com.Google.Android.Filament.Utils.VectorComponent index2, float v)
		{
			// Two selectors followed by the value; the value is always the last slot.
			const string __id = "set.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;F)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both selectors alive until the call has returned.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='set' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("set", "(Lcom/google/android/filament/utils/VectorComponent;F)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent index, float v)
		{
			// One selector and the value.
			const string __id = "set.(Lcom/google/android/filament/utils/VectorComponent;F)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((index == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
				__args [1] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (index);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("set", "(IF)V", "")]
		public unsafe void Set (int index, float v)
		{
			// Int index first, float value second, as in "(IF)V"; the index is not checked here.
			const string __id = "set.(IF)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='set' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("set", "(IIF)V", "")]
		public unsafe void Set (int index1, int index2, float v)
		{
			// Two int indices and then the value, matching "(IIF)V".
			const string __id = "set.(IIF)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (index1);
			__args [1] = new JniArgumentValue (index2);
			__args [2] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='set' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("set", "(IIIF)V", "")]
		public unsafe void Set (int index1, int index2, int index3, float v)
		{
			// Three int indices and then the value, matching "(IIIF)V".
			const string __id = "set.(IIIF)V";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (index1);
			__args [1] = new JniArgumentValue (index2);
			__args [2] = new JniArgumentValue (index3);
			__args [3] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='setB' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setB", "(F)V", "")]
		public unsafe void SetB (float value)
		{
			// Each single-letter setter from here to SetZ passes one float to its own Java setter
			// and returns nothing.
			const string __id = "setB.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='setG' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setG", "(F)V", "")]
		public unsafe void SetG (float value)
		{
			// Mapped to setG with signature "(F)V".
			const string __id = "setG.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='setP' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setP", "(F)V", "")]
		public unsafe void SetP (float value)
		{
			// Mapped to setP with signature "(F)V".
			const string __id = "setP.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='setR' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setR", "(F)V", "")]
		public unsafe void SetR (float value)
		{
			// Mapped to setR with signature "(F)V".
			const string __id = "setR.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='setS' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setS", "(F)V", "")]
		public unsafe void SetS (float value)
		{
			// Mapped to setS with signature "(F)V".
			const string __id = "setS.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='setT' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setT", "(F)V", "")]
		public unsafe void SetT (float value)
		{
			// Mapped to setT with signature "(F)V".
			const string __id = "setT.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setX", "(F)V", "")]
		public unsafe void SetX (float value)
		{
			// Mapped to setX with signature "(F)V".
			const string __id = "setX.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setY", "(F)V", "")]
		public unsafe void SetY (float value)
		{
			// Mapped to setY with signature "(F)V".
			const string __id = "setY.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='setZ' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setZ", "(F)V", "")]
		public unsafe void SetZ (float value)
		{
			// Mapped to setZ with signature "(F)V".
			const string __id = "setZ.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='times' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("times", "(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Times (global::Com.Google.Android.Filament.Utils.Float2 v)
		{
			// The Float2 overload of times, passing its argument by handle.
			const string __id = "times.(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float3;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Float2 argument alive through the call.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='times' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
		[global::Android.Runtime.Register ("times", "(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Times (global::Com.Google.Android.Filament.Utils.Float3 v)
		{
			// The Float3 overload of times.
			const string __id = "times.(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float3;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps v alive until the call returns.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='times' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("times", "(F)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Times (float v)
		{
			// The float overload of times; primitive only.
			const string __id = "times.(F)Lcom/google/android/filament/utils/Float3;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='toFloatArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toFloatArray", "()[F", "")]
		public unsafe float[] ToFloatArray ()
		{
			// "[F" in the signature is a Java float array, returned as an object reference.
			const string __id = "toFloatArray.()[F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// JNIEnv.GetArray turns the returned Java array reference into a managed array of the
			// given element type and takes over the local reference; it is typed as a general
			// array, hence the cast to float[].
			return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float3']/method[@name='unaryMinus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unaryMinus", "()Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 UnaryMinus ()
		{
			// No arguments; wraps the Float3 that Java's unaryMinus returns.
			const string __id = "unaryMinus.()Lcom/google/android/filament/utils/Float3;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The "$" in the name is the JNI form for a class nested inside the Java class above. This
		/// wrapper exposes no Java members and has no public constructor, so instances only come
		/// from wrapping existing references.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/utils/Float3$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {




			/// <summary>
			/// A separate table for the nested class; this static field hides the outer class's
			/// _members inside WhenMappings, so its lookups resolve against the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Float3$WhenMappings", typeof (WhenMappings));

			/// <summary>
			/// Class handle of the nested Java class, hiding the inherited class_ref as the outer
			/// class does.
			/// </summary>
			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base type the nested class's table, not the outer one.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Reports the nested class's handle to the base type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports typeof(WhenMappings), as registered in the nested _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor; it wraps an existing Java reference with the given ownership
			/// and never creates a Java object.
			/// </summary>
			internal WhenMappings (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
	}
}
