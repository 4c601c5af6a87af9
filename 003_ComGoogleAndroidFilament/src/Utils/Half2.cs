/*
 * Lets C# code use a Java Half2 object: each component accessor, swizzle property and arithmetic
 * method forwards to the Java method named in its __id string and keeps no vector state on the
 * managed side. Every call goes through the one static _members table. That table finds each
 * name-and-signature pair on the Java class com/google/android/filament/utils/Half2 and calls it
 * non-virtually on this instance's handle. Object arguments travel as their Java handles, with
 * null sent as a null reference, and stay reachable through GC.KeepAlive until the call returns.
 * Object results are wrapped in Half2 peers that take over the returned local reference, short
 * results come back as is, and the array result is converted to a managed float[]. The nested
 * WhenMappings type binds a second Java class the same way but exposes only its binding plumbing.
 */
using Android.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;
using Java.Lang;
using Java.Util.Functions;

namespace Com.Google.Android.Filament.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']"
	[global::Android.Runtime.Register ("com/google/android/filament/utils/Half2", DoNotGenerateAcw=true)]
	public sealed class Half2 : global::Java.Lang.Object {
		/// <summary>
		/// Reads the JNI class handle from _members. The static field is set up during type
		/// initialization, which runs before this getter first touches it, so the handle is ready
		/// whenever the getter is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base type the same static _members table that every call in this class uses,
		/// so lookups made through the base also go to the Half2 Java class. Returning another
		/// table would send them to a different class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Avoid redundant member override", Justification = "This override is to distinguish between MCW and SDK members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// Reports the Java class handle bound to this wrapper. It comes from _members, so it
		/// always matches the JNI name given where that table is created.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type that _members was created with, typeof(Half2), so it stays in
		/// step with the Java class handle above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists and creates no new Java object. transfer
		/// tells the base how to treat the caller's reference. Result wrapping through
		/// GetObject&lt;Half2&gt; in the methods below needs this constructor to build a peer
		/// around each returned reference.
		/// </summary>
		internal Half2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/constructor[@name='Half2' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half2']]"
		[Register (".ctor", "(Lcom/google/android/filament/utils/Half2;)V", "")]
		public unsafe Half2 (global::Com.Google.Android.Filament.Utils.Half2? v) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given a zero handle, so Handle is normally still zero here. If a handle
			// is already attached, a Java object is already bound to this instance, and returning
			// early avoids creating and attaching a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try/finally keeps v reachable until the Java constructor has used its handle,
			// even when creation throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null v is sent as a null Java reference. Any other v is sent as the handle of
				// its existing Java object.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Creation takes two steps. This first step uses the one-argument constructor
				// signature and the runtime type of this instance, and yields a reference to the
				// new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Half2;)V", this.GetType (), __args);
				// The handle is attached before the constructor step finishes, so this managed
				// instance already owns the Java reference when creation completes.
				// TransferLocalRef lets the wrapper take over the local reference instead of
				// leaving it open.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The second step must use exactly the same signature string and argument block as
				// the first. A mismatch would pick a different constructor, or none at all.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Half2;)V", this, __args);
			} finally {
				// Without KeepAlive, v could be collected once its handle has been read, and its
				// finalizer could release that handle before JNI has finished with it.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Rg, St and Xy each read and write a whole Half2 through the Java getter and setter pair
		/// named in their Register attributes. The value itself lives on the Java side.
		/// </summary>
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 Rg {
			[Register ("getRg", "()Lcom/google/android/filament/utils/Half2;", "")]
			get {
				const string __id = "getRg.()Lcom/google/android/filament/utils/Half2;";
				// A null argument pointer is how a zero-argument Java method is invoked. The call
				// is non-virtual, so it runs the Half2 class's own getRg.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned local reference in a Half2 peer and takes ownership
				// of it through TransferLocalRef, so the caller has no separate reference to
				// release.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setRg", "(Lcom/google/android/filament/utils/Half2;)V", "")]
			set {
				const string __id = "setRg.(Lcom/google/android/filament/utils/Half2;)V";
				// The try/finally ties the lifetime of value to the JNI call, whether or not the
				// call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to setRg as a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value wrapper alive until setRg has read its handle, so its
					// finalizer cannot release the handle mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as Rg, bound to getSt and setSt.
		/// </summary>
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 St {
			[Register ("getSt", "()Lcom/google/android/filament/utils/Half2;", "")]
			get {
				const string __id = "getSt.()Lcom/google/android/filament/utils/Half2;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setSt", "(Lcom/google/android/filament/utils/Half2;)V", "")]
			set {
				const string __id = "setSt.(Lcom/google/android/filament/utils/Half2;)V";
				// The setter handles the argument block and lifetime exactly as in Rg.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as Rg, bound to getXy and setXy.
		/// </summary>
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 Xy {
			[Register ("getXy", "()Lcom/google/android/filament/utils/Half2;", "")]
			get {
				const string __id = "getXy.()Lcom/google/android/filament/utils/Half2;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setXy", "(Lcom/google/android/filament/utils/Half2;)V", "")]
			set {
				const string __id = "setXy.(Lcom/google/android/filament/utils/Half2;)V";
				// The setter handles the argument block and lifetime exactly as in Rg.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1-SjiOe_E", "()S", "")]
		public unsafe short Component1 ()
		{
			// The short from the Java method is returned directly. No conversion is applied, so
			// the caller receives exactly the 16 bits Java produced.
			const string __id = "component1-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2-SjiOe_E", "()S", "")]
		public unsafe short Component2 ()
		{
			// Works the same way as Component1, but calls component2-SjiOe_E.
			const string __id = "component2-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
		[Register ("copy-IX2I5L0", "(SS)Lcom/google/android/filament/utils/Half2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half2? Copy (short x, short y)
		{
			// x and y are passed by value in that order, matching the (SS) signature. The result
			// is declared nullable and is returned without the non-null assertion used by the
			// other object-returning methods here.
			const string __id = "copy-IX2I5L0.(SS)Lcom/google/android/filament/utils/Half2;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='dec' and count(parameter)=0]"
		[Register ("dec", "()Lcom/google/android/filament/utils/Half2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 Dec ()
		{
			// Calls the Java dec method and wraps the Half2 it returns. Whether that is this same
			// Java object or a new one is decided by the Java method.
			const string __id = "dec.()Lcom/google/android/filament/utils/Half2;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='div' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half2']]"
		[Register ("div", "(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 Div (global::Com.Google.Android.Filament.Utils.Half2? v)
		{
			// The two Div overloads bind different Java methods. This one is div with a Half2
			// parameter, while the short overload is div-FqSqZzs with an (S) parameter. Both the
			// name and the signature in __id pick the target.
			const string __id = "div.(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null divisor is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the divisor wrapper alive until Java has used its handle.
				global::System.GC.KeepAlive (v);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='div' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("div-FqSqZzs", "(S)Lcom/google/android/filament/utils/Half2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 Div (short v)
		{
			// The short divisor is passed by value, so no KeepAlive is needed.
			const string __id = "div-FqSqZzs.(S)Lcom/google/android/filament/utils/Half2;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent']]"
		[Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Half2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 Get (global::Com.Google.Android.Filament.Utils.VectorComponent? index1, global::Com.Google.Android.Filament.Utils.VectorComponent? index2)
		{
			// Both selector objects are passed as handles in parameter order, and the Java get
			// method builds the returned Half2 from them.
			const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Half2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Each object argument needs its own KeepAlive. Dropping either one would let that
				// selector wrapper be finalized while the call is still in progress.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='get' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("get", "(II)Lcom/google/android/filament/utils/Half2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 Get (int index1, int index2)
		{
			// This overload shares the Java name get with the selector-object version. JNI tells
			// them apart only by the (II) signature, so the signature in __id must match the Java
			// declaration exactly or the method lookup fails when called.
			const string __id = "get.(II)Lcom/google/android/filament/utils/Half2;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index1);
			__args [1] = new JniArgumentValue (index2);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.VectorComponent']]"
		[Register ("get-YoEgL-c", "(Lcom/google/android/filament/utils/VectorComponent;)S", "")]
		public unsafe short Get (global::Com.Google.Android.Filament.Utils.VectorComponent? index)
		{
			// Returns a single short chosen by a selector object, passed as a handle. A null
			// selector is sent as a null reference.
			const string __id = "get-YoEgL-c.(Lcom/google/android/filament/utils/VectorComponent;)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((index == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the selector wrapper alive until the Java call has used it.
				global::System.GC.KeepAlive (index);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get-YoEgL-c", "(I)S", "")]
		public unsafe short Get (int index)
		{
			// Shares the Java name get-YoEgL-c with the selector overload above but uses the (I)S
			// signature, so an int index reaches a different Java method.
			const string __id = "get-YoEgL-c.(I)S";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, __args);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='getG' and count(parameter)=0]"
		[Register ("getG-SjiOe_E", "()S", "")]
		public unsafe short GetG ()
		{
			// GetG, GetR, GetS, GetT, GetX and GetY each call one zero-argument Java method that
			// returns a short, and pass that value through unchanged.
			const string __id = "getG-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='getR' and count(parameter)=0]"
		[Register ("getR-SjiOe_E", "()S", "")]
		public unsafe short GetR ()
		{
			const string __id = "getR-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='getS' and count(parameter)=0]"
		[Register ("getS-SjiOe_E", "()S", "")]
		public unsafe short GetS ()
		{
			const string __id = "getS-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='getT' and count(parameter)=0]"
		[Register ("getT-SjiOe_E", "()S", "")]
		public unsafe short GetT ()
		{
			const string __id = "getT-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX-SjiOe_E", "()S", "")]
		public unsafe short GetX ()
		{
			// Reads x with the same plain short pass-through as the other single-component
			// getters.
			const string __id = "getX-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY-SjiOe_E", "()S", "")]
		public unsafe short GetY ()
		{
			const string __id = "getY-SjiOe_E.()S";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='inc' and count(parameter)=0]"
		[Register ("inc", "()Lcom/google/android/filament/utils/Half2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 Inc ()
		{
			// Calls the Java inc method and wraps the Half2 it returns. Whether this instance's
			// own Java object changes is decided by the Java method.
			const string __id = "inc.()Lcom/google/android/filament/utils/Half2;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("invoke-YoEgL-c", "(I)S", "")]
		public unsafe short Invoke (int index)
		{
			// Takes the same int index as Get(int) but binds a separate Java method,
			// invoke-YoEgL-c, so it is a distinct JNI call.
			const string __id = "invoke-YoEgL-c.(I)S";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, __args);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half2']]"
		[Register ("minus", "(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 Minus (global::Com.Google.Android.Filament.Utils.Half2? v)
		{
			// Calls minus with another Half2 and wraps the result. A null operand is sent as a
			// null Java reference.
			const string __id = "minus.(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the operand wrapper alive for the length of the call.
				global::System.GC.KeepAlive (v);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("minus-FqSqZzs", "(S)Lcom/google/android/filament/utils/Half2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 Minus (short v)
		{
			// The short overload binds minus-FqSqZzs. Its operand is passed by value, so there is
			// no try/finally.
			const string __id = "minus-FqSqZzs.(S)Lcom/google/android/filament/utils/Half2;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half2']]"
		[Register ("plus", "(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 Plus (global::Com.Google.Android.Filament.Utils.Half2? v)
		{
			// Calls plus with another Half2 and wraps the result. A null operand is sent as a null
			// Java reference.
			const string __id = "plus.(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the operand wrapper alive for the length of the call.
				global::System.GC.KeepAlive (v);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("plus-FqSqZzs", "(S)Lcom/google/android/filament/utils/Half2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 Plus (short v)
		{
			// The short overload binds plus-FqSqZzs. Its operand is passed by value, so there is
			// no try/finally.
			const string __id = "plus-FqSqZzs.(S)Lcom/google/android/filament/utils/Half2;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='set' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='short']]"
		[Register ("set-2gewN4s", "(Lcom/google/android/filament/utils/VectorComponent;S)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent? index, short v)
		{
			// Writes one component chosen by a selector object and returns nothing. Only index is
			// an object, so only index needs KeepAlive, while v is passed by value.
			const string __id = "set-2gewN4s.(Lcom/google/android/filament/utils/VectorComponent;S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((index == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
				__args [1] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (index);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("set-2gewN4s", "(IS)V", "")]
		public unsafe void Set (int index, short v)
		{
			// This int-index form shares the Java name set-2gewN4s and is told apart from the
			// selector form only by the (IS)V signature.
			const string __id = "set-2gewN4s.(IS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='set' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.utils.VectorComponent'] and parameter[2][@type='com.google.android.filament.utils.VectorComponent'] and parameter[3][@type='short']]"
		[Register ("set-Zf4qYnQ", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;S)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent? index1, global::Com.Google.Android.Filament.Utils.VectorComponent? index2, short v)
		{
			// The argument order is index1, index2, then v, matching the signature. Swapping array
			// slots would send values into the wrong Java parameters without any error.
			const string __id = "set-Zf4qYnQ.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Each selector wrapper is kept alive separately, because both handles are read
				// during the Java call.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='set' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='short']]"
		[Register ("set-Zf4qYnQ", "(IIS)V", "")]
		public unsafe void Set (int index1, int index2, short v)
		{
			// This int-index form shares set-Zf4qYnQ with the selector form and is chosen by the
			// (IIS)V signature.
			const string __id = "set-Zf4qYnQ.(IIS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (index1);
			__args [1] = new JniArgumentValue (index2);
			__args [2] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='setG' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setG-FqSqZzs", "(S)V", "")]
		public unsafe void SetG (short value)
		{
			// SetG, SetR, SetS, SetT, SetX and SetY each send one short by value to a Java setter
			// and return nothing.
			const string __id = "setG-FqSqZzs.(S)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='setR' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setR-FqSqZzs", "(S)V", "")]
		public unsafe void SetR (short value)
		{
			const string __id = "setR-FqSqZzs.(S)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='setS' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setS-FqSqZzs", "(S)V", "")]
		public unsafe void SetS (short value)
		{
			const string __id = "setS-FqSqZzs.(S)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='setT' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setT-FqSqZzs", "(S)V", "")]
		public unsafe void SetT (short value)
		{
			const string __id = "setT-FqSqZzs.(S)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setX-FqSqZzs", "(S)V", "")]
		public unsafe void SetX (short _set___)
		{
			// The parameter _set___ is forwarded unchanged as the only argument.
			const string __id = "setX-FqSqZzs.(S)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (_set___);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("setY-FqSqZzs", "(S)V", "")]
		public unsafe void SetY (short _set___)
		{
			const string __id = "setY-FqSqZzs.(S)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (_set___);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='times' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Half2']]"
		[Register ("times", "(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 Times (global::Com.Google.Android.Filament.Utils.Half2? v)
		{
			// Calls times with another Half2 and wraps the result. A null operand is sent as a
			// null Java reference.
			const string __id = "times.(Lcom/google/android/filament/utils/Half2;)Lcom/google/android/filament/utils/Half2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the operand wrapper alive for the length of the call.
				global::System.GC.KeepAlive (v);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='times' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("times-FqSqZzs", "(S)Lcom/google/android/filament/utils/Half2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 Times (short v)
		{
			// The short overload binds times-FqSqZzs. Its operand is passed by value, so there is
			// no try/finally.
			const string __id = "times-FqSqZzs.(S)Lcom/google/android/filament/utils/Half2;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='toFloatArray' and count(parameter)=0]"
		[Register ("toFloatArray", "()[F", "")]
		public unsafe float[] ToFloatArray ()
		{
			// The Java method returns an array reference, so it is fetched with an object call and
			// converted afterwards instead of being wrapped as a peer.
			const string __id = "toFloatArray.()[F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// JNIEnv.GetArray builds a managed float[] from the returned Java float array and
			// takes over the local reference through TransferLocalRef.
			return (float[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Half2']/method[@name='unaryMinus' and count(parameter)=0]"
		[Register ("unaryMinus", "()Lcom/google/android/filament/utils/Half2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Half2 UnaryMinus ()
		{
			// Calls the Java unaryMinus method and wraps the Half2 it returns.
			const string __id = "unaryMinus.()Lcom/google/android/filament/utils/Half2;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Half2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The one per-class table that every member above uses to find JNI methods from their __id
		/// strings. The class name must match the Java class exactly, and typeof(Half2) ties the
		/// table to this wrapper. Because it is static readonly, it is created once, before any
		/// static member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Half2", typeof (Half2));

		// Inner type
		[global::Android.Runtime.Register ("com/google/android/filament/utils/Half2$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Reads the JNI class handle of the nested Java class from this type's own _members,
			/// not from the outer Half2 table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this nested type's own table, so lookups made through the base go to
			/// Half2$WhenMappings rather than to Half2.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Avoid redundant member override", Justification = "This override is to distinguish between MCW and SDK members.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			/// <summary>
			/// Reports the nested class handle, which keeps the wrapper consistent with its
			/// _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reports the nested managed type recorded in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// This is the only constructor, so a WhenMappings instance can only be created by
			/// wrapping a Java reference that already exists.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Binds the nested Java class by its JNI name, where $ separates the outer class from
			/// the inner one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Half2$WhenMappings", typeof (global::Com.Google.Android.Filament.Utils.Half2.WhenMappings));
		}

	}
}
