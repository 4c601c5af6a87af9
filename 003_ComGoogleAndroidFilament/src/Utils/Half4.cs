/*
 * Wraps a Java Half4 object for C#. Every property and method forwards to one Java member through
 * JNI, named by an id string of the form name.signature. All of them share the static _members
 * table, which resolves those ids against the Java class. Arguments are packed into a stack buffer
 * of JniArgumentValue, with a reference argument passed as its Handle, or IntPtr.Zero when it is
 * null. Object results come back as local references that GetObject wraps and takes ownership of.
 * Component values cross the boundary as raw 16-bit shorts, and nothing on the C# side converts
 * them to floating point.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']"
	[global::Android.Runtime.Register ("com/google/android/filament/utils/Half4", DoNotGenerateAcw=true)]
	public sealed class Half4 : global::Java.Lang.Object {
		/// <summary>
		/// One table per type, binding this wrapper to the Java class path given here. Every member
		/// below passes its id string to _members.InstanceMethods, and that string is the lookup
		/// key. The name and JNI signature in each id must therefore match the Java member exactly,
		/// including any suffix after a hyphen, which has to be kept verbatim.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Half4", typeof (Half4));

		/// <summary>
		/// Raw JNI handle of the Java class itself, not of an instance. It lets other binding code
		/// in the assembly refer to the class, and it reads the same handle that ThresholdClass
		/// returns, so the two cannot drift apart.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the shared _members table, so base-class JNI work on
		/// this instance resolves against this class. The attributes only hide the member from the
		/// debugger and from editor completion; they do not change its behaviour.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "-")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the Java.Lang.Object base reads for this type. It comes from the same
		/// _members table as class_ref, so both always name the same Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "-")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, taken from _members.ManagedPeerType. If the
		/// peer table were built with a different typeof, the base class would see a type that does
		/// not match this wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "-")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. The transfer
		/// argument decides whether this wrapper takes over the reference or leaves it with the
		/// caller. GetObject&lt;Half4&gt;, which several methods in this class call, yields Half4
		/// wrappers for returned references.
		/// </summary>
		internal Half4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/constructor[@name='Half4' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half4']]"
		[Register (".ctor", "(Lcom/google/android/filament/utils/Half4;)V", "")]
		public unsafe Half4 (global::Com.Google.Android.Filament.Utils.Half4 v) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Chaining to base with IntPtr.Zero leaves Handle empty in the normal case, so a new
			// Java object is created below. If a handle is already attached by the time this body
			// runs, the body returns at once, so no second Java object is made and bound over it.
			if (Handle != IntPtr.Zero)
				return;

			// The try spans the whole creation sequence, so the finally keeps v alive even if any
			// step throws.
			try {
				// One slot, matching the single Half4 parameter in the signature
				// (Lcom/google/android/filament/utils/Half4;)V. The buffer lives on the stack and
				// is released when the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null v is sent as IntPtr.Zero, which JNI receives as a Java null. What the
				// Java constructor does with a null argument is decided on the Java side.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Starts creation using the runtime type of this. The same signature string must
				// be repeated exactly in FinishCreateInstance below, or the two halves would refer
				// to different constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Half4;)V", ((object) this).GetType (), __args);
				// Binds this wrapper to the new Java object and takes ownership of the returned
				// local reference. This has to happen before FinishCreateInstance, which works on
				// this instance and needs its handle in place.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments, now that this
				// already carries the new handle.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Half4;)V", this, __args);
			} finally {
				// Keeps v reachable until the Java constructor has run. Without it, v could be
				// collected after its Handle was read into the buffer, while the call still needs
				// that reference.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getRg' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 Rg {
			[Register ("getRg", "()Lcom/google/android/filament/utils/Half2;", "")]
			 get {
				// Calls the Java getter with no arguments, hence the null buffer. The object it
				// returns arrives as a local reference.
				const string __id = "getRg.()Lcom/google/android/filament/utils/Half2;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject<Half2> wraps the returned reference and takes it over via
				// TransferLocalRef. The code does not show whether the Java getter returns a fresh
				// object or one tied to this instance, so callers should not rely on either.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRg", "(Lcom/google/android/filament/utils/Half2;)V", "")]
			set {
				// Setter id, of the shape (Half2)V: one object argument and no return value.
				const string __id = "setRg.(Lcom/google/android/filament/utils/Half2;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as IntPtr.Zero, a Java null. Nothing on the C# side rejects
					// it, so any null check happens in Java.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Nonvirtual invocation calls exactly the Half4 member named by __id. This
					// class is sealed, so no C# override could intercept it anyway.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value alive until the Java setter returns, because only its raw Handle
					// went into the argument buffer.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getRgb' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Half3 Rgb {
			[Register ("getRgb", "()Lcom/google/android/filament/utils/Half3;", "")]
			 get {
				// Same pattern as Rg, but the Java getter returns a Half3, so the result is
				// wrapped with GetObject<Half3>. The getter and setter ids must name the same
				// Half3 type.
				const string __id = "getRgb.()Lcom/google/android/filament/utils/Half3;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRgb", "(Lcom/google/android/filament/utils/Half3;)V", "")]
			set {
				// Sends a Half3 handle, or IntPtr.Zero for null, to the Java setter. The setter's
				// signature must match the getter's return type for the pair to form one property.
				const string __id = "setRgb.(Lcom/google/android/filament/utils/Half3;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getRgba' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Rgba {
			[Register ("getRgba", "()Lcom/google/android/filament/utils/Half4;", "")]
			 get {
				// The getter returns a Half4, the same type as this class, wrapped through
				// GetObject<Half4>. The shown code does not say whether the result refers to this
				// Java object or to a different one.
				const string __id = "getRgba.()Lcom/google/android/filament/utils/Half4;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRgba", "(Lcom/google/android/filament/utils/Half4;)V", "")]
			set {
				// Accepts a Half4 and passes its handle. Assigning an instance to its own Rgba is
				// passed straight through, since nothing here checks for that case.
				const string __id = "setRgba.(Lcom/google/android/filament/utils/Half4;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getSt' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 St {
			[Register ("getSt", "()Lcom/google/android/filament/utils/Half2;", "")]
			 get {
				// The getter returns a Half2 for the st pair, built the same way as Rg but bound
				// to a separate Java member.
				const string __id = "getSt.()Lcom/google/android/filament/utils/Half2;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSt", "(Lcom/google/android/filament/utils/Half2;)V", "")]
			set {
				// Passes one Half2 handle to the st setter. Null becomes IntPtr.Zero.
				const string __id = "setSt.(Lcom/google/android/filament/utils/Half2;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getStp' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Half3 Stp {
			[Register ("getStp", "()Lcom/google/android/filament/utils/Half3;", "")]
			 get {
				// Returns a Half3 wrapper from the stp getter, with its local reference
				// transferred to that wrapper.
				const string __id = "getStp.()Lcom/google/android/filament/utils/Half3;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStp", "(Lcom/google/android/filament/utils/Half3;)V", "")]
			set {
				// Sends a Half3 handle to the stp setter and keeps the wrapper alive until the
				// call returns.
				const string __id = "setStp.(Lcom/google/android/filament/utils/Half3;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getStpq' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Stpq {
			[Register ("getStpq", "()Lcom/google/android/filament/utils/Half4;", "")]
			 get {
				// The getter returns a Half4, following the same flow as Rgba but calling the stpq
				// member.
				const string __id = "getStpq.()Lcom/google/android/filament/utils/Half4;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStpq", "(Lcom/google/android/filament/utils/Half4;)V", "")]
			set {
				// Passes a Half4 handle to the stpq setter.
				const string __id = "setStpq.(Lcom/google/android/filament/utils/Half4;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getXy' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 Xy {
			[Register ("getXy", "()Lcom/google/android/filament/utils/Half2;", "")]
			 get {
				// Returns a Half2 from the xy getter. Like the other getters, it costs one JNI
				// call plus one wrapper creation per read, so a caller reading it repeatedly in a
				// loop pays that each time.
				const string __id = "getXy.()Lcom/google/android/filament/utils/Half2;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setXy", "(Lcom/google/android/filament/utils/Half2;)V", "")]
			set {
				// Sends one Half2 handle to the xy setter.
				const string __id = "setXy.(Lcom/google/android/filament/utils/Half2;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getXyz' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Half3 Xyz {
			[Register ("getXyz", "()Lcom/google/android/filament/utils/Half3;", "")]
			 get {
				// Returns a Half3 from the xyz getter.
				const string __id = "getXyz.()Lcom/google/android/filament/utils/Half3;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setXyz", "(Lcom/google/android/filament/utils/Half3;)V", "")]
			set {
				// Sends a Half3 handle to the xyz setter and keeps value alive through the call.
				const string __id = "setXyz.(Lcom/google/android/filament/utils/Half3;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getXyzw' and count(parameter)=0]"
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Xyzw {
			[Register ("getXyzw", "()Lcom/google/android/filament/utils/Half4;", "")]
			 get {
				// Returns a Half4 from the xyzw getter.
				const string __id = "getXyzw.()Lcom/google/android/filament/utils/Half4;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setXyzw", "(Lcom/google/android/filament/utils/Half4;)V", "")]
			set {
				// Sends a Half4 handle to the xyzw setter.
				const string __id = "setXyzw.(Lcom/google/android/filament/utils/Half4;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='component1-SjiOe_E' and count(parameter)=0]"
		[Register ("component1-SjiOe_E", "()S", "")]
		public unsafe short Component1 ()
		{
			// Reads the first component as the raw short that the Java method returns, matching
			// the ()S signature. Nothing is converted on the C# side, so a caller must interpret
			// the 16 bits themselves.
			const string __id = "component1-SjiOe_E.()S";
			// InvokeNonvirtualInt16Method returns the short directly. Unlike the object-returning
			// calls, there is no local reference here to wrap or release.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='component2-SjiOe_E' and count(parameter)=0]"
		[Register ("component2-SjiOe_E", "()S", "")]
		public unsafe short Component2 ()
		{
			// Second component, returned as a raw short just like Component1.
			const string __id = "component2-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='component3-SjiOe_E' and count(parameter)=0]"
		[Register ("component3-SjiOe_E", "()S", "")]
		public unsafe short Component3 ()
		{
			// Third component, returned as a raw short.
			const string __id = "component3-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='component4-SjiOe_E' and count(parameter)=0]"
		[Register ("component4-SjiOe_E", "()S", "")]
		public unsafe short Component4 ()
		{
			// Fourth component, returned as a raw short.
			const string __id = "component4-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='copy-hhbWti4' and count(parameter)=4 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='short']]"
		[Register ("copy-hhbWti4", "(SSSS)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Copy (short x, short y, short z, short w)
		{
			// Four shorts go out in the order x, y, z, w into slots 0 to 3, matching (SSSS). For
			// example, Copy(1, 2, 3, 4) puts 1 in slot 0 and 4 in slot 3. The finally is empty
			// because value-type arguments have no wrappers to keep alive.
			const string __id = "copy-hhbWti4.(SSSS)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (z);
				__args [3] = new JniArgumentValue (w);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Half4 returned by Java is wrapped and its local reference taken over. Copy
				// only passes its arguments on; what the Java method builds from them is not
				// visible here.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='dec' and count(parameter)=0]"
		[Register ("dec", "()Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Dec ()
		{
			// Takes no arguments and returns a Half4 wrapper. The shown code does not reveal
			// whether the Java method changes this object or only builds a result.
			const string __id = "dec.()Lcom/google/android/filament/utils/Half4;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='div' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half2']]"
		[Register ("div", "(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Div (global::Com.Google.Android.Filament.Utils.Half2 v)
		{
			// Overload taking a Half2. C# chooses among the Half2, Half3, Half4 and short
			// overloads by the argument's static type. A bare null literal matches all three
			// reference overloads and fails to compile, so a caller must cast it to one of them.
			const string __id = "div.(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as IntPtr.Zero. The handle is read here, and the finally keeps v
				// alive until Java returns.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is always wrapped as a Half4, whichever argument type was supplied,
				// as the return type in the signature requires.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='div' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half3']]"
		[Register ("div", "(Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Div (global::Com.Google.Android.Filament.Utils.Half3 v)
		{
			// Half3 overload of Div, bound to its own signature so that JNI selects the Java
			// overload with a Half3 parameter.
			const string __id = "div.(Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='div' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half4']]"
		[Register ("div", "(Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Div (global::Com.Google.Android.Filament.Utils.Half4 v)
		{
			// Half4 overload of Div. Passing this instance as v is forwarded like any other
			// argument.
			const string __id = "div.(Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='div-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("div-FqSqZzs", "(S)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Div (short v)
		{
			// Scalar overload of Div. The short is passed by value as a raw 16-bit pattern, so
			// Div((short)2) sends the bits 0x0002 as they are, not a converted number. No wrapper
			// needs to be kept alive.
			const string __id = "div-FqSqZzs.(S)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent']]"
		[Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Half2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 Get (global::Com.Google.Android.Filament.Utils.VectorComponent index1, global::Com.Google.Android.Filament.Utils.VectorComponent index2)
		{
			// Two VectorComponent arguments, sent in order as slots 0 and 1, select a Half2
			// result. The count of components chosen here matches the width of the returned type.
			const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Half2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each component reference is sent as its Handle, or IntPtr.Zero when null. The
				// two are handled independently, so one null and one valid argument reach Java as
				// exactly that.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) index1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) index2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both component wrappers are kept alive until the call returns, because only
				// their raw handles sit in the stack buffer.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='get' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='com.google.android.filament.utils.VectorComponent']]"
		[Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Half3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half3 Get (global::Com.Google.Android.Filament.Utils.VectorComponent index1, global::Com.Google.Android.Filament.Utils.VectorComponent index2, global::Com.Google.Android.Filament.Utils.VectorComponent index3)
		{
			// Three VectorComponent arguments in slots 0 to 2 select a Half3 result, with all
			// three wrappers kept alive in the finally.
			const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Half3;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) index1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) index2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) index3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
				global::System.GC.KeepAlive (index3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='get' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='com.google.android.filament.utils.VectorComponent'] and parameter[4][@type='com.google.android.filament.utils.VectorComponent']]"
		[Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Get (global::Com.Google.Android.Filament.Utils.VectorComponent index1, global::Com.Google.Android.Filament.Utils.VectorComponent index2, global::Com.Google.Android.Filament.Utils.VectorComponent index3, global::Com.Google.Android.Filament.Utils.VectorComponent index4)
		{
			// Four VectorComponent arguments in slots 0 to 3 select a Half4 result. Each argument
			// gets its own null check and its own KeepAlive.
			const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) index1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) index2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) index3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object) index4) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index4).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
				global::System.GC.KeepAlive (index3);
				global::System.GC.KeepAlive (index4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='get' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("get", "(II)Lcom/google/android/filament/utils/Half2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 Get (int index1, int index2)
		{
			// Integer-index form returning a Half2. Get(0, 1) binds here, because int literals
			// match int parameters exactly; the index values are passed unchanged to Java, which
			// alone decides what counts as valid.
			const string __id = "get.(II)Lcom/google/android/filament/utils/Half2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index1);
				__args [1] = new JniArgumentValue (index2);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='get' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("get", "(III)Lcom/google/android/filament/utils/Half3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half3 Get (int index1, int index2, int index3)
		{
			// Three int indices in slots 0 to 2 select a Half3. Because they are values, the
			// finally has nothing to keep alive.
			const string __id = "get.(III)Lcom/google/android/filament/utils/Half3;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index1);
				__args [1] = new JniArgumentValue (index2);
				__args [2] = new JniArgumentValue (index3);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='get' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("get", "(IIII)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Get (int index1, int index2, int index3, int index4)
		{
			// Four int indices select a Half4. For example, Get(3, 2, 1, 0) fills slots 0 to 3
			// with 3, 2, 1, 0 in that order.
			const string __id = "get.(IIII)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (index1);
				__args [1] = new JniArgumentValue (index2);
				__args [2] = new JniArgumentValue (index3);
				__args [3] = new JniArgumentValue (index4);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='get-YoEgL-c' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.VectorComponent']]"
		[Register ("get-YoEgL-c", "(Lcom/google/android/filament/utils/VectorComponent;)S", "")]
		public unsafe short Get (global::Com.Google.Android.Filament.Utils.VectorComponent index)
		{
			// Single VectorComponent form. It returns a raw short through
			// InvokeNonvirtualInt16Method rather than a wrapper, and index is kept alive until the
			// call returns.
			const string __id = "get-YoEgL-c.(Lcom/google/android/filament/utils/VectorComponent;)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) index) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (index);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='get-YoEgL-c' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get-YoEgL-c", "(I)S", "")]
		public unsafe short Get (int index)
		{
			// Single int form returning a raw short, so Get(2) binds here. This is a different
			// overload from the Half2, Half3 and Half4 ones that take several ints.
			const string __id = "get-YoEgL-c.(I)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getA-SjiOe_E' and count(parameter)=0]"
		[Register ("getA-SjiOe_E", "()S", "")]
		public unsafe short GetA ()
		{
			// Reads the a component as a raw short with a parameterless Java call. GetR, GetG,
			// GetB, GetS, GetT, GetP, GetQ, GetX, GetY, GetZ and GetW below follow the same
			// pattern, each bound to its own Java name.
			const string __id = "getA-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getB-SjiOe_E' and count(parameter)=0]"
		[Register ("getB-SjiOe_E", "()S", "")]
		public unsafe short GetB ()
		{
			// Returns the b component as a raw short.
			const string __id = "getB-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getG-SjiOe_E' and count(parameter)=0]"
		[Register ("getG-SjiOe_E", "()S", "")]
		public unsafe short GetG ()
		{
			// Returns the g component as a raw short.
			const string __id = "getG-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getP-SjiOe_E' and count(parameter)=0]"
		[Register ("getP-SjiOe_E", "()S", "")]
		public unsafe short GetP ()
		{
			// Returns the p component as a raw short.
			const string __id = "getP-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getQ-SjiOe_E' and count(parameter)=0]"
		[Register ("getQ-SjiOe_E", "()S", "")]
		public unsafe short GetQ ()
		{
			// Returns the q component as a raw short.
			const string __id = "getQ-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getR-SjiOe_E' and count(parameter)=0]"
		[Register ("getR-SjiOe_E", "()S", "")]
		public unsafe short GetR ()
		{
			// Returns the r component as a raw short.
			const string __id = "getR-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getS-SjiOe_E' and count(parameter)=0]"
		[Register ("getS-SjiOe_E", "()S", "")]
		public unsafe short GetS ()
		{
			// Returns the s component as a raw short.
			const string __id = "getS-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getT-SjiOe_E' and count(parameter)=0]"
		[Register ("getT-SjiOe_E", "()S", "")]
		public unsafe short GetT ()
		{
			// Returns the t component as a raw short.
			const string __id = "getT-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getW-SjiOe_E' and count(parameter)=0]"
		[Register ("getW-SjiOe_E", "()S", "")]
		public unsafe short GetW ()
		{
			// Returns the w component as a raw short.
			const string __id = "getW-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getX-SjiOe_E' and count(parameter)=0]"
		[Register ("getX-SjiOe_E", "()S", "")]
		public unsafe short GetX ()
		{
			// Returns the x component as a raw short.
			const string __id = "getX-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getY-SjiOe_E' and count(parameter)=0]"
		[Register ("getY-SjiOe_E", "()S", "")]
		public unsafe short GetY ()
		{
			// Returns the y component as a raw short.
			const string __id = "getY-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='getZ-SjiOe_E' and count(parameter)=0]"
		[Register ("getZ-SjiOe_E", "()S", "")]
		public unsafe short GetZ ()
		{
			// Returns the z component as a raw short.
			const string __id = "getZ-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='inc' and count(parameter)=0]"
		[Register ("inc", "()Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Inc ()
		{
			// Takes no arguments and returns a Half4 wrapper. As with Dec, the shown code does not
			// say whether this object itself is changed.
			const string __id = "inc.()Lcom/google/android/filament/utils/Half4;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='invoke-YoEgL-c' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("invoke-YoEgL-c", "(I)S", "")]
		public unsafe short Invoke (int index)
		{
			// Bound to a separate Java member from Get(int), although both take one int and return
			// a short. Invoke(1) and Get(1) therefore make two different JNI calls.
			const string __id = "invoke-YoEgL-c.(I)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half2']]"
		[Register ("minus", "(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Minus (global::Com.Google.Android.Filament.Utils.Half2 v)
		{
			// Half2 overload of Minus, following the same argument and keep-alive flow as the Div
			// overloads. Its result is always a Half4.
			const string __id = "minus.(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half3']]"
		[Register ("minus", "(Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Minus (global::Com.Google.Android.Filament.Utils.Half3 v)
		{
			// Half3 overload of Minus. Null goes out as IntPtr.Zero.
			const string __id = "minus.(Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half4']]"
		[Register ("minus", "(Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Minus (global::Com.Google.Android.Filament.Utils.Half4 v)
		{
			// Half4 overload of Minus. x.Minus(x) forwards the same handle as both receiver and
			// argument.
			const string __id = "minus.(Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='minus-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("minus-FqSqZzs", "(S)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Minus (short v)
		{
			// Scalar Minus takes a raw short. Minus((short)1) sends the bit pattern 0x0001
			// unchanged.
			const string __id = "minus-FqSqZzs.(S)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half2']]"
		[Register ("plus", "(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Plus (global::Com.Google.Android.Filament.Utils.Half2 v)
		{
			// Half2 overload of Plus. It packs one handle argument, calls Java nonvirtually, and
			// wraps the Half4 result.
			const string __id = "plus.(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half3']]"
		[Register ("plus", "(Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Plus (global::Com.Google.Android.Filament.Utils.Half3 v)
		{
			// Half3 overload of Plus.
			const string __id = "plus.(Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half4']]"
		[Register ("plus", "(Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Plus (global::Com.Google.Android.Filament.Utils.Half4 v)
		{
			// Half4 overload of Plus.
			const string __id = "plus.(Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='plus-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("plus-FqSqZzs", "(S)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Plus (short v)
		{
			// Scalar Plus takes a raw short, passed by value with nothing to keep alive.
			const string __id = "plus-FqSqZzs.(S)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='set-2gewN4s' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='short']]"
		[Register ("set-2gewN4s", "(Lcom/google/android/filament/utils/VectorComponent;S)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent index, short v)
		{
			// Writes v at one VectorComponent position. Slot 0 holds the component handle, or
			// IntPtr.Zero, and slot 1 holds the raw short value.
			const string __id = "set-2gewN4s.(Lcom/google/android/filament/utils/VectorComponent;S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) index) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
				__args [1] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only index needs keeping alive, since v is a value type.
				global::System.GC.KeepAlive (index);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='set-2gewN4s' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("set-2gewN4s", "(IS)V", "")]
		public unsafe void Set (int index, short v)
		{
			// Integer-index form. Set(2, 7) binds here because the constant 7 converts implicitly
			// to short. With an int variable n, Set(2, n) does not compile until it is cast, as in
			// Set(2, (short)n).
			const string __id = "set-2gewN4s.(IS)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='set-Zf4qYnQ' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='short']]"
		[Register ("set-Zf4qYnQ", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;S)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent index1, global::Com.Google.Android.Filament.Utils.VectorComponent index2, short v)
		{
			// Two VectorComponent positions followed by one short value, which goes in slot 2. The
			// same single value is passed for both positions; what Java does with it is not shown.
			const string __id = "set-Zf4qYnQ.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) index1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) index2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='set-Zf4qYnQ' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='short']]"
		[Register ("set-Zf4qYnQ", "(IIS)V", "")]
		public unsafe void Set (int index1, int index2, short v)
		{
			// Two int indices and one short. Set(0, 1, 9) binds here, with 9 converted to short.
			const string __id = "set-Zf4qYnQ.(IIS)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index1);
				__args [1] = new JniArgumentValue (index2);
				__args [2] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='set-iseE3Dc' and count(parameter)=5 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='com.google.android.filament.utils.VectorComponent'] and parameter[4][@type='com.google.android.filament.utils.VectorComponent'] and parameter[5][@type='short']]"
		[Register ("set-iseE3Dc", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;S)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent index1, global::Com.Google.Android.Filament.Utils.VectorComponent index2, global::Com.Google.Android.Filament.Utils.VectorComponent index3, global::Com.Google.Android.Filament.Utils.VectorComponent index4, short v)
		{
			// Four VectorComponent positions plus the value, making five slots. The value always
			// goes last, in slot 4, matching the ...S)V signature.
			const string __id = "set-iseE3Dc.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) index1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) index2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) index3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object) index4) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index4).Handle);
				__args [4] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// All four component wrappers stay alive until the Java call finishes.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
				global::System.GC.KeepAlive (index3);
				global::System.GC.KeepAlive (index4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='set-iseE3Dc' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='short']]"
		[Register ("set-iseE3Dc", "(IIIIS)V", "")]
		public unsafe void Set (int index1, int index2, int index3, int index4, short v)
		{
			// Four int indices and a short in five slots. For example, Set(0, 1, 2, 3, 5) fills
			// slots 0 to 3 with the indices and slot 4 with 5.
			const string __id = "set-iseE3Dc.(IIIIS)V";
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='set-lJVBvKs' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='com.google.android.filament.utils.VectorComponent'] and parameter[4][@type='short']]"
		[Register ("set-lJVBvKs", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;S)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent index1, global::Com.Google.Android.Filament.Utils.VectorComponent index2, global::Com.Google.Android.Filament.Utils.VectorComponent index3, short v)
		{
			// Three VectorComponent positions plus the value, in four slots, with the value in
			// slot 3.
			const string __id = "set-lJVBvKs.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) index1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) index2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) index3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
				__args [3] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
				global::System.GC.KeepAlive (index3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='set-lJVBvKs' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='short']]"
		[Register ("set-lJVBvKs", "(IIIS)V", "")]
		public unsafe void Set (int index1, int index2, int index3, short v)
		{
			// Three int indices and the value. Set(0, 1, 2, 4) binds here rather than to the
			// four-index overload, because the arity differs.
			const string __id = "set-lJVBvKs.(IIIS)V";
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='setA-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setA-FqSqZzs", "(S)V", "")]
		public unsafe void SetA (short value)
		{
			// Writes the a component from a raw short. SetB, SetG, SetP, SetQ, SetR, SetS, SetT,
			// SetW, SetX, SetY and SetZ below share this single-slot shape, each bound to its own
			// Java name.
			const string __id = "setA-FqSqZzs.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='setB-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setB-FqSqZzs", "(S)V", "")]
		public unsafe void SetB (short value)
		{
			// Writes the b component from a raw short.
			const string __id = "setB-FqSqZzs.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='setG-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setG-FqSqZzs", "(S)V", "")]
		public unsafe void SetG (short value)
		{
			// Writes the g component from a raw short.
			const string __id = "setG-FqSqZzs.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='setP-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setP-FqSqZzs", "(S)V", "")]
		public unsafe void SetP (short value)
		{
			// Writes the p component from a raw short.
			const string __id = "setP-FqSqZzs.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='setQ-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setQ-FqSqZzs", "(S)V", "")]
		public unsafe void SetQ (short value)
		{
			// Writes the q component from a raw short.
			const string __id = "setQ-FqSqZzs.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='setR-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setR-FqSqZzs", "(S)V", "")]
		public unsafe void SetR (short value)
		{
			// Writes the r component from a raw short.
			const string __id = "setR-FqSqZzs.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='setS-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setS-FqSqZzs", "(S)V", "")]
		public unsafe void SetS (short value)
		{
			// Writes the s component from a raw short.
			const string __id = "setS-FqSqZzs.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='setT-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setT-FqSqZzs", "(S)V", "")]
		public unsafe void SetT (short value)
		{
			// Writes the t component from a raw short.
			const string __id = "setT-FqSqZzs.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='setW-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setW-FqSqZzs", "(S)V", "")]
		public unsafe void SetW (short _set___)
		{
			// Writes the w component. The parameter is named _set___ here, but it plays the same
			// role as value in SetA.
			const string __id = "setW-FqSqZzs.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_set___);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='setX-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setX-FqSqZzs", "(S)V", "")]
		public unsafe void SetX (short _set___)
		{
			// Writes the x component from _set___.
			const string __id = "setX-FqSqZzs.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_set___);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='setY-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setY-FqSqZzs", "(S)V", "")]
		public unsafe void SetY (short _set___)
		{
			// Writes the y component from _set___.
			const string __id = "setY-FqSqZzs.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_set___);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='setZ-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setZ-FqSqZzs", "(S)V", "")]
		public unsafe void SetZ (short _set___)
		{
			// Writes the z component from _set___.
			const string __id = "setZ-FqSqZzs.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_set___);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='times' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half2']]"
		[Register ("times", "(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Times (global::Com.Google.Android.Filament.Utils.Half2 v)
		{
			// Half2 overload of Times. It packs one handle argument and wraps the Half4 result,
			// like the matching Plus, Minus and Div overloads.
			const string __id = "times.(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='times' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half3']]"
		[Register ("times", "(Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Times (global::Com.Google.Android.Filament.Utils.Half3 v)
		{
			// Half3 overload of Times.
			const string __id = "times.(Lcom/google/android/filament/utils/Half3;)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='times' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half4']]"
		[Register ("times", "(Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Times (global::Com.Google.Android.Filament.Utils.Half4 v)
		{
			// Half4 overload of Times. x.Times(x) sends the same handle as both receiver and
			// argument.
			const string __id = "times.(Lcom/google/android/filament/utils/Half4;)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='times-FqSqZzs' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("times-FqSqZzs", "(S)Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 Times (short v)
		{
			// Scalar Times sends a raw short. Times((short)3) passes the bits 0x0003 unchanged.
			const string __id = "times-FqSqZzs.(S)Lcom/google/android/filament/utils/Half4;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='toFloatArray' and count(parameter)=0]"
		[Register ("toFloatArray", "()[F", "")]
		public unsafe float[] ToFloatArray ()
		{
			// The signature ()[F means the Java method returns a float array, which arrives as a
			// local reference through the object-returning call.
			const string __id = "toFloatArray.()[F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// JNIEnv.GetArray turns that reference into a managed float[] of element type float
			// and takes over the local reference. The cast is needed because GetArray's return
			// value is not typed as float[]. The array length comes from Java and is not fixed
			// here.
			return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half4']/method[@name='unaryMinus' and count(parameter)=0]"
		[Register ("unaryMinus", "()Lcom/google/android/filament/utils/Half4;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half4 UnaryMinus ()
		{
			// Takes no arguments and returns the Java result wrapped as a Half4.
			const string __id = "unaryMinus.()Lcom/google/android/filament/utils/Half4;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Nested wrapper for the Java class Half4$WhenMappings. It has only peer plumbing and no
		/// callable members of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/utils/Half4$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Its own peer table, separate from the outer _members, so its class handle and type
			/// refer to the nested Java class rather than to Half4.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Half4$WhenMappings", typeof (WhenMappings));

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
			/// Wraps an existing Java reference to the nested class. No public constructor exists,
			/// so C# code cannot create a new Java instance of it.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
