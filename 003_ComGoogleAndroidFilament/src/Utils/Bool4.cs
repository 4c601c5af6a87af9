/*
 * Exposes a Java four-component boolean vector object to C# through JNI. Every constructor,
 * property accessor and method packs its arguments into a stack-allocated JniArgumentValue block.
 * It names the Java member by a method name plus JNI signature string and calls it through the one
 * static _members table. The C# object holds only a handle to the Java instance, so component
 * values live on the Java side and each read or write is its own JNI call. Results of type Bool2,
 * Bool3 or Bool4 come back as local references wrapped in managed objects. Reference arguments go
 * across as raw handles, with null sent as a zero handle, and are kept reachable with GC.KeepAlive
 * until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']"
	[global::Android.Runtime.Register ("com/google/android/filament/utils/Bool4", DoNotGenerateAcw=true)]
	public sealed class Bool4 : global::Java.Lang.Object {

		/// <summary>
		/// Hides the inherited class_ref and supplies the JNI handle of the Java class
		/// com/google/android/filament/utils/Bool4. It reads that handle from _members each time
		/// instead of storing it in a field of its own.
		/// </summary>
		internal new static nint class_ref {
			// Goes through JniPeerType, so this getter and ThresholdClass read the very same
			// handle.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static table shared by every constructor and method in this class. It is keyed by
		/// the Java class name and the managed Bool4 type, and finds each Java member from the
		/// signature string passed to it. Being static readonly, it is built once, when the type is
		/// first used, and every instance shares it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Bool4", typeof (Bool4));

		/// <summary>
		/// Returns the shared static table, so the base Java.Lang.Object sees the same class data
		/// for every instance. The two attributes hide this member from the debugger and from
		/// editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Hands back the static field itself rather than building a new table per call.
				return _members;
			}
		}

		/// <summary>
		/// Tells the base class which JNI class this binding covers; it is the same handle
		/// class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the base class which managed type goes with that JNI class: the type given when
		/// _members was created, which is Bool4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists, without creating a new Java object. The
		/// transfer value tells the base class whether this wrapper takes over that reference or
		/// leaves it with the caller.
		/// </summary>
		internal Bool4 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call gets a zero handle with DoNotTransfer, so nothing is bound yet; the body
		/// then creates the Java object and binds it to this wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Bool4 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature for a constructor with no parameters and a void return; it picks which
			// Java constructor is meant.
			const string __id = "()V";
			// A non-zero handle at this point means the wrapper is already bound to a Java object.
			// The body then returns instead of creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Bool4 is sealed, so GetType() always yields Bool4 here. The null argument pointer
			// matches the empty parameter list in ()V.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this wrapper the owner of the reference that
			// StartCreateInstance returned.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle with the same signature and arguments. The order of the
			// create-instance pair is start, bind, then finish.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Creates the Java object from four separate booleans, passed in x, y, z, w order.
		/// </summary>
		[Register (".ctor", "(ZZZZ)V", "")]
		public unsafe Bool4 (bool x, bool y, bool z, bool w) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// (ZZZZ)V means four JNI booleans and no return value. The Z positions line up
			// one-to-one with the four argument slots filled below.
			const string __id = "(ZZZZ)V";
			// Same early exit as the parameterless constructor: a wrapper that is already bound is
			// left as it is.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// stackalloc puts the argument block on this method's stack. It needs no freeing, and
			// the pointer is only good until the constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Slots follow parameter order. For example, new Bool4(true, false, false, true) puts
			// true in slot 0, false in slots 1 and 2, and true in slot 3.
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (z);
			__args [3] = new JniArgumentValue (w);
			// The same argument block is passed to both StartCreateInstance and
			// FinishCreateInstance, so it is not changed between the two calls.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Binds the new Java object before FinishCreateInstance runs, so that call sees this
			// wrapper with its handle set.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Builds the Java object from a Bool2 plus two booleans. The Bool2 crosses as a Java
		/// reference and is not unpacked on the C# side.
		/// </summary>
		[Register (".ctor", "(Lcom/google/android/filament/utils/Bool2;ZZ)V", "")]
		public unsafe Bool4 (global::Com.Google.Android.Filament.Utils.Bool2? v, bool z, bool w) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The L...; entry names the Java type of the first parameter, and the two Zs are z and
			// w, so three slots are needed.
			const string __id = "(Lcom/google/android/filament/utils/Bool2;ZZ)V";
			// An already bound wrapper returns before anything is allocated, so the finally below
			// is never reached on that path.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try exists so that the KeepAlive in the finally runs even when one of the JNI
			// calls throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null v is sent as a zero handle, which JNI reads as a Java null. Nothing on
				// the C# side rejects it, so the Java constructor decides what happens.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Slots 1 and 2 carry z and w after the Bool2 handle in slot 0, matching the
				// signature order.
				__args [1] = new JniArgumentValue (z);
				__args [2] = new JniArgumentValue (w);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Reading Handle does not keep v reachable. KeepAlive holds the wrapper alive
				// until the Java constructor has used its handle, so collection cannot release
				// that reference in the middle of the call.
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Builds the Java object from a Bool3 plus one boolean, two slots in all. Null and
		/// lifetime handling are the same as in the Bool2 overload.
		/// </summary>
		[Register (".ctor", "(Lcom/google/android/filament/utils/Bool3;Z)V", "")]
		public unsafe Bool4 (global::Com.Google.Android.Filament.Utils.Bool3? v, bool w) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// One reference parameter of type Bool3 followed by one Z for w.
			const string __id = "(Lcom/google/android/filament/utils/Bool3;Z)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 carries the Bool3 handle, or zero for null; slot 1 below carries w.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (w);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps v alive across both JNI calls above, not only the first.
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Builds a new Java Bool4 from another Bool4 by handing v's handle to the Java constructor
		/// that takes a Bool4.
		/// </summary>
		[Register (".ctor", "(Lcom/google/android/filament/utils/Bool4;)V", "")]
		public unsafe Bool4 (global::Com.Google.Android.Filament.Utils.Bool4? v) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The single parameter has this class's own Java type, so the argument block has
			// exactly one slot.
			const string __id = "(Lcom/google/android/filament/utils/Bool4;)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Both a null v and a wrapper whose handle is zero send a zero handle, that is a
				// Java null.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the source wrapper reachable until the Java constructor has finished with
				// its handle.
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getRg' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Bool2 Rg {
			// Getter of Rg: calls Java getRg, which takes nothing and returns a Bool2. Each read
			// is a new JNI call; no value is kept on the C# side.
			[Register ("getRg", "()Lcom/google/android/filament/utils/Bool2;", "")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; _members
				// uses it to find the method.
				const string __id = "getRg.()Lcom/google/android/filament/utils/Bool2;";
				try {
					// The nonvirtual call runs the Bool4 class's own getRg. The returned local
					// reference goes to a Bool2 wrapper with TransferLocalRef, which makes that
					// wrapper its owner.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter of Rg: forwards the Bool2 to Java setRg, which returns void.
			[Register ("setRg", "(Lcom/google/android/filament/utils/Bool2;)V", "")]
			set {
				const string __id = "setRg.(Lcom/google/android/filament/utils/Bool2;)V";
				try {
					// One slot, for the single Bool2 parameter in the setRg signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, that is a Java null; there is no
					// check here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value's wrapper reachable until setRg has returned.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getRgb' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Bool3 Rgb {
			// Rgb works like Rg, but through getRgb and setRgb, whose signatures carry a Bool3
			// instead of a Bool2.
			[Register ("getRgb", "()Lcom/google/android/filament/utils/Bool3;", "")]
			get {
				const string __id = "getRgb.()Lcom/google/android/filament/utils/Bool3;";
				try {
					// The result is wrapped as Bool3, the type named at the end of the getRgb
					// signature.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Sends the Bool3's handle, or zero for null, to setRgb.
			[Register ("setRgb", "(Lcom/google/android/filament/utils/Bool3;)V", "")]
			set {
				const string __id = "setRgb.(Lcom/google/android/filament/utils/Bool3;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The wrapper passed in stays reachable until setRgb has returned.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getRgba' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Bool4 Rgba {
			// Rgba's getter returns a Bool4, the same type as this class, so the result offers
			// every member here.
			[Register ("getRgba", "()Lcom/google/android/filament/utils/Bool4;", "")]
			get {
				const string __id = "getRgba.()Lcom/google/android/filament/utils/Bool4;";
				try {
					// The returned reference is owned by the new Bool4 wrapper after this call.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setRgba takes a whole Bool4 and returns nothing.
			[Register ("setRgba", "(Lcom/google/android/filament/utils/Bool4;)V", "")]
			set {
				const string __id = "setRgba.(Lcom/google/android/filament/utils/Bool4;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive covers the Bool4 argument until the Java call ends.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getSt' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Bool2 St {
			// St is read and written as a Bool2 through getSt and setSt, with the same marshalling
			// as Rg.
			[Register ("getSt", "()Lcom/google/android/filament/utils/Bool2;", "")]
			get {
				const string __id = "getSt.()Lcom/google/android/filament/utils/Bool2;";
				try {
					// A nonvirtual call to getSt, whose Bool2 result is wrapped with ownership of
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Forwards a Bool2, or a Java null, to setSt.
			[Register ("setSt", "(Lcom/google/android/filament/utils/Bool2;)V", "")]
			set {
				const string __id = "setSt.(Lcom/google/android/filament/utils/Bool2;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the argument until setSt has returned.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getStp' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Bool3 Stp {
			// Stp uses getStp and setStp, with a Bool3 in both signatures.
			[Register ("getStp", "()Lcom/google/android/filament/utils/Bool3;", "")]
			get {
				const string __id = "getStp.()Lcom/google/android/filament/utils/Bool3;";
				try {
					// Wraps the Bool3 that getStp returns.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setStp receives the Bool3's handle in its one slot.
			[Register ("setStp", "(Lcom/google/android/filament/utils/Bool3;)V", "")]
			set {
				const string __id = "setStp.(Lcom/google/android/filament/utils/Bool3;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Bool3 wrapper reachable through the call.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getStpq' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Bool4 Stpq {
			// Stpq's getter and setter carry a full Bool4 through getStpq and setStpq.
			[Register ("getStpq", "()Lcom/google/android/filament/utils/Bool4;", "")]
			get {
				const string __id = "getStpq.()Lcom/google/android/filament/utils/Bool4;";
				try {
					// The Bool4 result from getStpq is wrapped with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setStpq takes one Bool4 reference.
			[Register ("setStpq", "(Lcom/google/android/filament/utils/Bool4;)V", "")]
			set {
				const string __id = "setStpq.(Lcom/google/android/filament/utils/Bool4;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The argument stays alive until setStpq returns.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getXy' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Bool2 Xy {
			// Xy reads and writes a Bool2 through getXy and setXy.
			[Register ("getXy", "()Lcom/google/android/filament/utils/Bool2;", "")]
			get {
				const string __id = "getXy.()Lcom/google/android/filament/utils/Bool2;";
				try {
					// Each read of Xy is its own JNI round trip through getXy.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setXy gets the Bool2 handle, or zero when value is null.
			[Register ("setXy", "(Lcom/google/android/filament/utils/Bool2;)V", "")]
			set {
				const string __id = "setXy.(Lcom/google/android/filament/utils/Bool2;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value alive until setXy is done with its handle.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getXyz' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Bool3 Xyz {
			// Xyz carries a Bool3 through getXyz and setXyz.
			[Register ("getXyz", "()Lcom/google/android/filament/utils/Bool3;", "")]
			get {
				const string __id = "getXyz.()Lcom/google/android/filament/utils/Bool3;";
				try {
					// Wraps getXyz's Bool3 result as the new owner of its reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setXyz takes a single Bool3 reference.
			[Register ("setXyz", "(Lcom/google/android/filament/utils/Bool3;)V", "")]
			set {
				const string __id = "setXyz.(Lcom/google/android/filament/utils/Bool3;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Bool3 reachable through the setXyz call.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getXyzw' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Bool4 Xyzw {
			// Xyzw carries a full Bool4 through getXyzw and setXyzw, like Rgba and Stpq but under
			// Java method names of its own.
			[Register ("getXyzw", "()Lcom/google/android/filament/utils/Bool4;", "")]
			get {
				const string __id = "getXyzw.()Lcom/google/android/filament/utils/Bool4;";
				try {
					// The Bool4 from getXyzw is wrapped with ownership of the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setXyzw receives one Bool4 handle.
			[Register ("setXyzw", "(Lcom/google/android/filament/utils/Bool4;)V", "")]
			set {
				const string __id = "setXyzw.(Lcom/google/android/filament/utils/Bool4;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive covers the Bool4 until setXyzw returns.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// component1 takes nothing and returns one JNI boolean (Z), which arrives as a C#
			// bool.
			const string __id = "component1.()Z";
			try {
				// There are no arguments, so the argument pointer is null.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			// component2 has the same no-argument, boolean-returning shape as component1.
			const string __id = "component2.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			// component3, again with no arguments and a Z result.
			const string __id = "component3.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			// component4, the last of the four componentN calls, with the same shape.
			const string __id = "component4.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("copy", "(ZZZZ)Lcom/google/android/filament/utils/Bool4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Bool4 Copy (bool x, bool y, bool z, bool w)
		{
			// copy takes four booleans and returns a Bool4 reference. The result is wrapped over
			// whatever object the Java copy returns.
			const string __id = "copy.(ZZZZ)Lcom/google/android/filament/utils/Bool4;";
			try {
				// Four slots for the four Z parameters, filled in x, y, z, w order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (z);
				__args [3] = new JniArgumentValue (w);
				// For example, Copy(true, true, false, false) puts true in slots 0 and 1 and false
				// in slots 2 and 3 before the nonvirtual call.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.VectorComponent']]"
		[Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;)Z", "")]
		public unsafe bool Get (global::Com.Google.Android.Filament.Utils.VectorComponent? index)
		{
			// One VectorComponent selects one value. The signature ends in Z, so the result is a
			// plain bool, not a vector.
			const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null index is sent as a Java null; the shown code adds no check.
				__args [0] = new JniArgumentValue (index == null ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// The selector's wrapper stays alive until the Java get has used its handle.
				GC.KeepAlive (index);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent']]"
		[Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Bool2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Bool2 Get (global::Com.Google.Android.Filament.Utils.VectorComponent? index1, global::Com.Google.Android.Filament.Utils.VectorComponent? index2)
		{
			// Two VectorComponent selectors give a Bool2, the return type named at the end of this
			// signature.
			const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Bool2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each selector takes its own slot, in the order given: index1 in slot 0 and
				// index2 in slot 1.
				__args [0] = new JniArgumentValue (index1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue (index2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both selectors are held until the call returns, because both handles are in use
				// during it.
				GC.KeepAlive (index1);
				GC.KeepAlive (index2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='get' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='com.google.android.filament.utils.VectorComponent']]"
		[Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Bool3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Bool3 Get (global::Com.Google.Android.Filament.Utils.VectorComponent? index1, global::Com.Google.Android.Filament.Utils.VectorComponent? index2, global::Com.Google.Android.Filament.Utils.VectorComponent? index3)
		{
			// Three selectors give a Bool3 result.
			const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Bool3;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue (index2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				// Slot 2 carries index3, so the slots follow the parameter order.
				__args [2] = new JniArgumentValue (index3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
				// The Bool3 result is wrapped with ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three selectors are kept alive until the Java get has returned.
				GC.KeepAlive (index1);
				GC.KeepAlive (index2);
				GC.KeepAlive (index3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='get' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='com.google.android.filament.utils.VectorComponent'] and parameter[4][@type='com.google.android.filament.utils.VectorComponent']]"
		[Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Bool4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Bool4 Get (global::Com.Google.Android.Filament.Utils.VectorComponent? index1, global::Com.Google.Android.Filament.Utils.VectorComponent? index2, global::Com.Google.Android.Filament.Utils.VectorComponent? index3, global::Com.Google.Android.Filament.Utils.VectorComponent? index4)
		{
			// Four selectors give a Bool4, the same type as this class.
			const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Bool4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (index1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue (index2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new JniArgumentValue (index3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
				// Slot 3 carries index4, the last selector.
				__args [3] = new JniArgumentValue (index4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index4).Handle);
				// The four handles go to Java in one call, and the result is wrapped as a Bool4.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the four selectors is kept alive through the call.
				GC.KeepAlive (index1);
				GC.KeepAlive (index2);
				GC.KeepAlive (index3);
				GC.KeepAlive (index4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Z", "")]
		public unsafe bool Get (int index)
		{
			// Integer form of the single-value read: one JNI int in, one boolean out. Which index
			// values are accepted is decided on the Java side.
			const string __id = "get.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the slot as a value and holds no object handle, so this
				// overload needs no KeepAlive.
				__args [0] = new JniArgumentValue (index);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='get' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("get", "(II)Lcom/google/android/filament/utils/Bool2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Bool2 Get (int index1, int index2)
		{
			// Two int indices give a Bool2. For example, Get(0, 1) sends 0 in slot 0 and 1 in slot
			// 1.
			const string __id = "get.(II)Lcom/google/android/filament/utils/Bool2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index1);
				__args [1] = new JniArgumentValue (index2);
				// Wraps the Bool2 that the Java get returns for the two indices.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='get' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("get", "(III)Lcom/google/android/filament/utils/Bool3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Bool3 Get (int index1, int index2, int index3)
		{
			// Three int indices give a Bool3, signature (III) with a Bool3 return.
			const string __id = "get.(III)Lcom/google/android/filament/utils/Bool3;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index1);
				__args [1] = new JniArgumentValue (index2);
				__args [2] = new JniArgumentValue (index3);
				// The Bool3 result is owned by its new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='get' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("get", "(IIII)Lcom/google/android/filament/utils/Bool4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Bool4 Get (int index1, int index2, int index3, int index4)
		{
			// Four int indices give a Bool4.
			const string __id = "get.(IIII)Lcom/google/android/filament/utils/Bool4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (index1);
				__args [1] = new JniArgumentValue (index2);
				__args [2] = new JniArgumentValue (index3);
				__args [3] = new JniArgumentValue (index4);
				// Plain ints hold no handles, so there is nothing to keep alive after this call.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool4> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getA' and count(parameter)=0]"
		[Register ("getA", "()Z", "")]
		public unsafe bool GetA ()
		{
			// getA takes nothing and returns one JNI boolean.
			const string __id = "getA.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getB' and count(parameter)=0]"
		[Register ("getB", "()Z", "")]
		public unsafe bool GetB ()
		{
			// getB, the same shape: no arguments, Z result.
			const string __id = "getB.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getG' and count(parameter)=0]"
		[Register ("getG", "()Z", "")]
		public unsafe bool GetG ()
		{
			// getG, a no-argument call returning one boolean.
			const string __id = "getG.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getP' and count(parameter)=0]"
		[Register ("getP", "()Z", "")]
		public unsafe bool GetP ()
		{
			// getP reads one boolean with no arguments.
			const string __id = "getP.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getQ' and count(parameter)=0]"
		[Register ("getQ", "()Z", "")]
		public unsafe bool GetQ ()
		{
			// getQ has the same no-argument boolean shape.
			const string __id = "getQ.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getR' and count(parameter)=0]"
		[Register ("getR", "()Z", "")]
		public unsafe bool GetR ()
		{
			// getR reads one boolean through a nonvirtual call.
			const string __id = "getR.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getS' and count(parameter)=0]"
		[Register ("getS", "()Z", "")]
		public unsafe bool GetS ()
		{
			// getS takes nothing and returns Z.
			const string __id = "getS.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getT' and count(parameter)=0]"
		[Register ("getT", "()Z", "")]
		public unsafe bool GetT ()
		{
			// getT, another no-argument boolean read.
			const string __id = "getT.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getW' and count(parameter)=0]"
		[Register ("getW", "()Z", "")]
		public unsafe bool GetW ()
		{
			// getW takes nothing and returns one boolean.
			const string __id = "getW.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()Z", "")]
		public unsafe bool GetX ()
		{
			// getX is a no-argument call returning Z.
			const string __id = "getX.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()Z", "")]
		public unsafe bool GetY ()
		{
			// getY reads one boolean with a null argument pointer.
			const string __id = "getY.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='getZ' and count(parameter)=0]"
		[Register ("getZ", "()Z", "")]
		public unsafe bool GetZ ()
		{
			// getZ, the last single-value getter, with the same shape.
			const string __id = "getZ.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("invoke", "(I)Z", "")]
		public unsafe bool Invoke (int index)
		{
			// invoke has the same (I)Z shape as get(int), but it calls the Java method named
			// invoke, so each Java method reads the index its own way.
			const string __id = "invoke.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single int slot; like the other int overloads, it needs no KeepAlive.
				__args [0] = new JniArgumentValue (index);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='set' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='boolean']]"
		[Register ("set", "(Lcom/google/android/filament/utils/VectorComponent;Z)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent? index, bool v)
		{
			// Writes one value chosen by a VectorComponent. In every set overload the boolean v
			// comes last, after the selectors.
			const string __id = "set.(Lcom/google/android/filament/utils/VectorComponent;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null selector is sent as a Java null.
				__args [0] = new JniArgumentValue (index == null ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
				__args [1] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the selector alive until the Java set has returned.
				GC.KeepAlive (index);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='set' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='boolean']]"
		[Register ("set", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Z)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent? index1, global::Com.Google.Android.Filament.Utils.VectorComponent? index2, bool v)
		{
			// Two selectors plus the value, so three slots. For example, Set(a, b, true) puts a's
			// handle in slot 0, b's in slot 1 and true in slot 2.
			const string __id = "set.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue (index2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				// The value takes the slot after the last selector, matching the final Z in the
				// signature.
				__args [2] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both selector wrappers stay reachable through the call.
				GC.KeepAlive (index1);
				GC.KeepAlive (index2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='set' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='com.google.android.filament.utils.VectorComponent'] and parameter[4][@type='boolean']]"
		[Register ("set", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Z)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent? index1, global::Com.Google.Android.Filament.Utils.VectorComponent? index2, global::Com.Google.Android.Filament.Utils.VectorComponent? index3, bool v)
		{
			// Three selectors and the value: four slots, with v in slot 3.
			const string __id = "set.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (index1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue (index2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new JniArgumentValue (index3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
				// The boolean goes last, in slot 3.
				__args [3] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// All three selectors are held until the call returns.
				GC.KeepAlive (index1);
				GC.KeepAlive (index2);
				GC.KeepAlive (index3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='set' and count(parameter)=5 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='com.google.android.filament.utils.VectorComponent'] and parameter[4][@type='com.google.android.filament.utils.VectorComponent'] and parameter[5][@type='boolean']]"
		[Register ("set", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Z)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent? index1, global::Com.Google.Android.Filament.Utils.VectorComponent? index2, global::Com.Google.Android.Filament.Utils.VectorComponent? index3, global::Com.Google.Android.Filament.Utils.VectorComponent? index4, bool v)
		{
			// Four selectors and the value need five slots, the largest argument block here.
			const string __id = "set.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (index1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue (index2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new JniArgumentValue (index3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
				__args [3] = new JniArgumentValue (index4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) index4).Handle);
				// Slot 4 carries v after the four selector handles.
				__args [4] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Each selector is kept alive through the call.
				GC.KeepAlive (index1);
				GC.KeepAlive (index2);
				GC.KeepAlive (index3);
				GC.KeepAlive (index4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("set", "(IZ)V", "")]
		public unsafe void Set (int index, bool v)
		{
			// Integer form of the single-value write: the index in slot 0 and v in slot 1, sent as
			// (IZ)V.
			const string __id = "set.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Index and value are copied by value, so no KeepAlive follows.
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='set' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("set", "(IIZ)V", "")]
		public unsafe void Set (int index1, int index2, bool v)
		{
			// Two int indices and a value. For example, Set(0, 1, true) sends 0, 1 and true in
			// slots 0 to 2.
			const string __id = "set.(IIZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index1);
				__args [1] = new JniArgumentValue (index2);
				__args [2] = new JniArgumentValue (v);
				// A void nonvirtual call; nothing comes back to wrap.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='set' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("set", "(IIIZ)V", "")]
		public unsafe void Set (int index1, int index2, int index3, bool v)
		{
			// Three int indices and a value, in four slots.
			const string __id = "set.(IIIZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (index1);
				__args [1] = new JniArgumentValue (index2);
				__args [2] = new JniArgumentValue (index3);
				__args [3] = new JniArgumentValue (v);
				// Goes straight to Java; no check on the indices runs in C#.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='set' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("set", "(IIIIZ)V", "")]
		public unsafe void Set (int index1, int index2, int index3, int index4, bool v)
		{
			// Four int indices and a value, five slots, signature (IIIIZ)V.
			const string __id = "set.(IIIIZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (index1);
				__args [1] = new JniArgumentValue (index2);
				__args [2] = new JniArgumentValue (index3);
				__args [3] = new JniArgumentValue (index4);
				__args [4] = new JniArgumentValue (v);
				// Nothing is kept alive afterwards because no argument here is an object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='setA' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setA", "(Z)V", "")]
		public unsafe void SetA (bool value)
		{
			// setA sends one boolean and returns nothing.
			const string __id = "setA.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot holds value as a JNI boolean.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='setB' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setB", "(Z)V", "")]
		public unsafe void SetB (bool value)
		{
			// setB, the same one-boolean void call.
			const string __id = "setB.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='setG' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setG", "(Z)V", "")]
		public unsafe void SetG (bool value)
		{
			// setG writes one boolean through a nonvirtual call.
			const string __id = "setG.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='setP' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setP", "(Z)V", "")]
		public unsafe void SetP (bool value)
		{
			// setP takes one Z and returns void.
			const string __id = "setP.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='setQ' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setQ", "(Z)V", "")]
		public unsafe void SetQ (bool value)
		{
			// setQ, another single-boolean write.
			const string __id = "setQ.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='setR' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setR", "(Z)V", "")]
		public unsafe void SetR (bool value)
		{
			// setR sends value in its only slot.
			const string __id = "setR.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='setS' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setS", "(Z)V", "")]
		public unsafe void SetS (bool value)
		{
			// setS takes one boolean and returns nothing.
			const string __id = "setS.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='setT' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setT", "(Z)V", "")]
		public unsafe void SetT (bool value)
		{
			// setT writes one boolean value.
			const string __id = "setT.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='setW' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setW", "(Z)V", "")]
		public unsafe void SetW (bool value)
		{
			// setW, a one-argument void call.
			const string __id = "setW.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setX", "(Z)V", "")]
		public unsafe void SetX (bool value)
		{
			// setX sends one boolean to Java.
			const string __id = "setX.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setY", "(Z)V", "")]
		public unsafe void SetY (bool value)
		{
			// setY writes one boolean through the shared _members table.
			const string __id = "setY.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4']/method[@name='setZ' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setZ", "(Z)V", "")]
		public unsafe void SetZ (bool value)
		{
			// setZ, the last single-value setter, with the same shape.
			const string __id = "setZ.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool4.WhenMappings']"
		[global::Android.Runtime.Register ("com/google/android/filament/utils/Bool4$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// Bool4$WhenMappings gets the same peer plumbing with a _members table of its own; the
			/// $ in the Java name marks it as a class nested inside Bool4.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This table is separate from Bool4's, keyed by the nested class name and the
			/// WhenMappings type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Bool4$WhenMappings", typeof (WhenMappings));

			/// <summary>
			/// Returns the nested class's own table, not Bool4's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// The JNI class handle of Bool4$WhenMappings, read the same way as class_ref above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The managed type tied to the nested class, which is WhenMappings.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// The only constructor wraps an existing Java reference and is internal, so code
			/// outside this assembly cannot create a WhenMappings.
			/// </summary>
			internal WhenMappings (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
