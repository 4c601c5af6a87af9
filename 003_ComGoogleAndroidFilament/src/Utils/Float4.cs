/*
 * Exposes the Java class com/google/android/filament/utils/Float4 to .NET code as a sealed peer
 * class, and forwards every constructor, property and method to its Java counterpart over JNI.
 * Each constructor first creates the Java object and then binds the returned reference to the new
 * managed instance. All other members follow one path. They pack their arguments into a
 * JniArgumentValue block on the stack and call the Java method named by an "name.signature" id
 * through the single static _members table. They then turn the JNI result into a managed Float2,
 * Float3 or Float4 peer, a float, a bool or a float array. Arguments that are objects travel as
 * raw handles and are held by GC.KeepAlive until the call returns. The nested WhenMappings class
 * carries only the same peer plumbing and binds no Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']"
	[global::Android.Runtime.Register ("com/google/android/filament/utils/Float4", DoNotGenerateAcw=true)]
	public sealed class Float4 : global::Java.Lang.Object {

		/// <summary>
		/// Hands out the class reference that _members already holds rather than a new one, so code
		/// in the assembly can use it for JNI calls on this class; callers do not own it and must
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/constructor[@name='Float4' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Float4 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this peer around a Java object
			// that exists already. In that case no second Java object is created and the
			// constructor returns at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// With the "()V" signature and no argument block, this asks JNI for the Java
				// constructor that takes no parameters. Passing GetType() tells the runtime which
				// managed type is being built, so it can pick how to create the Java side.
				JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the new local JNI reference over to this peer, which
				// keeps its own lasting reference and releases the local one. The handle has to be
				// set here, before the finish step, because FinishCreateInstance is given this and
				// works through its handle.
				SetHandle (
						native__p0.Handle,
						JniHandleOwnership.TransferLocalRef);
				// The signature string must match the one given to StartCreateInstance exactly; a
				// different string would name another Java constructor, and the two steps would
				// disagree about which one built the object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/constructor[@name='Float4' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.Float2'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/filament/utils/Float2;FF)V", "")]
		public unsafe Float4 (global::Com.Google.Android.Filament.Utils.Float2 v, float z, float w) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: if the runtime has already attached a
			// Java object, v, z and w are ignored and nothing is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The three argument slots live on the stack for this call only. The pointer is
				// passed straight to JNI and must not be stored, because the memory is gone once
				// the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null v is sent as IntPtr.Zero, so the Java constructor receives a Java null.
				// How it reacts to that is up to the Java side. The cast to Java.Lang.Object reads
				// the handle through the base class.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Floats go into the slot by value, with no conversion, matching the F entries of
				// the signature.
				__args [1] = new JniArgumentValue (z);
				__args [2] = new JniArgumentValue (w);
				// The slot order must follow the signature
				// "(Lcom/google/android/filament/utils/Float2;FF)V": object first, then the two
				// floats. For example, v in slot 0, z in slot 1 and w in slot 2; swapping z and w
				// here would silently swap the values Java receives.
				JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Float2;FF)V", this.GetType (), __args);
				// The new reference is adopted before the finish step, just as in the no-argument
				// constructor, so this has a live handle from here on.
				SetHandle (
						native__p0.Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Float2;FF)V", this, __args);
			} finally {
				// Keeps v reachable until the JNI call is over. Without it, v could be collected
				// after its handle was read, and its finalizer could release the Java reference
				// while JNI was still using it. This is why the call sits in try/finally.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/constructor[@name='Float4' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float3'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/filament/utils/Float3;F)V", "")]
		public unsafe Float4 (global::Com.Google.Android.Filament.Utils.Float3 v, float w) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating anything when a Java object is already bound to this instance,
			// leaving v and w unused.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one for each entry of the signature
				// "(Lcom/google/android/filament/utils/Float3;F)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A Float3 argument is passed by its handle, and null becomes IntPtr.Zero, which
				// is a Java null.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// w is stored as a float in the second slot, after the object, in signature order.
				__args [1] = new JniArgumentValue (w);
				// The Float3 overload is chosen by signature here. If the string named Float2
				// instead, JNI would look up another constructor and the argument types would no
				// longer match.
				JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Float3;F)V", this.GetType (), __args);
				SetHandle (
						native__p0.Handle,
						JniHandleOwnership.TransferLocalRef);
				// Runs the finish step with the same signature and argument block that the start
				// step used.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Float3;F)V", this, __args);
			} finally {
				// Holds v alive past the native call, so its Java reference cannot be released by
				// a finalizer halfway through the constructor.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/constructor[@name='Float4' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float4']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/filament/utils/Float4;)V", "")]
		public unsafe Float4 (global::Com.Google.Android.Filament.Utils.Float4 v) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Like the other constructors, does nothing if a handle is already present, so v is
			// only read when a new Java object is really being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A single slot is enough, since the Java constructor takes one object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// v has the same type as the object being built. A null v is passed as a Java
				// null, and this instance cannot be passed for itself, since it has no handle yet
				// at this point.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Starts creation with the one-object signature, giving the runtime the block that
				// holds v's handle.
				JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Float4;)V", this.GetType (), __args);
				SetHandle (
						native__p0.Handle,
						JniHandleOwnership.TransferLocalRef);
				// The finish step gets the same block, so it sees the same v handle as the start
				// step.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Float4;)V", this, __args);
			} finally {
				// v must stay reachable until both JNI steps are done, or its handle could go
				// stale between the start and the finish.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/constructor[@name='Float4' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(F)V", "")]
		public unsafe Float4 (float v) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: an already-bound instance keeps its Java
			// object, and v is ignored.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// No object arguments are involved, so there is nothing to keep alive. This
			// constructor therefore has no try/finally, unlike the overloads that take Float2,
			// Float3 or Float4.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The one float goes into slot 0 as the single F of "(F)V".
			__args [0] = new JniArgumentValue (v);
			// Overload resolution on the Java side comes only from the signature string. "(F)V"
			// picks the one-float constructor, not the four-float one.
			JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(F)V", this.GetType (), __args);
			// Adopts the new local reference as this instance's handle before the finish step.
			SetHandle (
					native__p0.Handle,
					JniHandleOwnership.TransferLocalRef);
			// Finishes construction against this instance, with the same one-float block.
			_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/constructor[@name='Float4' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(FFFF)V", "")]
		public unsafe Float4 (float x, float y, float z, float w) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the instance already has a Java object, x, y, z and w are dropped and no new
			// object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Four slots, one for each F in "(FFFF)V", filled below in parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// x, y, z and w go into slots 0 to 3 in that order. For example, new Float4(1, 2, 3,
			// 4) sends 1, 2, 3 and 4 in those slots, and the Java constructor receives them in its
			// declared order.
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (z);
			__args [3] = new JniArgumentValue (w);
			// All four arguments are plain floats, so no references need to be held and no
			// KeepAlive follows.
			JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(FFFF)V", this.GetType (), __args);
			// This instance takes ownership of the new reference before the finish step needs it.
			SetHandle (
					native__p0.Handle,
					JniHandleOwnership.TransferLocalRef);
			// Completes the Java construction with the four-float block already filled above.
			_members.InstanceMethods.FinishCreateInstance ("(FFFF)V", this, __args);
		}

		/// <summary>
		/// One static table serves every instance. It maps the JNI class name to this managed type,
		/// and each member looks up its Java method or constructor through it. The class name
		/// string must match the Java class exactly, or every lookup made through this table fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Float4", typeof (global::Com.Google.Android.Filament.Utils.Float4));

		/// <summary>
		/// Hidden from the debugger and from code completion, since it is runtime plumbing and not
		/// part of the vector API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the table for this Java class, so any lookup made through the
			// base resolves against Float4's Java class and not a parent's.
			get { return _members; }
		}

		/// <summary>
		/// Hidden for the same reason as JniPeerMembers: only the runtime needs it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives base-class code the Java class this managed type is bound to. It is the same
			// handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members, which is Float4 itself, matching the
			// Java class given in ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference, for example when
		/// GetObject&lt;Float4&gt; has no managed peer yet for a reference returned below. transfer
		/// decides whether this instance takes ownership of javaReference. No Java constructor
		/// runs.
		/// </summary>
		internal Float4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Bound to the Java getter/setter pair getRg and setRg. Reading calls getRg and wraps its
		/// result; assigning calls setRg with the value's handle.
		/// </summary>
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Rg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getRg' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRg", "()Lcom/google/android/filament/utils/Float2;", "")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. _members
				// finds the Java method under this key, so a change to either half points the call
				// at another method or at none.
				const string __id = "getRg.()Lcom/google/android/filament/utils/Float2;";
				try {
					// Calls getRg on this object with no arguments (null block). The nonvirtual
					// form calls the method as declared on Float4's Java class and skips Java's
					// virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject returns the managed peer already registered for that Java object
					// if there is one; otherwise it builds a Float2 through its handle
					// constructor. TransferLocalRef releases the local reference from the call. A
					// null result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setRg' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
			[global::Android.Runtime.Register ("setRg", "(Lcom/google/android/filament/utils/Float2;)V", "")]
			set {
				const string __id = "setRg.(Lcom/google/android/filament/utils/Float2;)V";
				try {
					// The setter needs one slot for the Float2 being assigned.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends IntPtr.Zero, a Java null, to setRg; what happens then
					// is decided on the Java side.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Void call: nothing is returned, and any change happens on the Java object
					// behind this peer.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned value reachable until setRg has returned, so its handle
					// stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Works like Rg, but is bound to getRgb and setRgb, and its value is a Float3.
		/// </summary>
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Rgb {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getRgb' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRgb", "()Lcom/google/android/filament/utils/Float3;", "")]
			get {
				const string __id = "getRgb.()Lcom/google/android/filament/utils/Float3;";
				try {
					// Calls getRgb with no arguments, through the shared _members table.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The result is wrapped as Float3, the type named in the "()L...Float3;" part
					// of the signature; a null reference gives a null property value.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setRgb' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
			[global::Android.Runtime.Register ("setRgb", "(Lcom/google/android/filament/utils/Float3;)V", "")]
			set {
				const string __id = "setRgb.(Lcom/google/android/filament/utils/Float3;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Float3 is passed as a Java null; any other value is passed as its
					// handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// value must outlive the setRgb call, so it is kept alive in the finally
					// block.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Bound to getRgba and setRgba. The value has this class's own type, Float4.
		/// </summary>
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Rgba {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getRgba' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRgba", "()Lcom/google/android/filament/utils/Float4;", "")]
			get {
				const string __id = "getRgba.()Lcom/google/android/filament/utils/Float4;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject maps the reference to an existing peer when the Java object
					// already has one. If getRgba returns the very object it was called on, the
					// result is this same managed instance, not a new wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setRgba' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float4']]"
			[global::Android.Runtime.Register ("setRgba", "(Lcom/google/android/filament/utils/Float4;)V", "")]
			set {
				const string __id = "setRgba.(Lcom/google/android/filament/utils/Float4;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning this instance to its own Rgba is allowed here: its handle is
					// passed as the argument and as the target of the call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the assigned Float4 until setRgba returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Bound to getSt and setSt, with a Float2 value, in the same shape as Rg.
		/// </summary>
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 St {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getSt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSt", "()Lcom/google/android/filament/utils/Float2;", "")]
			get {
				const string __id = "getSt.()Lcom/google/android/filament/utils/Float2;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the Float2 reference from getSt. The local reference is released by
					// GetObject, so nothing else has to free it.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setSt' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
			[global::Android.Runtime.Register ("setSt", "(Lcom/google/android/filament/utils/Float2;)V", "")]
			set {
				const string __id = "setSt.(Lcom/google/android/filament/utils/Float2;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The assigned Float2's handle fills the only slot; null becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned value alive for the length of the setSt call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Bound to getStp and setStp, with a Float3 value, in the same shape as Rgb.
		/// </summary>
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Stp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getStp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStp", "()Lcom/google/android/filament/utils/Float3;", "")]
			get {
				const string __id = "getStp.()Lcom/google/android/filament/utils/Float3;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts getStp's result to a Float3 peer, or to null for a null reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setStp' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
			[global::Android.Runtime.Register ("setStp", "(Lcom/google/android/filament/utils/Float3;)V", "")]
			set {
				const string __id = "setStp.(Lcom/google/android/filament/utils/Float3;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One slot holding the Float3 handle, sent to setStp.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The value is held alive until the void call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Bound to getStpq and setStpq, with a Float4 value, in the same shape as Rgba.
		/// </summary>
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Stpq {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getStpq' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStpq", "()Lcom/google/android/filament/utils/Float4;", "")]
			get {
				const string __id = "getStpq.()Lcom/google/android/filament/utils/Float4;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps getStpq's result as a Float4, reusing a registered peer if that Java
					// object already has one.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setStpq' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float4']]"
			[global::Android.Runtime.Register ("setStpq", "(Lcom/google/android/filament/utils/Float4;)V", "")]
			set {
				const string __id = "setStpq.(Lcom/google/android/filament/utils/Float4;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the assigned Float4 handle, or a Java null, to setStpq.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Stops the assigned object from being finalized while setStpq is still
					// running.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Bound to getXy and setXy, with a Float2 value. The access path is the same as Rg's; only
		/// the Java method names differ.
		/// </summary>
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Xy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getXy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getXy", "()Lcom/google/android/filament/utils/Float2;", "")]
			get {
				const string __id = "getXy.()Lcom/google/android/filament/utils/Float2;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the result of getXy as a Float2 peer; the local JNI reference is
					// released as part of the conversion.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setXy' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
			[global::Android.Runtime.Register ("setXy", "(Lcom/google/android/filament/utils/Float2;)V", "")]
			set {
				const string __id = "setXy.(Lcom/google/android/filament/utils/Float2;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Float2 handle to setXy; null goes through as a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the assigned value until setXy is done.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Bound to getXyz and setXyz, with a Float3 value.
		/// </summary>
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Xyz {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getXyz' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getXyz", "()Lcom/google/android/filament/utils/Float3;", "")]
			get {
				const string __id = "getXyz.()Lcom/google/android/filament/utils/Float3;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the reference from getXyz to a Float3 or to null.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setXyz' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
			[global::Android.Runtime.Register ("setXyz", "(Lcom/google/android/filament/utils/Float3;)V", "")]
			set {
				const string __id = "setXyz.(Lcom/google/android/filament/utils/Float3;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The one-slot block carries the Float3 handle, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable through the setXyz call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Bound to getXyzw and setXyzw, with a Float4 value.
		/// </summary>
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Xyzw {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getXyzw' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getXyzw", "()Lcom/google/android/filament/utils/Float4;", "")]
			get {
				const string __id = "getXyzw.()Lcom/google/android/filament/utils/Float4;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns a Float4 peer for the reference from getXyzw, which may be this
					// instance if the Java method returns the receiver.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setXyzw' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float4']]"
			[global::Android.Runtime.Register ("setXyzw", "(Lcom/google/android/filament/utils/Float4;)V", "")]
			set {
				const string __id = "setXyzw.(Lcom/google/android/filament/utils/Float4;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the Float4 handle to setXyzw; this instance may be passed as its own
					// argument.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the assigned Float4 until setXyzw returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("compareTo", "(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 CompareTo (global::Com.Google.Android.Filament.Utils.Float4 v, float delta)
		{
			// The return part of this signature is a Float4 object, not an int. This CompareTo
			// therefore has no link to IComparable, and its result must not be read as a sign.
			const string __id = "compareTo.(Lcom/google/android/filament/utils/Float4;F)Lcom/google/android/filament/utils/Float4;";
			try {
				// Two slots: the Float4 handle first, then delta as a float, following
				// "(Lcom/google/android/filament/utils/Float4;F)".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (delta);
				// An object-returning call: the result arrives as a JNI reference, not as a
				// number.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The reference is wrapped as a Float4 peer; a null reference gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only v needs to be kept alive; delta is a plain float.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='compareTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("compareTo", "(FF)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 CompareTo (float v, float delta)
		{
			// The float overload of compareTo, with signature "(FF)" plus a Float4 return. Both
			// arguments are floats, so this path uses no handles and no KeepAlive.
			const string __id = "compareTo.(FF)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v);
				__args [1] = new JniArgumentValue (delta);
				// Calls compareTo with the float v and delta on this object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the Float4 that comes back, as the object overload does.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()F", "")]
		public unsafe float Component1 ()
		{
			// "()F": no parameters and a float result, read back through the Single variant of the
			// invoke call, since C# float is System.Single.
			const string __id = "component1.()F";
			try {
				// Returns the Java float directly, with no wrapper and no reference to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()F", "")]
		public unsafe float Component2 ()
		{
			const string __id = "component2.()F";
			try {
				// Same shape as Component1; only the Java method name in the id differs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()F", "")]
		public unsafe float Component3 ()
		{
			const string __id = "component3.()F";
			try {
				// Same float-returning call, made here for component3.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()F", "")]
		public unsafe float Component4 ()
		{
			const string __id = "component4.()F";
			try {
				// Same float-returning call, made here for component4.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("copy", "(FFFF)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Copy (float x, float y, float z, float w)
		{
			// "copy" takes four floats and returns a Float4 reference. Whether that is a new Java
			// object is decided on the Java side.
			const string __id = "copy.(FFFF)Lcom/google/android/filament/utils/Float4;";
			try {
				// Four float slots, filled in x, y, z, w order to match "(FFFF)".
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (z);
				__args [3] = new JniArgumentValue (w);
				// Calls copy on this object with the four floats.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference; if it is a Java object that already has a peer,
				// that peer is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='dec' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dec", "()Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Dec ()
		{
			// A call with no arguments that returns a Float4 reference, for the Java method dec.
			const string __id = "dec.()Lcom/google/android/filament/utils/Float4;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts dec's result to a Float4 peer; this may be this same instance if the
				// Java method returns its receiver.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='div' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("div", "(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Div (global::Com.Google.Android.Filament.Utils.Float2 v)
		{
			// Every Div overload is chosen by the C# compiler from the argument's static type.
			// Div(null) will not compile, because a null literal fits the Float2, Float3 and
			// Float4 overloads equally.
			const string __id = "div.(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The divisor object is passed by handle; a null Float2 variable is passed as a
				// Java null.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is always wrapped as a Float4, whatever the argument's type,
				// following the return part of the signature.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds v alive until the JNI call has returned.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='div' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
		[global::Android.Runtime.Register ("div", "(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Div (global::Com.Google.Android.Filament.Utils.Float3 v)
		{
			// The Float3 overload of div; it returns a Float4 like the other overloads.
			const string __id = "div.(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Float3 handle goes in the single slot.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Float3 argument from being finalized during the call.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='div' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float4']]"
		[global::Android.Runtime.Register ("div", "(Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Div (global::Com.Google.Android.Filament.Utils.Float4 v)
		{
			// The Float4 overload of div; this instance may be passed as its own argument.
			const string __id = "div.(Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds v alive until div has returned.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='div' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("div", "(F)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Div (float v)
		{
			// The float overload of div. Only a plain float is passed, so there is nothing to keep
			// alive.
			const string __id = "div.(F)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the Float4 that div returns for the float argument.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float4'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("equals", "(Lcom/google/android/filament/utils/Float4;F)Z", "")]
		public unsafe bool Equals (global::Com.Google.Android.Filament.Utils.Float4 v, float delta)
		{
			// This Equals takes two arguments and returns bool (the Z in the signature). It is an
			// overload, not an override of object.Equals, so collections and == never call it.
			const string __id = "equals.(Lcom/google/android/filament/utils/Float4;F)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (delta);
				// The Boolean variant of the invoke call reads the JNI jboolean result as a C#
				// bool.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the compared Float4 alive while Java reads it.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("equals", "(FF)Z", "")]
		public unsafe bool Equals (float v, float delta)
		{
			// The float overload of equals, with two floats and a bool result, so it needs no
			// try/finally with KeepAlive.
			const string __id = "equals.(FF)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v);
				__args [1] = new JniArgumentValue (delta);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.VectorComponent']]"
		[global::Android.Runtime.Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;)F", "")]
		public unsafe float Get (global::Com.Google.Android.Filament.Utils.VectorComponent index)
		{
			// Takes a VectorComponent object and returns a float ("F").
			const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null VectorComponent goes to Java as null.
				__args [0] = new JniArgumentValue (index == null ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
				// The float result comes back through the Single invoke variant.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps index alive until the call returns.
				global::System.GC.KeepAlive (index);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent']]"
		[global::Android.Runtime.Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Get (global::Com.Google.Android.Filament.Utils.VectorComponent index1, global::Com.Google.Android.Filament.Utils.VectorComponent index2)
		{
			// With two VectorComponent arguments, the return type becomes Float2. The overloads
			// below follow the same pattern: three arguments give a Float3 and four give a Float4.
			const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Float2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue (index2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the Float2 reference returned for the two components.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both index arguments are held alive, one KeepAlive each, in the same order in
				// which they were packed.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='get' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='com.google.android.filament.utils.VectorComponent']]"
		[global::Android.Runtime.Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Get (global::Com.Google.Android.Filament.Utils.VectorComponent index1, global::Com.Google.Android.Filament.Utils.VectorComponent index2, global::Com.Google.Android.Filament.Utils.VectorComponent index3)
		{
			// The three-component get, returning a Float3.
			const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Float3;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue (index2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new JniArgumentValue (index3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Converts the result to a Float3 peer, or to null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three VectorComponent handles must stay valid until the call is
				// over.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
				global::System.GC.KeepAlive (index3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='get' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='com.google.android.filament.utils.VectorComponent'] and parameter[4][@type='com.google.android.filament.utils.VectorComponent']]"
		[global::Android.Runtime.Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Get (global::Com.Google.Android.Filament.Utils.VectorComponent index1, global::Com.Google.Android.Filament.Utils.VectorComponent index2, global::Com.Google.Android.Filament.Utils.VectorComponent index3, global::Com.Google.Android.Filament.Utils.VectorComponent index4)
		{
			// The four-component get, returning a Float4 built from the four arguments in order.
			const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (index1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue (index2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new JniArgumentValue (index3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
				__args [3] = new JniArgumentValue (index4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index4).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the Float4 result, reusing a registered peer if one exists.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four VectorComponent arguments are kept alive past the call.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
				global::System.GC.KeepAlive (index3);
				global::System.GC.KeepAlive (index4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("get", "(I)F", "")]
		public unsafe float Get (int index)
		{
			// The int overload of get: "(I)F" takes a Java int and returns a float. The range that
			// index may take is checked, if at all, on the Java side.
			const string __id = "get.(I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
				// Returns the float unchanged.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='get' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("get", "(II)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2 Get (int index1, int index2)
		{
			// Two ints in, a Float2 reference out, as the signature "(II)" with a Float2 return
			// gives.
			const string __id = "get.(II)Lcom/google/android/filament/utils/Float2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index1);
				__args [1] = new JniArgumentValue (index2);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Float2.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='get' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("get", "(III)Lcom/google/android/filament/utils/Float3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float3 Get (int index1, int index2, int index3)
		{
			// Three ints give a Float3, following the same pattern as the VectorComponent
			// overloads.
			const string __id = "get.(III)Lcom/google/android/filament/utils/Float3;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index1);
				__args [1] = new JniArgumentValue (index2);
				__args [2] = new JniArgumentValue (index3);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='get' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("get", "(IIII)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Get (int index1, int index2, int index3, int index4)
		{
			// Four ints give a Float4.
			const string __id = "get.(IIII)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (index1);
				__args [1] = new JniArgumentValue (index2);
				__args [2] = new JniArgumentValue (index3);
				__args [3] = new JniArgumentValue (index4);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Float4 reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getA' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getA", "()F", "")]
		public unsafe float GetA ()
		{
			// GetA and the single-letter getters below share one shape: a call with no arguments
			// and signature "()F" that returns the Java float as it is.
			const string __id = "getA.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getB' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getB", "()F", "")]
		public unsafe float GetB ()
		{
			// The same float getter call, made for getB.
			const string __id = "getB.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getG' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getG", "()F", "")]
		public unsafe float GetG ()
		{
			// The same float getter call, made for getG.
			const string __id = "getG.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getP' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getP", "()F", "")]
		public unsafe float GetP ()
		{
			// The same float getter call, made for getP.
			const string __id = "getP.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getQ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getQ", "()F", "")]
		public unsafe float GetQ ()
		{
			// The same float getter call, made for getQ.
			const string __id = "getQ.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getR' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getR", "()F", "")]
		public unsafe float GetR ()
		{
			// The same float getter call, made for getR.
			const string __id = "getR.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getS' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getS", "()F", "")]
		public unsafe float GetS ()
		{
			// The same float getter call, made for getS.
			const string __id = "getS.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getT' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getT", "()F", "")]
		public unsafe float GetT ()
		{
			// The same float getter call, made for getT.
			const string __id = "getT.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getW' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getW", "()F", "")]
		public unsafe float GetW ()
		{
			// The same float getter call, made for getW.
			const string __id = "getW.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getX' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getX", "()F", "")]
		public unsafe float GetX ()
		{
			// The same float getter call, made for getX.
			const string __id = "getX.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getY", "()F", "")]
		public unsafe float GetY ()
		{
			// The same float getter call, made for getY.
			const string __id = "getY.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='getZ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getZ", "()F", "")]
		public unsafe float GetZ ()
		{
			// The same float getter call, made for getZ.
			const string __id = "getZ.()F";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='inc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("inc", "()Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Inc ()
		{
			// Calls the Java method inc with no arguments; its Float4 result is wrapped below.
			const string __id = "inc.()Lcom/google/android/filament/utils/Float4;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps inc's result. It may be this very instance if Java returns the receiver.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("invoke", "(I)F", "")]
		public unsafe float Invoke (int index)
		{
			// "invoke" takes an int and returns a float. It has the same signature as the get(int)
			// overload but calls a different Java method.
			const string __id = "invoke.(I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("minus", "(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Minus (global::Com.Google.Android.Filament.Utils.Float2 v)
		{
			// Minus overloads are chosen at compile time by the argument's static type, in the
			// same way as Div; a null literal argument would be ambiguous here too.
			const string __id = "minus.(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Float2 handle, or a Java null, is passed to minus.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds v until minus returns.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
		[global::Android.Runtime.Register ("minus", "(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Minus (global::Com.Google.Android.Filament.Utils.Float3 v)
		{
			// The Float3 overload of minus, returning a Float4.
			const string __id = "minus.(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Float3 argument alive during the call.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float4']]"
		[global::Android.Runtime.Register ("minus", "(Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Minus (global::Com.Google.Android.Filament.Utils.Float4 v)
		{
			// The Float4 overload of minus; this instance may be passed as its own argument.
			const string __id = "minus.(Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds v until the call has returned.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("minus", "(F)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Minus (float v)
		{
			// The float overload of minus needs no KeepAlive, because it passes no object.
			const string __id = "minus.(F)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("plus", "(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Plus (global::Com.Google.Android.Filament.Utils.Float2 v)
		{
			// Plus has four overloads, matching Minus, Div and Times: Float2, Float3, Float4 and
			// float. The compiler picks one from the argument's static type.
			const string __id = "plus.(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the Float4 returned by plus.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Float2 argument alive until plus returns.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
		[global::Android.Runtime.Register ("plus", "(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Plus (global::Com.Google.Android.Filament.Utils.Float3 v)
		{
			// The Float3 overload of plus.
			const string __id = "plus.(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Float3 argument alive through the call.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float4']]"
		[global::Android.Runtime.Register ("plus", "(Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Plus (global::Com.Google.Android.Filament.Utils.Float4 v)
		{
			// The Float4 overload of plus.
			const string __id = "plus.(Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps v alive until the JNI call completes.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("plus", "(F)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Plus (float v)
		{
			// The float overload of plus, with nothing to keep alive.
			const string __id = "plus.(F)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='set' and count(parameter)=5 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='com.google.android.filament.utils.VectorComponent'] and parameter[4][@type='com.google.android.filament.utils.VectorComponent'] and parameter[5][@type='float']]"
		[global::Android.Runtime.Register ("set", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;F)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent index1, global::Com.Google.Android.Filament.Utils.VectorComponent index2, global::Com.Google.Android.Filament.Utils.VectorComponent index3, global::Com.Google.Android.Filament.Utils.VectorComponent index4, float v)
		{
			// The five-argument set: four VectorComponent objects followed by one float, with a
			// void result. The float comes last in both the signature and the slot block.
			const string __id = "set.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;F)V";
			try {
				// Five slots: slots 0 to 3 hold the component handles in parameter order, and slot
				// 4 holds v.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (index1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue (index2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new JniArgumentValue (index3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
				__args [3] = new JniArgumentValue (index4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index4).Handle);
				__args [4] = new JniArgumentValue (v);
				// A void call, so the only effect is whatever set changes on the Java object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Each component argument is held alive; v is a float and needs nothing.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
				global::System.GC.KeepAlive (index3);
				global::System.GC.KeepAlive (index4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='set' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='com.google.android.filament.utils.VectorComponent'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("set", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;F)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent index1, global::Com.Google.Android.Filament.Utils.VectorComponent index2, global::Com.Google.Android.Filament.Utils.VectorComponent index3, float v)
		{
			// The four-argument set: three components and a float.
			const string __id = "set.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (index1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue (index2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new JniArgumentValue (index3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
				__args [3] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The three component arguments stay reachable until set returns.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
				global::System.GC.KeepAlive (index3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='set' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("set", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;F)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent index1, global::Com.Google.Android.Filament.Utils.VectorComponent index2, float v)
		{
			// The three-argument set: two components and a float.
			const string __id = "set.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue (index2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both component arguments alive for the call.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='set' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("set", "(Lcom/google/android/filament/utils/VectorComponent;F)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent index, float v)
		{
			// The two-argument set: one component and a float.
			const string __id = "set.(Lcom/google/android/filament/utils/VectorComponent;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index == null ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
				__args [1] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds index until the call returns.
				global::System.GC.KeepAlive (index);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("set", "(IF)V", "")]
		public unsafe void Set (int index, float v)
		{
			// The int overloads of set take integer indices in place of VectorComponent objects,
			// as in "(IF)V", so they need no KeepAlive.
			const string __id = "set.(IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='set' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("set", "(IIF)V", "")]
		public unsafe void Set (int index1, int index2, float v)
		{
			// Two int indices followed by the float value.
			const string __id = "set.(IIF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index1);
				__args [1] = new JniArgumentValue (index2);
				__args [2] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='set' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("set", "(IIIF)V", "")]
		public unsafe void Set (int index1, int index2, int index3, float v)
		{
			// Three int indices followed by the float value.
			const string __id = "set.(IIIF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (index1);
				__args [1] = new JniArgumentValue (index2);
				__args [2] = new JniArgumentValue (index3);
				__args [3] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='set' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='float']]"
		[global::Android.Runtime.Register ("set", "(IIIIF)V", "")]
		public unsafe void Set (int index1, int index2, int index3, int index4, float v)
		{
			// Four int indices followed by the float value, packed into five slots.
			const string __id = "set.(IIIIF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (index1);
				__args [1] = new JniArgumentValue (index2);
				__args [2] = new JniArgumentValue (index3);
				__args [3] = new JniArgumentValue (index4);
				__args [4] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setA' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setA", "(F)V", "")]
		public unsafe void SetA (float value)
		{
			// SetA and the single-letter setters below share one shape: one float argument and a
			// void result ("(F)V"). They are separate methods with no matching C# property.
			const string __id = "setA.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setB' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setB", "(F)V", "")]
		public unsafe void SetB (float value)
		{
			// The same one-float setter call, made for setB.
			const string __id = "setB.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setG' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setG", "(F)V", "")]
		public unsafe void SetG (float value)
		{
			// The same one-float setter call, made for setG.
			const string __id = "setG.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setP' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setP", "(F)V", "")]
		public unsafe void SetP (float value)
		{
			// The same one-float setter call, made for setP.
			const string __id = "setP.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setQ' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setQ", "(F)V", "")]
		public unsafe void SetQ (float value)
		{
			// The same one-float setter call, made for setQ.
			const string __id = "setQ.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setR' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setR", "(F)V", "")]
		public unsafe void SetR (float value)
		{
			// The same one-float setter call, made for setR.
			const string __id = "setR.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setS' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setS", "(F)V", "")]
		public unsafe void SetS (float value)
		{
			// The same one-float setter call, made for setS.
			const string __id = "setS.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setT' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setT", "(F)V", "")]
		public unsafe void SetT (float value)
		{
			// The same one-float setter call, made for setT.
			const string __id = "setT.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setW' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setW", "(F)V", "")]
		public unsafe void SetW (float value)
		{
			// The same one-float setter call, made for setW.
			const string __id = "setW.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setX", "(F)V", "")]
		public unsafe void SetX (float value)
		{
			// The same one-float setter call, made for setX.
			const string __id = "setX.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setY", "(F)V", "")]
		public unsafe void SetY (float value)
		{
			// The same one-float setter call, made for setY.
			const string __id = "setY.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='setZ' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setZ", "(F)V", "")]
		public unsafe void SetZ (float value)
		{
			// The same one-float setter call, made for setZ.
			const string __id = "setZ.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='times' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register ("times", "(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Times (global::Com.Google.Android.Filament.Utils.Float2 v)
		{
			// Times follows the same four-overload pattern as Plus; each overload returns a
			// Float4.
			const string __id = "times.(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Float2 argument until times returns.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='times' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
		[global::Android.Runtime.Register ("times", "(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Times (global::Com.Google.Android.Filament.Utils.Float3 v)
		{
			// The Float3 overload of times.
			const string __id = "times.(Lcom/google/android/filament/utils/Float3;)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Float3 argument alive during the call.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='times' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float4']]"
		[global::Android.Runtime.Register ("times", "(Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Times (global::Com.Google.Android.Filament.Utils.Float4 v)
		{
			// The Float4 overload of times; this instance may be passed as its own argument.
			const string __id = "times.(Lcom/google/android/filament/utils/Float4;)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds v until the JNI call is over.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='times' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("times", "(F)Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 Times (float v)
		{
			// The float overload of times, with no object to keep alive.
			const string __id = "times.(F)Lcom/google/android/filament/utils/Float4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='toFloatArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toFloatArray", "()[F", "")]
		public unsafe float[] ToFloatArray ()
		{
			// "()[F": no arguments and a Java float array result.
			const string __id = "toFloatArray.()[F";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// JNIEnv.GetArray reads the Java float array into a managed array whose element
				// type is given by typeof(float), which is why the result can be cast to float[].
				// TransferLocalRef releases the local array reference once it has been read.
				return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4']/method[@name='unaryMinus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unaryMinus", "()Lcom/google/android/filament/utils/Float4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float4 UnaryMinus ()
		{
			// Calls unaryMinus with no arguments and receives a Float4 reference.
			const string __id = "unaryMinus.()Lcom/google/android/filament/utils/Float4;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps that reference as a Float4 peer, which may be this instance if Java
				// returns the receiver.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Float4.WhenMappings']"
		[global::Android.Runtime.Register ("com/google/android/filament/utils/Float4$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// Returns the class reference of the nested Java class held in this class's own
			/// _members table, not in Float4's table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The JNI name uses "$" between the outer and inner class names, which is how JNI
			/// names a nested class. The managed type is the nested WhenMappings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Float4$WhenMappings", typeof (global::Com.Google.Android.Filament.Utils.Float4.WhenMappings));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives base-class code this nested class's table, so any lookup through it
				// resolves against Float4$WhenMappings.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The Java class that this nested peer type is bound to.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns the managed WhenMappings type recorded in its _members table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor. It wraps an existing Java reference and creates no Java
			/// object, so managed code cannot create a WhenMappings itself.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
