/*
 * Exposes a Java matrix class of 2-component columns to C# by forwarding each call over JNI, with
 * one static member table per class that resolves Java methods by name and descriptor. Every
 * instance method packs its arguments into a stack-allocated JNI argument array, calls the Java
 * method nonvirtually on this object's peer, and wraps any returned Java reference back into a
 * managed object. The nested Companion exposes the Java companion's factory calls, and
 * WhenMappings carries only peer plumbing. A wrapper must be bound to a live Java peer before any
 * method is called, either through a public constructor or the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat2']"
	[global::Android.Runtime.Register ("com/google/android/filament/utils/Mat2", DoNotGenerateAcw=true)]
	public sealed class Mat2 : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class object that the shared member table has resolved; every wrapper
		/// here reads it from the same static table.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the binding runtime this class's member table, so any lookup made through the base
		/// Object uses the Mat2 Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the wrapper's actual type with this type; because the class is
		/// sealed, they always match here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Java class handle paired with ThresholdType; every call in this class is nonvirtual
		/// anyway, so the Java method invoked never depends on a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a new Java object; transfer
		/// decides whether this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		internal Mat2 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat2']/constructor[@name='Mat2' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Mat2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer handle is already attached, the Java object exists and creating a second
			// one would orphan it, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The "()V" descriptor selects the Java constructor that takes no arguments and
			// returns void; passing the runtime type lets the interop layer create the right Java
			// class for this wrapper.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
			// Binds the new Java reference to this wrapper and hands over the local reference, so
			// the wrapper rather than this method releases it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, so the Java object it finishes is already attached to
			// this managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat2']/constructor[@name='Mat2' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Float2'] and parameter[2][@type='com.google.android.filament.utils.Float2']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)V", "")]
		public unsafe Mat2 (global::Com.Google.Android.Filament.Utils.Float2? x, global::Com.Google.Android.Filament.Utils.Float2? y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor, preventing a second Java object
			// when a peer is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try block exists so the finally can keep x and y alive until the JNI calls that
			// use their raw handles have returned.
			try {
				 		// Two slots, one per Java constructor parameter, in declaration order; the
				 		// buffer lives on the stack only for this call.
				 		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a zero handle, which Java receives as null; any
				// null check then happens on the Java side.
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				__args [1] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
				// The descriptor names two Float2 object parameters, so the Java constructor that
				// runs is the one with that exact signature.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)V", ((global::Java.Lang.Object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)V", this, __args);
			} finally {
				// Only raw handles were copied into __args, so x and y must stay reachable until
				// the Java call returns or their peers could be collected mid-call.
				global::System.GC.KeepAlive (x);
				global::System.GC.KeepAlive (y);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat2']/constructor[@name='Mat2' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Mat2']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/filament/utils/Mat2;)V", "")]
		public unsafe Mat2 (global::Com.Google.Android.Filament.Utils.Mat2? m) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return for an already-bound peer, as in the other constructors.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				 		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The source matrix travels as its Java handle; a null m is passed as a Java null.
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Mat2;)V", ((global::Java.Lang.Object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same descriptor and arguments used to start it;
				// the two calls must agree for the right Java constructor to run.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Mat2;)V", this, __args);
			} finally {
				// Keeps m reachable until the Java constructor has read its handle.
				global::System.GC.KeepAlive (m);
			}
		}

		/// <summary>
		/// One static table per Java class, keyed by the JNI class name; each "name.descriptor"
		/// string below is looked up through it, so a descriptor that doesn't match the Java class
		/// makes that call fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Mat2", typeof (global::Com.Google.Android.Filament.Utils.Mat2));
		/// <summary>
		/// Forwards to the Java compareTo that takes a Mat2 and a float and returns a Mat2, not an
		/// int; the result is whatever matrix the Java method builds.
		/// </summary>
		[global::Android.Runtime.Register ("compareTo", "(Lcom/google/android/filament/utils/Mat2;F)Lcom/google/android/filament/utils/Mat2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat2? CompareTo (global::Com.Google.Android.Filament.Utils.Mat2? m, float delta)
		{
			try {
				 		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (delta);
				// The lookup key joins the method name and JNI descriptor with a dot; here "F"
				// after the Mat2 parameter is the float delta, and the trailing type is the Mat2
				// return.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("compareTo.(Lcom/google/android/filament/utils/Mat2;F)Lcom/google/android/filament/utils/Mat2;", this, __args);
				// Wraps the returned local reference and transfers it to the wrapper; a null Java
				// result gives a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat2> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (m);
			}
		}

		/// <summary>
		/// Takes only primitives, so no object has to be kept alive and no try/finally is needed.
		/// </summary>
		[global::Android.Runtime.Register ("compareTo", "(FF)Lcom/google/android/filament/utils/Mat2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat2? CompareTo (float v, float delta)
		{
			 		// Both floats go into the argument array in parameter order: v first, then
			 		// delta.
			 		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (v);
			__args [1] = new JniArgumentValue (delta);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("compareTo.(FF)Lcom/google/android/filament/utils/Mat2;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns whatever the Java component1 method returns, wrapped as a Float2; the matching
		/// descriptor takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2? Component1 ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/google/android/filament/utils/Float2;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the Java component2 result wrapped as a Float2, through the same path as
		/// Component1.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2? Component2 ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/google/android/filament/utils/Float2;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the Java copy method with two Float2 handles and wraps the Mat2 it returns; null
		/// arguments reach Java as nulls.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Mat2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat2? Copy (global::Com.Google.Android.Filament.Utils.Float2? x, global::Com.Google.Android.Filament.Utils.Float2? y)
		{
			try {
				 		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				__args [1] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/google/android/filament/utils/Float2;Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Mat2;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat2> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay alive until the Java copy has used their handles.
				global::System.GC.KeepAlive (x);
				global::System.GC.KeepAlive (y);
			}
		}

		/// <summary>
		/// Takes no arguments; the Mat2 that the Java dec method returns is wrapped as a new
		/// managed reference.
		/// </summary>
		[global::Android.Runtime.Register ("dec", "()Lcom/google/android/filament/utils/Mat2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat2? Dec ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("dec.()Lcom/google/android/filament/utils/Mat2;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes one float, descriptor "(F)", and wraps the Mat2 that Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("div", "(F)Lcom/google/android/filament/utils/Mat2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat2? Div (float v)
		{
			 		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("div.(F)Lcom/google/android/filament/utils/Mat2;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Overloads rather than overrides Object.Equals because it takes a matrix and a float
		/// delta; the boolean comes straight from the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("equals", "(Lcom/google/android/filament/utils/Mat2;F)Z", "")]
		public unsafe bool Equals (global::Com.Google.Android.Filament.Utils.Mat2? m, float delta)
		{
			try {
				 		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				__args [1] = new JniArgumentValue (delta);
				// The boolean invoke maps the Java "Z" return type directly to a C# bool, so no
				// wrapper is created.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("equals.(Lcom/google/android/filament/utils/Mat2;F)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (m);
			}
		}

		/// <summary>
		/// Compares against a single float with a delta; both values are passed in parameter order
		/// and the Java boolean is returned.
		/// </summary>
		[global::Android.Runtime.Register ("equals", "(FF)Z", "")]
		public unsafe bool Equals (float v, float delta)
		{
			 		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (v);
			__args [1] = new JniArgumentValue (delta);
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("equals.(FF)Z", this, __args);
		}

		/// <summary>
		/// Chooses a column by a MatrixColumn object rather than an index; its handle is passed, or
		/// zero when it is null.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Lcom/google/android/filament/utils/MatrixColumn;)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2? Get (global::Com.Google.Android.Filament.Utils.MatrixColumn? column)
		{
			try {
				 		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((column == null) ? IntPtr.Zero : ((global::Java.Lang.Object) column).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("get.(Lcom/google/android/filament/utils/MatrixColumn;)Lcom/google/android/filament/utils/Float2;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (column);
			}
		}

		/// <summary>
		/// Mixed overload: column by MatrixColumn object, row by int; the descriptor
		/// "(…MatrixColumn;I)F" returns a Java float.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Lcom/google/android/filament/utils/MatrixColumn;I)F", "")]
		public unsafe float Get (global::Com.Google.Android.Filament.Utils.MatrixColumn? column, int row)
		{
			try {
				 		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((column == null) ? IntPtr.Zero : ((global::Java.Lang.Object) column).Handle);
				__args [1] = new JniArgumentValue (row);
				// The Single invoke reads a Java float return as a C# float.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("get.(Lcom/google/android/filament/utils/MatrixColumn;I)F", this, __args);
			} finally {
				global::System.GC.KeepAlive (column);
			}
		}
		/// <summary>
		/// Column by integer index; any range check is left to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(I)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2? Get (int column)
		{
			 		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (column);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("get.(I)Lcom/google/android/filament/utils/Float2;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Two ints in the order column, then row; for example Get(1, 0) passes 1 in slot 0 and 0
		/// in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(II)F", "")]
		public unsafe float Get (int column, int row)
		{
			 		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (column);
			__args [1] = new JniArgumentValue (row);
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("get.(II)F", this, __args);
		}

		/// <summary>
		/// Java getter for the x column, wrapped as a Float2 with ownership of the returned local
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("getX", "()Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2? GetX ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getX.()Lcom/google/android/filament/utils/Float2;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java getter for the y column, handled the same way as GetX.
		/// </summary>
		[global::Android.Runtime.Register ("getY", "()Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2? GetY ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getY.()Lcom/google/android/filament/utils/Float2;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// No arguments; returns the Java inc result as a wrapped Mat2.
		/// </summary>
		[global::Android.Runtime.Register ("inc", "()Lcom/google/android/filament/utils/Mat2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat2? Inc ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("inc.()Lcom/google/android/filament/utils/Mat2;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Unlike Get, this overload takes row first and column second, so Invoke(0, 1) puts 0 in
		/// slot 0 and 1 in slot 1 of the argument array.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(II)F", "")]
		public unsafe float Invoke (int row, int column)
		{
			 		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (row);
			__args [1] = new JniArgumentValue (column);
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("invoke.(II)F", this, __args);
		}

		/// <summary>
		/// Three-argument Java invoke returning void, with row, column and value in that order; it
		/// returns nothing to C#.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(IIF)V", "")]
		public unsafe void Invoke (int row, int column, float v)
		{
			 		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (row);
			__args [1] = new JniArgumentValue (column);
			__args [2] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("invoke.(IIF)V", this, __args);
		}

		/// <summary>
		/// One float argument; the Java result matrix is wrapped and returned.
		/// </summary>
		[global::Android.Runtime.Register ("minus", "(F)Lcom/google/android/filament/utils/Mat2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat2? Minus (float v)
		{
			 		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("minus.(F)Lcom/google/android/filament/utils/Mat2;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same shape as Minus, forwarding to the Java plus method.
		/// </summary>
		[global::Android.Runtime.Register ("plus", "(F)Lcom/google/android/filament/utils/Mat2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat2? Plus (float v)
		{
			 		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("plus.(F)Lcom/google/android/filament/utils/Mat2;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Writes a Float2 column by index through a void Java call; a null v reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("set", "(ILcom/google/android/filament/utils/Float2;)V", "")]
		public unsafe void Set (int column, global::Com.Google.Android.Filament.Utils.Float2? v)
		{
			try {
				 		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (column);
				__args [1] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(ILcom/google/android/filament/utils/Float2;)V", this, __args);
			} finally {
				// Keeps v alive until the Java set call has read its handle.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Column-first ordering, as in Get: Set(1, 0, 2f) passes 1, 0 and 2.0 in slots 0, 1 and 2.
		/// </summary>
		[global::Android.Runtime.Register ("set", "(IIF)V", "")]
		public unsafe void Set (int column, int row, float v)
		{
			 		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (column);
			__args [1] = new JniArgumentValue (row);
			__args [2] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(IIF)V", this, __args);
		}

		/// <summary>
		/// Java setter for x; the value's handle is passed, or zero for null.
		/// </summary>
		[global::Android.Runtime.Register ("setX", "(Lcom/google/android/filament/utils/Float2;)V", "")]
		public unsafe void SetX (global::Com.Google.Android.Filament.Utils.Float2? value)
		{
			try {
				 		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setX.(Lcom/google/android/filament/utils/Float2;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Java setter for y, mirroring SetX.
		/// </summary>
		[global::Android.Runtime.Register ("setY", "(Lcom/google/android/filament/utils/Float2;)V", "")]
		public unsafe void SetY (global::Com.Google.Android.Filament.Utils.Float2? value)
		{
			try {
				 		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setY.(Lcom/google/android/filament/utils/Float2;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// C# overload resolution picks this Times when the argument is a Float2; it calls the Java
		/// overload whose descriptor returns a Float2.
		/// </summary>
		[global::Android.Runtime.Register ("times", "(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Float2? Times (global::Com.Google.Android.Filament.Utils.Float2? v)
		{
			try {
				 		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("times.(Lcom/google/android/filament/utils/Float2;)Lcom/google/android/filament/utils/Float2;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Float2> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// With a Mat2 argument, overload resolution selects the Java times that returns a Mat2.
		/// </summary>
		[global::Android.Runtime.Register ("times", "(Lcom/google/android/filament/utils/Mat2;)Lcom/google/android/filament/utils/Mat2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat2? Times (global::Com.Google.Android.Filament.Utils.Mat2? m)
		{
			try {
				 		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("times.(Lcom/google/android/filament/utils/Mat2;)Lcom/google/android/filament/utils/Mat2;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat2> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (m);
			}
		}

		/// <summary>
		/// With a float argument, the primitive is passed directly, so no keep-alive is needed.
		/// </summary>
		[global::Android.Runtime.Register ("times", "(F)Lcom/google/android/filament/utils/Mat2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat2? Times (float v)
		{
			 		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("times.(F)Lcom/google/android/filament/utils/Mat2;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Fetches the Java float array this matrix produces, with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("toFloatArray", "()[F", "")]
		public unsafe float[]? ToFloatArray ()
		{
			// GetArray turns the returned Java float[] into a managed float[] and takes over the
			// local reference; the cast admits a null result.
			return (float[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toFloatArray.()[F", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Calls the Java unaryMinus with no arguments and wraps the matrix it returns.
		/// </summary>
		[global::Android.Runtime.Register ("unaryMinus", "()Lcom/google/android/filament/utils/Mat2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Mat2? UnaryMinus ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("unaryMinus.()Lcom/google/android/filament/utils/Mat2;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat2.Companion']"
		[global::Android.Runtime.Register ("com/google/android/filament/utils/Mat2$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion is a separate peer with its own member table, so its methods are called on
			/// a Companion instance, not on a Mat2.
			/// </summary>
			internal new static nint class_ref {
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
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Companion instances come only from wrapping an existing Java reference, because no
			/// public constructor is declared.
			/// </summary>
			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed by the nested Java class name with its "$Companion" suffix, which is how JNI
			/// names nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Mat2$Companion", typeof (global::Com.Google.Android.Filament.Utils.Mat2.Companion));
			/// <summary>
			/// Forwards to the companion's Java identity method and wraps the Mat2 it returns.
			/// </summary>
			[global::Android.Runtime.Register ("identity", "()Lcom/google/android/filament/utils/Mat2;", "")]
			public unsafe global::Com.Google.Android.Filament.Utils.Mat2? Identity ()
			{
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("identity.()Lcom/google/android/filament/utils/Mat2;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The params array is copied into a new Java float array, the Java of method builds a
			/// Mat2 from it, and that result is wrapped.
			/// </summary>
			[global::Android.Runtime.Register ("of", "([F)Lcom/google/android/filament/utils/Mat2;", "")]
			public unsafe global::Com.Google.Android.Filament.Utils.Mat2? Of (params float[]? a)
			{
				// Creates a Java-side copy of a; a must be converted before the call because JNI
				// passes only Java arrays.
				nint native_a = JNIEnv.NewArray (a);
				try {
					 		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_a);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("of.([F)Lcom/google/android/filament/utils/Mat2;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Mat2> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// When a was non-null, values are copied back from the Java array into a, so a
					// change the Java method made to the array shows in the caller's array; the
					// local reference is then deleted. A null a skips both steps.
					if (a != null) {
						JNIEnv.CopyArray (native_a, a);
						JNIEnv.DeleteLocalRef (native_a);
					}
					// Keeps the managed array reachable until the copy-back and the call have
					// finished.
					global::System.GC.KeepAlive (a);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Mat2.WhenMappings']"
		[global::Android.Runtime.Register ("com/google/android/filament/utils/Mat2$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// WhenMappings declares only peer plumbing and no callable Java methods, so it can
			/// only wrap an existing reference.
			/// </summary>
			internal new static nint class_ref {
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
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The only constructor takes an existing reference and transfer mode, so a
			/// WhenMappings instance always comes from wrapping a Java object that already exists.
			/// </summary>
			internal WhenMappings (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table keyed by the "$WhenMappings" nested Java class name, following the same
			/// pattern as Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Mat2$WhenMappings", typeof (global::Com.Google.Android.Filament.Utils.Mat2.WhenMappings));
		}
	}
}
