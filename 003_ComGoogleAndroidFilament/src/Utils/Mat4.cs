/*
 * Exposes the Java Mat4 class and its nested Companion and WhenMappings classes to C# as thin
 * managed peers over a JNI handle. The matrix data stays in the Java object, and a wrapper holds
 * only the reference to it. Each method and property accessor follows the same path: it packs its
 * arguments into a stack array of JNI values, calls the Java member of the same name without
 * virtual dispatch through the shared _members table, and wraps any returned object reference in a
 * new managed peer. The public constructors take three steps in a fixed order: start the Java
 * instance, bind its handle to this wrapper, then finish construction. Companion's Identity and Of
 * can only be reached through a Companion peer that came from the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']"
	[global::Android.Runtime.Register ("com/google/android/filament/utils/Mat4", DoNotGenerateAcw=true)]
	public sealed class Mat4 : global::Java.Lang.Object {
		/// <summary>
		/// The single member table for the class: every JNI method lookup below resolves through it
		/// by a name-plus-signature string such as "get.(II)F". The class path string must match
		/// the Java class exactly, or no lookup can succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Mat4", typeof (Mat4));

		/// <summary>
		/// Hides the base member of the same name with `new` and returns the JNI handle of the Java
		/// class reference that the member table holds.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class this table instead of its own, so that base-class
		/// plumbing resolves against the Mat4 Java class. The two attributes only hide the member
		/// from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that the base class compares against when it decides how to
		/// dispatch calls. Here that is the Mat4 class itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the peer type recorded in the member table,
		/// which is Mat4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. GetObject uses this path when a Java call
		/// returns a Mat4. `transfer` states whether the wrapper takes over the reference, or
		/// leaves it with the caller.
		/// </summary>
		internal Mat4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/constructor[@name='Mat4' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Mat4 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this wrapper, so the
			// constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the no-argument Java constructor. GetType() tells the
			// start step which managed type is being built, and the argument pointer is null
			// because there is nothing to pass.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new Java object to this wrapper. TransferLocalRef hands the local
			// reference to the wrapper, so no other code may release it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the finishing step only after the handle is bound, so that step works with a
			// wrapper that already owns its Java object. If this order were reversed, it would see
			// an unbound instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/constructor[@name='Mat4' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='com.google.android.filament.utils.Float3'] and parameter[3][@type='com.google.android.filament.utils.Float3'] and parameter[4][@type='com.google.android.filament.utils.Float3']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)V", "")]
		public unsafe Mat4 (global::Com.Google.Android.Filament.Utils.Float3 right, global::Com.Google.Android.Filament.Utils.Float3 up, global::Com.Google.Android.Filament.Utils.Float3 forward, global::Com.Google.Android.Filament.Utils.Float3 position) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: an already bound handle skips creating another
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally exists so that the four Float3 arguments stay reachable until the
			// JNI call returns, even if it throws.
			try {
				// Four slots on the stack, in the same order as the parameters in the JNI
				// signature below. They are freed automatically when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null C# argument becomes IntPtr.Zero, which Java receives as null. The cast to
				// Java.Lang.Object gives access to the Handle property.
				__args [0] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
				__args [1] = new JniArgumentValue ((up == null) ? IntPtr.Zero : ((global::Java.Lang.Object) up).Handle);
				__args [2] = new JniArgumentValue ((forward == null) ? IntPtr.Zero : ((global::Java.Lang.Object) forward).Handle);
				__args [3] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				// The full signature string picks the four-Float3 Java constructor out of several
				// constructors with four arguments. One wrong character in it makes the lookup
				// fail at run time instead of at compile time.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Receives the same argument array as the start step, so that both steps describe the
			// same constructor call.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;Lcom/google/android/filament/utils/Float3;)V", this, __args);
			} finally {
				// Keeps each managed wrapper alive until this point. Without it, the garbage
				// collector could reclaim a wrapper, and with it the Java reference, while the raw
				// handle is still being used in the call.
				GC.KeepAlive (right);
				GC.KeepAlive (up);
				GC.KeepAlive (forward);
				GC.KeepAlive (position);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/constructor[@name='Mat4' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='com.google.android.filament.utils.Float4'] and parameter[3][@type='com.google.android.filament.utils.Float4'] and parameter[4][@type='com.google.android.filament.utils.Float4']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)V", "")]
		public unsafe Mat4 (global::Com.Google.Android.Filament.Utils.Float4 x, global::Com.Google.Android.Filament.Utils.Float4 y, global::Com.Google.Android.Filament.Utils.Float4 z, global::Com.Google.Android.Filament.Utils.Float4 w) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// C# overload resolution chooses between this constructor and the Float3 one by the
			// static types of the arguments. The Java side is then told which one to use through
			// the signature string alone.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot order x, y, z, w matches the order of the Float4 parameters in the
				// signature below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				__args [1] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
				__args [2] = new JniArgumentValue ((z == null) ? IntPtr.Zero : ((global::Java.Lang.Object) z).Handle);
				__args [3] = new JniArgumentValue ((w == null) ? IntPtr.Zero : ((global::Java.Lang.Object) w).Handle);
				// Differs from the Float3 constructor only in its signature string, which names
				// Float4 in each of the four positions.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)V", this, __args);
			} finally {
				// Same keep-alive reasoning as the Float3 constructor, here applied to the four
				// Float4 arguments.
				GC.KeepAlive (x);
				GC.KeepAlive (y);
				GC.KeepAlive (z);
				GC.KeepAlive (w);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/constructor[@name='Mat4' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Mat4']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/filament/utils/Mat4;)V", "")]
		public unsafe Mat4 (global::Com.Google.Android.Filament.Utils.Mat4? m) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A copy constructor: the source matrix is passed only as a reference. The parameter
			// is nullable, and a null passes Java null; what Java does with that is decided on the
			// Java side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null m becomes a zero handle in the single argument slot.
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Mat4;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Mat4;)V", this, __args);
			} finally {
				// Keeps the source wrapper alive while Java reads from it.
				GC.KeepAlive (m);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='getForward' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Forward {
			// The Register attribute on each accessor ties the getter to the Java getForward and
			// the setter to setForward, so one C# property covers both Java methods.
			[Register ("getForward", "()Lcom/google/android/filament/utils/Float3;", "")]
			get {
				const string __id = "getForward.()Lcom/google/android/filament/utils/Float3;";
				// Every read returns a new Float3 wrapper around whatever Java returns.
				// TransferLocalRef gives the local reference to that wrapper. The `!` only
				// silences nullable warnings and performs no check at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setForward", "(Lcom/google/android/filament/utils/Float3;)V", "")]
			set {
				// The setter sends `value` as a single object argument, and a null value becomes
				// Java null.
				const string __id = "setForward.(Lcom/google/android/filament/utils/Float3;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// A void call: nothing comes back to wrap, so any failure shows up only as an
					// exception raised from the JNI call.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Float3 wrapper alive until Java has received its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='getPosition' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Position {
			// Has the same get/set shape as Forward, bound to getPosition and setPosition.
			[Register ("getPosition", "()Lcom/google/android/filament/utils/Float3;", "")]
			get {
				const string __id = "getPosition.()Lcom/google/android/filament/utils/Float3;";
				// Each read wraps a new reference, so two reads give two separate managed objects.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setPosition", "(Lcom/google/android/filament/utils/Float3;)V", "")]
			set {
				// Sends the new position as one Float3 argument, where null becomes Java null.
				const string __id = "setPosition.(Lcom/google/android/filament/utils/Float3;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` reachable for the whole duration of the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='getRight' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Right {
			// Has the same get/set shape as Forward, bound to getRight and setRight.
			[Register ("getRight", "()Lcom/google/android/filament/utils/Float3;", "")]
			get {
				const string __id = "getRight.()Lcom/google/android/filament/utils/Float3;";
				// The result is wrapped as a Float3, with ownership of the local reference
				// transferred.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setRight", "(Lcom/google/android/filament/utils/Float3;)V", "")]
			set {
				// Writes through setRight, where a null value is passed as a zero handle.
				const string __id = "setRight.(Lcom/google/android/filament/utils/Float3;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument's wrapper alive until the call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='getRotation' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Rotation {
			// Read-only: only a Java getter is bound, so assigning to Rotation does not compile.
			[Register ("getRotation", "()Lcom/google/android/filament/utils/Float3;", "")]
			get {
				const string __id = "getRotation.()Lcom/google/android/filament/utils/Float3;";
				// Calls getRotation and wraps the Float3 it returns. The value is computed again
				// on the Java side for every read.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='getScale' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Scale {
			// Read-only, bound only to getScale.
			[Register ("getScale", "()Lcom/google/android/filament/utils/Float3;", "")]
			get {
				const string __id = "getScale.()Lcom/google/android/filament/utils/Float3;";
				// Returns a new Float3 wrapper on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='getTranslation' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Translation {
			// Read-only, bound only to getTranslation. Position, by contrast, also has a setter.
			[Register ("getTranslation", "()Lcom/google/android/filament/utils/Float3;", "")]
			get {
				const string __id = "getTranslation.()Lcom/google/android/filament/utils/Float3;";
				// Wraps the returned Float3 and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='getUp' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Up {
			// Has the same get/set shape as Forward, bound to getUp and setUp.
			[Register ("getUp", "()Lcom/google/android/filament/utils/Float3;", "")]
			get {
				const string __id = "getUp.()Lcom/google/android/filament/utils/Float3;";
				// Each read produces a new Float3 peer.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setUp", "(Lcom/google/android/filament/utils/Float3;)V", "")]
			set {
				// Passes the new up vector as one argument, where null becomes Java null.
				const string __id = "setUp.(Lcom/google/android/filament/utils/Float3;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` alive across the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='getUpperLeft' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Mat3 UpperLeft {
			// Read-only. Unlike the other properties, it returns a Mat3 wrapper instead of a
			// Float3.
			[Register ("getUpperLeft", "()Lcom/google/android/filament/utils/Mat3;", "")]
			get {
				const string __id = "getUpperLeft.()Lcom/google/android/filament/utils/Mat3;";
				// Ownership of the returned local reference passes to the new Mat3 wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat3> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Mat4'] and parameter[2][@type='float']]"
		[Register ("compareTo", "(Lcom/google/android/filament/utils/Mat4;F)Lcom/google/android/filament/utils/Mat4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat4? CompareTo (global::Com.Google.Android.Filament.Utils.Mat4? m, float delta)
		{
			// Returns a Mat4 rather than an int, as the "(…;F)L…Mat4;" signature shows. The return
			// type is nullable, and GetObject yields null when the Java call returns a null
			// reference.
			const string __id = "compareTo.(Lcom/google/android/filament/utils/Mat4;F)Lcom/google/android/filament/utils/Mat4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The matrix argument is passed as a handle, and a null m passes Java null.
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				// The float goes into its slot as-is. Its signature letter is F.
				__args [1] = new JniArgumentValue (delta);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// No `!` appears here, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps m alive until the Java comparison has finished.
				global::System.GC.KeepAlive (m);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("compareTo", "(FF)Lcom/google/android/filament/utils/Mat4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat4 CompareTo (float v, float delta)
		{
			// "(FF)" means two float parameters. Both are primitives, so there is no wrapper to
			// keep alive and no try/finally is needed.
			const string __id = "compareTo.(FF)Lcom/google/android/filament/utils/Mat4;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (v);
			__args [1] = new JniArgumentValue (delta);
			// Calls the Java method and receives an object reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps that reference as a new Mat4, with ownership of the local reference
			// transferred.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Component1 ()
		{
			// The four componentN methods all share this shape: no arguments, and a Float4 is
			// returned. Which Float4 each one returns is decided by the Java method of the same
			// number.
			const string __id = "component1.()Lcom/google/android/filament/utils/Float4;";
			// A null argument pointer matches the empty parameter list in the signature.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned Float4.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Component2 ()
		{
			// The same pattern as Component1, bound to component2.
			const string __id = "component2.()Lcom/google/android/filament/utils/Float4;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Component3 ()
		{
			// The same pattern as Component1, bound to component3.
			const string __id = "component3.()Lcom/google/android/filament/utils/Float4;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Component4 ()
		{
			// The same pattern as Component1, bound to component4.
			const string __id = "component4.()Lcom/google/android/filament/utils/Float4;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='com.google.android.filament.utils.Float4'] and parameter[3][@type='com.google.android.filament.utils.Float4'] and parameter[4][@type='com.google.android.filament.utils.Float4']]"
		[Register ("copy", "(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Mat4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat4 Copy (global::Com.Google.Android.Filament.Utils.Float4 x, global::Com.Google.Android.Filament.Utils.Float4 y, global::Com.Google.Android.Filament.Utils.Float4 z, global::Com.Google.Android.Filament.Utils.Float4 w)
		{
			// Takes four Float4 arguments and returns a Mat4 wrapper for whatever Java returns.
			// This instance is only the target of the call.
			const string __id = "copy.(Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Mat4;";
			try {
				// Slot order x, y, z, w must line up with the parameter order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				__args [1] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
				__args [2] = new JniArgumentValue ((z == null) ? IntPtr.Zero : ((global::Java.Lang.Object) z).Handle);
				__args [3] = new JniArgumentValue ((w == null) ? IntPtr.Zero : ((global::Java.Lang.Object) w).Handle);
				// A single nonvirtual object call with all four handles.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned Mat4 is a separate wrapper and does not alias this one.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps each of the four wrappers alive until Java has finished with its handles.
				global::System.GC.KeepAlive (x);
				global::System.GC.KeepAlive (y);
				global::System.GC.KeepAlive (z);
				global::System.GC.KeepAlive (w);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='dec' and count(parameter)=0]"
		[Register ("dec", "()Lcom/google/android/filament/utils/Mat4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat4 Dec ()
		{
			// Takes no arguments and returns a new Mat4 wrapper.
			const string __id = "dec.()Lcom/google/android/filament/utils/Mat4;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Ownership of the returned reference passes to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='div' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("div", "(F)Lcom/google/android/filament/utils/Mat4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat4 Div (float v)
		{
			// Takes one float argument. Java decides what happens for a value such as 0f.
			const string __id = "div.(F)Lcom/google/android/filament/utils/Mat4;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			// Calls the Java div method with this instance as the target.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Mat4'] and parameter[2][@type='float']]"
		[Register ("equals", "(Lcom/google/android/filament/utils/Mat4;F)Z", "")]
		public unsafe bool Equals (global::Com.Google.Android.Filament.Utils.Mat4? m, float delta)
		{
			// Overloads Equals with different parameters, so it does not override
			// object.Equals(object) and does not take part in ordinary equality checks.
			const string __id = "equals.(Lcom/google/android/filament/utils/Mat4;F)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (delta);
				// InvokeNonvirtualBooleanMethod returns a C# bool directly, so there is nothing to
				// wrap or release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps m alive until the Java method has returned its result.
				global::System.GC.KeepAlive (m);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("equals", "(FF)Z", "")]
		public unsafe bool Equals (float v, float delta)
		{
			// "(FF)Z" means two floats in and a boolean out. With primitive arguments only, no
			// try/finally is needed.
			const string __id = "equals.(FF)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (v);
			__args [1] = new JniArgumentValue (delta);
			// The bool result passes straight through.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.MatrixColumn']]"
		[Register ("get", "(Lcom/google/android/filament/utils/MatrixColumn;)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Get (global::Com.Google.Android.Filament.Utils.MatrixColumn column)
		{
			// The column is chosen with a MatrixColumn object, and null passes Java null.
			const string __id = "get.(Lcom/google/android/filament/utils/MatrixColumn;)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((column == null) ? IntPtr.Zero : ((global::Java.Lang.Object) column).Handle);
				// Returns a Float4 reference, which is wrapped below.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the MatrixColumn wrapper alive for the call.
				global::System.GC.KeepAlive (column);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.MatrixColumn'] and parameter[2][@type='int']]"
		[Register ("get", "(Lcom/google/android/filament/utils/MatrixColumn;I)F", "")]
		public unsafe float Get (global::Com.Google.Android.Filament.Utils.MatrixColumn column, int row)
		{
			// "(…;I)F" means a MatrixColumn and an int go in, and a float comes out.
			const string __id = "get.(Lcom/google/android/filament/utils/MatrixColumn;I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((column == null) ? IntPtr.Zero : ((global::Java.Lang.Object) column).Handle);
				// The row index is placed after the column. Indices are not checked here, so any
				// range check happens in Java.
				__args [1] = new JniArgumentValue (row);
				// "Single" is the name of C# float, so the value returns unboxed with nothing to
				// wrap.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the column wrapper alive until the value has been read.
				global::System.GC.KeepAlive (column);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Get (int column)
		{
			// An int column index replaces the MatrixColumn object. No range check is made on this
			// side.
			const string __id = "get.(I)Lcom/google/android/filament/utils/Float4;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (column);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the Float4 returned for that column.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='get' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("get", "(II)F", "")]
		public unsafe float Get (int column, int row)
		{
			// Order is column first, then row, as in the parameter names. For example, Get(2, 1)
			// places 2 in slot 0 and 1 in slot 1.
			const string __id = "get.(II)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (column);
			__args [1] = new JniArgumentValue (row);
			// Returns the float straight from the JNI call.
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='getW' and count(parameter)=0]"
		[Register ("getW", "()Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 GetW ()
		{
			// A plain method rather than a property, because its setter SetW is bound separately
			// further down.
			const string __id = "getW.()Lcom/google/android/filament/utils/Float4;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned Float4 as a new peer.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 GetX ()
		{
			// The same pattern as GetW, bound to getX.
			const string __id = "getX.()Lcom/google/android/filament/utils/Float4;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 GetY ()
		{
			// The same pattern as GetW, bound to getY.
			const string __id = "getY.()Lcom/google/android/filament/utils/Float4;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='getZ' and count(parameter)=0]"
		[Register ("getZ", "()Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 GetZ ()
		{
			// The same pattern as GetW, bound to getZ.
			const string __id = "getZ.()Lcom/google/android/filament/utils/Float4;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='inc' and count(parameter)=0]"
		[Register ("inc", "()Lcom/google/android/filament/utils/Mat4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat4 Inc ()
		{
			// Takes no arguments and returns a new Mat4 wrapper.
			const string __id = "inc.()Lcom/google/android/filament/utils/Mat4;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Ownership of the returned reference passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("invoke", "(II)F", "")]
		public unsafe float Invoke (int row, int column)
		{
			// This reader takes row first, unlike Get(int column, int row). Invoke(1, 2) puts 1 in
			// slot 0, while Get(1, 2) would pass 1 as the column. Both simply forward their
			// arguments in position order.
			const string __id = "invoke.(II)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (row);
			__args [1] = new JniArgumentValue (column);
			// The float result returns directly.
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("invoke", "(IIF)V", "")]
		public unsafe void Invoke (int row, int column, float v)
		{
			// The three-argument form writes a value instead of reading one. Its order is row,
			// column, then value.
			const string __id = "invoke.(IIF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (row);
			__args [1] = new JniArgumentValue (column);
			__args [2] = new JniArgumentValue (v);
			// A void call: the change is made in the Java object, and nothing is returned.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("minus", "(F)Lcom/google/android/filament/utils/Mat4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat4 Minus (float v)
		{
			// Takes one float argument and returns the resulting Mat4 as a new wrapper.
			const string __id = "minus.(F)Lcom/google/android/filament/utils/Mat4;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the returned Mat4, with ownership of the reference transferred.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("plus", "(F)Lcom/google/android/filament/utils/Mat4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat4 Plus (float v)
		{
			// Has the same shape as Minus, bound to the Java method plus.
			const string __id = "plus.(F)Lcom/google/android/filament/utils/Mat4;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the Mat4 that plus returns.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.filament.utils.Float4']]"
		[Register ("set", "(ILcom/google/android/filament/utils/Float4;)V", "")]
		public unsafe void Set (int column, global::Com.Google.Android.Filament.Utils.Float4 v)
		{
			// Writes a whole column: an int index and a Float4, in that order in the signature.
			const string __id = "set.(ILcom/google/android/filament/utils/Float4;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (column);
				// A null v becomes Java null in the second slot.
				__args [1] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps v alive until Java has received its handle.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='set' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("set", "(IIF)V", "")]
		public unsafe void Set (int column, int row, float v)
		{
			// Writes one element in the order column, row, value. This differs from Invoke(int
			// row, int column, float v), which takes row first.
			const string __id = "set.(IIF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (column);
			__args [1] = new JniArgumentValue (row);
			__args [2] = new JniArgumentValue (v);
			// The JNI call modifies the Java object and returns nothing.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='setW' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float4']]"
		[Register ("setW", "(Lcom/google/android/filament/utils/Float4;)V", "")]
		public unsafe void SetW (global::Com.Google.Android.Filament.Utils.Float4 value)
		{
			// Sets the w column through setW. This pairs with the GetW method above.
			const string __id = "setW.(Lcom/google/android/filament/utils/Float4;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// One object argument; a void call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps `value` reachable until the call ends.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float4']]"
		[Register ("setX", "(Lcom/google/android/filament/utils/Float4;)V", "")]
		public unsafe void SetX (global::Com.Google.Android.Filament.Utils.Float4 value)
		{
			// The same pattern as SetW, bound to setX.
			const string __id = "setX.(Lcom/google/android/filament/utils/Float4;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float4']]"
		[Register ("setY", "(Lcom/google/android/filament/utils/Float4;)V", "")]
		public unsafe void SetY (global::Com.Google.Android.Filament.Utils.Float4 value)
		{
			// The same pattern as SetW, bound to setY.
			const string __id = "setY.(Lcom/google/android/filament/utils/Float4;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='setZ' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float4']]"
		[Register ("setZ", "(Lcom/google/android/filament/utils/Float4;)V", "")]
		public unsafe void SetZ (global::Com.Google.Android.Filament.Utils.Float4 value)
		{
			// The same pattern as SetW, bound to setZ.
			const string __id = "setZ.(Lcom/google/android/filament/utils/Float4;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='times' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float4']]"
		[Register ("times", "(Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Times (global::Com.Google.Android.Filament.Utils.Float4 v)
		{
			// One of three Times overloads, chosen by the argument's static type. A bare null
			// literal is ambiguous between this one and the Mat4 overload, so it needs a cast to
			// compile.
			const string __id = "times.(Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The vector goes in as a handle, where null becomes Java null.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is a Float4, not a Mat4.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps v alive until the JNI call returns.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='times' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Mat4']]"
		[Register ("times", "(Lcom/google/android/filament/utils/Mat4;)Lcom/google/android/filament/utils/Mat4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat4 Times (global::Com.Google.Android.Filament.Utils.Mat4? m)
		{
			// The matrix overload. Its parameter is nullable, and it returns a Mat4 wrapper.
			const string __id = "times.(Lcom/google/android/filament/utils/Mat4;)Lcom/google/android/filament/utils/Mat4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null m passes Java null.
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject returns null for a null Java result. This overload has no `!`, unlike
				// most other methods in the class.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps m alive across the call.
				global::System.GC.KeepAlive (m);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='times' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("times", "(F)Lcom/google/android/filament/utils/Mat4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat4 Times (float v)
		{
			// The scalar overload. A float argument leaves no wrapper to keep alive.
			const string __id = "times.(F)Lcom/google/android/filament/utils/Mat4;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the returned Mat4.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='toEulerAngles' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.RotationsOrder']]"
		[Register ("toEulerAngles", "(Lcom/google/android/filament/utils/RotationsOrder;)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 ToEulerAngles (global::Com.Google.Android.Filament.Utils.RotationsOrder order)
		{
			// The Euler order is passed as a RotationsOrder object, so the same matrix can give
			// different Float3 results depending on the order chosen.
			const string __id = "toEulerAngles.(Lcom/google/android/filament/utils/RotationsOrder;)Lcom/google/android/filament/utils/Float3;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null order becomes Java null in the single slot.
				__args [0] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the order wrapper alive during the call.
				global::System.GC.KeepAlive (order);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='toFloatArray' and count(parameter)=0]"
		[Register ("toFloatArray", "()[F", "")]
		public unsafe float[] ToFloatArray ()
		{
			// "()[F" means a Java float array is returned.
			const string __id = "toFloatArray.()[F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// JNIEnv.GetArray copies the Java array into a new managed float[] and takes over the
			// local reference. Writing to the returned array therefore does not change the Java
			// matrix.
			return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='toQuaternion' and count(parameter)=0]"
		[Register ("toQuaternion", "()Lcom/google/android/filament/utils/Quaternion;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Quaternion ToQuaternion ()
		{
			// Takes no arguments and returns a Quaternion wrapper.
			const string __id = "toQuaternion.()Lcom/google/android/filament/utils/Quaternion;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Ownership of the returned reference passes to the new Quaternion peer.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Quaternion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4']/method[@name='unaryMinus' and count(parameter)=0]"
		[Register ("unaryMinus", "()Lcom/google/android/filament/utils/Mat4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat4 UnaryMinus ()
		{
			// Takes no arguments and returns a Mat4 as a new wrapper. This instance is only the
			// target of the call.
			const string __id = "unaryMinus.()Lcom/google/android/filament/utils/Mat4;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the Mat4 that Java returns.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Java type=com.google.android.filament.utils.Mat4.Companion
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4.Companion']"
		[global::Android.Runtime.Register ("com/google/android/filament/utils/Mat4$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The Companion class has its own member table, bound to the nested Java class
			/// Mat4$Companion. Its method lookups never go through Mat4's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Mat4$Companion", typeof (Companion));

			/// <summary>
			/// Returns the handle of the Companion class reference, hiding the base member with
			/// `new`.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the Companion table, in the same way as the outer class does.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class used for dispatch comparisons is Mat4$Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed peer type recorded for Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, and it is internal. C# callers cannot create a Companion, so
			/// one has to come from wrapping a Java reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4.Companion']/method[@name='identity' and count(parameter)=0]"
			[Register ("identity", "()Lcom/google/android/filament/utils/Mat4;", "")]
			public unsafe global::Com.Google.Android.Filament.Utils.Mat4 Identity ()
			{
				// Identity is an instance call on the Companion peer, not a static C# method, so a
				// Companion wrapper is needed before it can be called.
				const string __id = "identity.()Lcom/google/android/filament/utils/Mat4;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns a Mat4 wrapper that owns its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4.Companion']/method[@name='of' and count(parameter)=1 and parameter[1][@type='float[]']]"
			[Register ("of", "([F)Lcom/google/android/filament/utils/Mat4;", "")]
			public unsafe global::Com.Google.Android.Filament.Utils.Mat4 Of (params float[] a)
			{
				// Because of `params`, a call such as Of(1f, 0f, 0f) packs its values into one
				// float[] before the call. How many values Java accepts is decided there.
				const string __id = "of.([F)Lcom/google/android/filament/utils/Mat4;";
				// Copies the managed array into a new Java float[] and returns a local reference,
				// which the finally block releases.
				var __a = JNIEnv.NewArray (a);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java array handle is the only argument.
					__args [0] = new JniArgumentValue (__a);
					// Calls Java with the copied array.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat4> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Copy-back and release run only when a managed array was supplied. With a
					// null `a` there is nothing to copy into.
					if (a != null) {
					        // Copies the Java array's contents back into `a`, so that any values
					        // Java wrote into it become visible to the caller.
					        JNIEnv.CopyArray (__a, a);
					        // Frees the local reference that NewArray created. Without this, each
					        // call would leave one more local reference behind.
					        JNIEnv.DeleteLocalRef (__a);
					}
					// Keeps the managed array reachable until the copy-back has finished.
					global::System.GC.KeepAlive (a);
				}
			}
		}
		
		// Java type=com.google.android.filament.utils.Mat4.WhenMappings
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat4.WhenMappings']"
		[global::Android.Runtime.Register ("com/google/android/filament/utils/Mat4$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// WhenMappings has a member table of its own but declares no methods. It only provides
			/// the peer plumbing for the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Mat4$WhenMappings", typeof (WhenMappings));

			/// <summary>
			/// Returns the handle of the WhenMappings class reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this nested class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports Mat4$WhenMappings as the Java class used for dispatch comparisons.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed peer type for WhenMappings.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Like Companion, it can only be created by wrapping an existing Java reference.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
