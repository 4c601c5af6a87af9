/*
 * Exposes a Java object of class com/google/android/filament/utils/Bool3 to managed code. Each
 * constructor, property and method places its arguments in a stack-allocated JNI argument array
 * and forwards them to the Java member named in its Register attribute. The JNI signature strings
 * describe the arguments and result; for example "(ZZZ)V" means three booleans and no return
 * value. All members share the single static _members table, which binds the Java class name to
 * this managed type and resolves each member by the "name.signature" id it passes. No boolean
 * state is kept on the managed side, so every read and write goes to the Java object, and the
 * nested WhenMappings type binds a second Java class with only binding plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool3']"
	[global::Android.Runtime.Register ("com/google/android/filament/utils/Bool3", DoNotGenerateAcw=true)]
	public sealed partial class Bool3 : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base member of the same name with new, so code that reads Bool3.class_ref gets
		/// the JNI class handle for this Java class rather than the base type's class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from _members, a static readonly field whose initializer has
				// run before any static member of the class is used, so this getter never sees an
				// unset table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class code that asks an instance for its peer members this class's own table,
		/// so lookups made through the base go to the Bool3 Java class and not to the base Java
		/// type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static instance for every Bool3 object; nothing in the table is
			// tied to one wrapper.
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class handle for Bool3, which is the same value class_ref returns, so
		/// the base class and this class agree on which Java class the wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Because the handle is read from _members on each call, it stays consistent with the
			// class name given in the _members initializer below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is typeof(Bool3) from the field
		/// initializer, so ThresholdClass and ThresholdType always describe the same pairing.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object. The
		/// transfer argument says whether this wrapper takes over the reference, as with
		/// TransferLocalRef, or leaves it with the caller, as with DoNotTransfer. Because it is
		/// internal, code outside this assembly cannot call it directly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		internal Bool3 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (
			javaReference, transfer) {}

		/// <summary>
		/// Binds the slash-separated JNI class name to typeof(Bool3). Every constructor, property
		/// and method below passes a "name.signature" id through this one table, so a wrong class
		/// name here or a wrong signature string in a member fails at run time when the Java lookup
		/// is made, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members =              new XAPeerMembers ("com/google/android/filament/utils/Bool3", typeof (Bool3));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool3']/constructor[@name='Bool3' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Bool3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so Handle is normally still zero here.
			// A nonzero handle means a Java object is already attached to this wrapper, and
			// returning early keeps a second Java object from being created for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Holds the reference to the new Java object only until SetHandle takes it over two
			// lines below.
			global::Java.Interop.JniObjectReference o;
			// The "()V" signature selects the Java constructor with no parameters and no return
			// value. The wrapper's runtime type is passed along, and null stands for an empty
			// argument list.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes this wrapper the owner of the local reference created above,
			// so from here on the wrapper is responsible for it and this method must not release
			// it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Receives the same "()V" signature and the same null argument list as the start call.
			// Keep the two signature strings identical when editing, or the finishing step would
			// refer to a different Java constructor than the one started.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool3']/constructor[@name='Bool3' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register (".ctor", "(ZZZ)V", "")]
		public unsafe Bool3 (bool x, bool y, bool z) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: with a handle already attached, no second
			// Java object is created and x, y and z are not sent anywhere.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Reserves three argument slots on the stack, one per boolean, so nothing is
			// heap-allocated and nothing needs freeing. The pointer is valid only while this
			// constructor runs, which is why the constructor is marked unsafe.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// Slot order must follow the "(ZZZ)" signature: slot 0 is x, slot 1 is y, slot 2 is z.
			// For example, Bool3(true, false, true) sends the booleans true, false, true in that
			// order.
			__args [0] = new global::Java.Interop.JniArgumentValue (x);
			__args [1] = new global::Java.Interop.JniArgumentValue (y);
			__args [2] = new global::Java.Interop.JniArgumentValue (z);
			global::Java.Interop.JniObjectReference o;
			// Starts the Java constructor that takes three booleans, passing the filled slots;
			// swapping two slots would swap those values on the Java side without any error.
			o = _members.InstanceMethods.StartCreateInstance ("(ZZZ)V", ((object) this).GetType (), __args);
			// The wrapper takes ownership of the new local reference before the finishing call,
			// matching the order used in every constructor in this class.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Passes the same __args pointer again; the stack slots are still valid here because
			// the constructor has not yet returned.
			_members.InstanceMethods.FinishCreateInstance ("(ZZZ)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool3']/constructor[@name='Bool3' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.utils.Bool2'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/filament/utils/Bool2;Z)V", "")]
		public unsafe Bool3 (global::Com.Google.Android.Filament.Utils.Bool2? v, bool z) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// With a handle already attached, the method returns before the try block, so v is
			// neither read nor kept alive on that path.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try/finally makes the KeepAlive call below run even when the Java constructor
			// throws, so v stays reachable for the whole JNI exchange on both the normal and the
			// failing path.
			try {
				// Two slots, matching the two parameters of the
				// "(Lcom/google/android/filament/utils/Bool2;Z)V" signature: an object reference
				// followed by a boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null v is sent as a zero handle, which Java receives as null. What the Java
				// constructor then does with a null Bool2 is decided there, not in this method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// The boolean z goes in slot 1, after the Bool2, as the signature's order
				// requires.
				__args [1] = new global::Java.Interop.JniArgumentValue (z);
				global::Java.Interop.JniObjectReference o;
				// The signature names Bool2 as the first parameter type, so only a handle to a
				// Java Bool2 object, or null, matches what Java expects in slot 0.
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Bool2;Z)V", ((object) this).GetType (), __args);
				// As in the other constructors, the wrapper takes over the local reference to the
				// new Java object here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Bool2;Z)V", this, __args);
			} finally {
				// Keeps the managed wrapper of v reachable until the JNI calls are done, so the
				// collector cannot reclaim it, and with it the Java reference behind the handle
				// read above, while Java may still be using that handle.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool3']/constructor[@name='Bool3' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Bool3?']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/filament/utils/Bool3;)V", "")]
		public unsafe Bool3 (global::Com.Google.Android.Filament.Utils.Bool3? v) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached; v is then ignored.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try/finally guarantees the KeepAlive call below runs whether or not the Java
			// constructor throws.
			try {
				// One slot, for the single Bool3 parameter in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the Java handle behind v, or a zero handle when v is null. Passing this
				// wrapper itself would hand Java its current handle, which is still zero at this
				// point.
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				global::Java.Interop.JniObjectReference o;
				// The signature takes a Bool3 and returns nothing, so this selects the Java
				// constructor that receives another Bool3; what it copies or shares from v is
				// decided on the Java side.
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/utils/Bool3;)V", ((object) this).GetType (), __args);
				// Ownership of the new local reference moves to this wrapper before the
				// constructor step finishes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Same signature and arguments as the start call above; keep them identical when
				// editing.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/utils/Bool3;)V", this, __args);
			} finally {
				// Keeps v reachable until both JNI calls have completed, for the same reason as in
				// the Bool2 constructor.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool3']/property[@name='rg']"
		public unsafe global::Com.Google.Android.Filament.Utils.Bool2? Rg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool3']/method[@name='getRg' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
			[global::Android.Runtime.Register ("getRg", "()Lcom/google/android/filament/utils/Bool2;", "")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; _members
				// uses it to find the Java method. "()L...Bool2;" means no parameters and a Bool2
				// result.
				const string __id = "getRg.()Lcom/google/android/filament/utils/Bool2;";
				try {
					// Calls getRg exactly as declared on the Java class, without virtual dispatch,
					// passing null for the empty argument list; the result is a raw JNI object
					// reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference as a Bool2 and takes ownership of it with
					// TransferLocalRef. A null Java result has a zero handle and comes back as
					// null, matching the nullable property type.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Bool3']/method[@name='setRg' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Bool2']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
			[global::Android.Runtime.Register ("setRg", "(Lcom/google/android/filament/utils/Bool2;)V", "")]
			set {
				// The id names setRg with one Bool2 parameter and a void result, so the call below
				// returns nothing.
				const string __id = "setRg.(Lcom/google/android/filament/utils/Bool2;)V";
				try {
					// One slot for the single Bool2 argument.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Setting Rg to null sends a zero handle, which the Java setter receives as
					// null; how it treats that is decided in the Java code.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls setRg without virtual dispatch; any Java exception raised there
					// surfaces through this call.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned Bool2 wrapper reachable until the Java setter has
					// returned, so its handle stays valid for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads and writes go to the Java getRgb and setRgb methods. Both take or return a Bool3,
		/// the same class as this wrapper, so a result can be used directly with any member of this
		/// class.
		/// </summary>
		public unsafe global::Com.Google.Android.Filament.Utils.Bool3? Rgb {
			// Attributes for the getter; the Register attribute ties it to getRgb with the
			// signature used in the id below.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
			[global::Android.Runtime.Register ("getRgb", "()Lcom/google/android/filament/utils/Bool3;", "")]
			get {
				// The id pairs getRgb with a signature that has no parameters and a Bool3 result.
				const string __id = "getRgb.()Lcom/google/android/filament/utils/Bool3;";
				try {
					// Calls getRgb as declared on the Java class, with no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as Bool3 and takes over the local reference; a
					// null result yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Attributes for the setter, registered as setRgb with one Bool3 parameter.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
			[global::Android.Runtime.Register ("setRgb", "(Lcom/google/android/filament/utils/Bool3;)V", "")]
			set {
				// The id pairs setRgb with a signature that takes one Bool3 and returns nothing.
				const string __id = "setRgb.(Lcom/google/android/filament/utils/Bool3;)V";
				try {
					// One slot for the value being assigned.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Forwards the assignment to setRgb without virtual dispatch.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the assigned wrapper alive until setRgb returns, even if the call
					// throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads and writes go to the Java getSt and setSt methods, which exchange a Bool2 rather
		/// than a Bool3.
		/// </summary>
		public unsafe global::Com.Google.Android.Filament.Utils.Bool2? St {
			// Getter attributes; Register ties it to getSt returning Bool2.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
			[global::Android.Runtime.Register ("getSt", "()Lcom/google/android/filament/utils/Bool2;", "")]
			get {
				// The id pairs getSt with a signature that has no parameters and a Bool2 result.
				const string __id = "getSt.()Lcom/google/android/filament/utils/Bool2;";
				try {
					// Calls getSt on this Java object with no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the result as Bool2, taking ownership of the local reference; a null
					// result yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter attributes; Register ties it to setSt with one Bool2 parameter.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
			[global::Android.Runtime.Register ("setSt", "(Lcom/google/android/filament/utils/Bool2;)V", "")]
			set {
				// The id pairs setSt with a signature that takes one Bool2 and returns nothing.
				const string __id = "setSt.(Lcom/google/android/filament/utils/Bool2;)V";
				try {
					// One slot, matching the single Bool2 parameter.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null assignment becomes a zero handle, which Java sees as null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Forwards the value to setSt; nothing is returned.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned wrapper alive until setSt has finished.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads and writes go to the Java getStp and setStp methods, which exchange a Bool3.
		/// </summary>
		public unsafe global::Com.Google.Android.Filament.Utils.Bool3? Stp {
			// Getter attributes; Register ties it to getStp returning Bool3.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
			[global::Android.Runtime.Register ("getStp", "()Lcom/google/android/filament/utils/Bool3;", "")]
			get {
				// The id pairs getStp with a signature that has no parameters and a Bool3 result.
				const string __id = "getStp.()Lcom/google/android/filament/utils/Bool3;";
				try {
					// Calls getStp on this Java object with no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as Bool3 with TransferLocalRef, so the wrapper
					// owns it; a null result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter attributes; Register ties it to setStp with one Bool3 parameter.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
			[global::Android.Runtime.Register ("setStp", "(Lcom/google/android/filament/utils/Bool3;)V", "")]
			set {
				// The id pairs setStp with a signature that takes one Bool3 and returns nothing.
				const string __id = "setStp.(Lcom/google/android/filament/utils/Bool3;)V";
				try {
					// A single stack slot for the assigned Bool3.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The assigned wrapper's handle is sent, or a zero handle for null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls setStp without virtual dispatch.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents collection of the assigned wrapper until setStp returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads and writes go to the Java getXy and setXy methods, which exchange a Bool2.
		/// </summary>
		public unsafe global::Com.Google.Android.Filament.Utils.Bool2? Xy {
			// Getter attributes; Register ties it to getXy returning Bool2.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
			[global::Android.Runtime.Register ("getXy", "()Lcom/google/android/filament/utils/Bool2;", "")]
			get {
				// The id pairs getXy with a signature that has no parameters and a Bool2 result.
				const string __id = "getXy.()Lcom/google/android/filament/utils/Bool2;";
				try {
					// Calls getXy on this Java object; null means no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the result as Bool2 and takes ownership of the local reference; null
					// stays null.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter attributes; Register ties it to setXy with one Bool2 parameter.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
			[global::Android.Runtime.Register ("setXy", "(Lcom/google/android/filament/utils/Bool2;)V", "")]
			set {
				// The id pairs setXy with a signature that takes one Bool2 and returns nothing.
				const string __id = "setXy.(Lcom/google/android/filament/utils/Bool2;)V";
				try {
					// One slot for the Bool2 being assigned.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// null becomes a zero handle; otherwise the wrapper's current Java handle is
					// sent.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Forwards to setXy; the Java side decides what assigning the Bool2 changes.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned wrapper reachable for the duration of the setXy call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads and writes go to the Java getXyz and setXyz methods, which exchange a Bool3.
		/// </summary>
		public unsafe global::Com.Google.Android.Filament.Utils.Bool3? Xyz {
			// Getter attributes; Register ties it to getXyz returning Bool3.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
			[global::Android.Runtime.Register ("getXyz", "()Lcom/google/android/filament/utils/Bool3;", "")]
			get {
				// The id pairs getXyz with a signature that has no parameters and a Bool3 result.
				const string __id = "getXyz.()Lcom/google/android/filament/utils/Bool3;";
				try {
					// Calls getXyz on this Java object without arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the result as Bool3, taking over the local reference; a null result
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter attributes; Register ties it to setXyz with one Bool3 parameter.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
			[global::Android.Runtime.Register ("setXyz", "(Lcom/google/android/filament/utils/Bool3;)V", "")]
			set {
				// The id pairs setXyz with a signature that takes one Bool3 and returns nothing.
				const string __id = "setXyz.(Lcom/google/android/filament/utils/Bool3;)V";
				try {
					// One slot for the assigned value.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The assigned wrapper's handle is passed, or a zero handle when the value is
					// null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Forwards the assignment to setXyz.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned wrapper alive until setXyz returns, whether it succeeds
					// or throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Returns the boolean from the Java component1 method. The "()Z" signature means no
		/// parameters and a boolean result, so no argument array is built.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// The id pairs component1 with its "()Z" signature.
			const string __id = "component1.()Z";
			try {
				// The boolean invoke returns a plain bool, so no wrapping and no reference
				// ownership are involved, unlike the object-returning members above.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns the boolean from the Java component2 method, called with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			// The id pairs component2 with its "()Z" signature.
			const string __id = "component2.()Z";
			try {
				// Calls component2 without virtual dispatch; the bool comes back directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns the boolean from the Java component3 method, called with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			// The id pairs component3 with its "()Z" signature.
			const string __id = "component3.()Z";
			try {
				// Calls component3 as declared on the Java class and returns its bool.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java copy method with three booleans and wraps its Bool3 result. This side
		/// only packs x, y and z in order; what copy builds from them is decided by the Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("copy", "(ZZZ)Lcom/google/android/filament/utils/Bool3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Bool3? Copy (bool x, bool y, bool z)
		{
			// The signature "(ZZZ)L...Bool3;" means three booleans in and a Bool3 reference out.
			const string __id = "copy.(ZZZ)Lcom/google/android/filament/utils/Bool3;";
			try {
				// Three stack slots, one per boolean, valid until this method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Slot order follows the signature: x in slot 0, then y, then z. For example,
				// Copy(false, true, false) sends false, true, false.
				__args [0] = new global::Java.Interop.JniArgumentValue (x);
				__args [1] = new global::Java.Interop.JniArgumentValue (y);
				__args [2] = new global::Java.Interop.JniArgumentValue (z);
				// Calls copy on this Java object and receives a raw object reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the reference as Bool3 with TransferLocalRef, so the returned wrapper owns
				// it; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Reads one boolean from the Java get method, selected by a VectorComponent argument
		/// rather than an integer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;)Z", "")]
		public unsafe bool Get (global::Com.Google.Android.Filament.Utils.VectorComponent? index)
		{
			// The signature takes one VectorComponent reference and returns a boolean.
			const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;)Z";
			try {
				// One slot for the VectorComponent argument.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null index is sent as a zero handle; the Java get method decides how to handle
				// a null component.
				__args [0] = new global::Java.Interop.JniArgumentValue ((index == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
				// Calls get and returns its boolean directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the index wrapper alive until the Java call has used its handle.
				global::System.GC.KeepAlive (index);
			}
		}

		/// <summary>
		/// Overload of get that takes two VectorComponent arguments and returns a Bool2 built on
		/// the Java side from them.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Bool2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Bool2? Get (global::Com.Google.Android.Filament.Utils.VectorComponent? index1, global::Com.Google.Android.Filament.Utils.VectorComponent? index2)
		{
			// The signature lists two VectorComponent parameters and a Bool2 result; the parameter
			// count is what separates this overload from the others named get.
			const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Bool2;";
			try {
				// Two slots, one per VectorComponent.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// index1 fills slot 0 and index2 slot 1; each null becomes a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				// Calls this get overload and receives a raw Bool2 reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the result as Bool2 and takes over its local reference; null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument wrappers are kept alive until the call completes; each KeepAlive
				// covers only its own argument.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
			}
		}

		/// <summary>
		/// Overload of get that takes three VectorComponent arguments and returns a Bool3 reference
		/// from the Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("get", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Bool3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Bool3? Get (global::Com.Google.Android.Filament.Utils.VectorComponent? index1, global::Com.Google.Android.Filament.Utils.VectorComponent? index2, global::Com.Google.Android.Filament.Utils.VectorComponent? index3)
		{
			// The signature lists three VectorComponent parameters and a Bool3 result.
			const string __id = "get.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;)Lcom/google/android/filament/utils/Bool3;";
			try {
				// Three slots, filled in the order index1, index2, index3.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Each argument becomes its Java handle, or a zero handle when it is null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((index3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
				// Calls this get overload on the Java object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the Bool3 result, taking ownership of the local reference; a null result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three index wrappers stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
				global::System.GC.KeepAlive (index3);
			}
		}

		/// <summary>
		/// Reads one boolean from the Java get method, selected by an integer index. Which indices
		/// are accepted, and what happens outside that range, is decided by the Java method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("get", "(I)Z", "")]
		public unsafe bool Get (int index)
		{
			// The "(I)Z" signature means one int in and a boolean out.
			const string __id = "get.(I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int is copied into the slot by value, so no KeepAlive is needed, unlike the
				// VectorComponent overloads.
				__args [0] = new global::Java.Interop.JniArgumentValue (index);
				// Calls get with the index and returns its boolean directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Overload of get that takes two integer indices and returns a Bool2 reference from the
		/// Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("get", "(II)Lcom/google/android/filament/utils/Bool2;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Bool2? Get (int index1, int index2)
		{
			// "(II)" means two ints; the result type is Bool2.
			const string __id = "get.(II)Lcom/google/android/filament/utils/Bool2;";
			try {
				// Two slots for the two indices, in the order index1 then index2.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (index1);
				__args [1] = new global::Java.Interop.JniArgumentValue (index2);
				// Calls this get overload and receives a raw object reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the result as Bool2, taking over the local reference; null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Overload of get that takes three integer indices and returns a Bool3 reference from the
		/// Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("get", "(III)Lcom/google/android/filament/utils/Bool3;", "")]
		public unsafe global::Com.Google.Android.Filament.Utils.Bool3? Get (int index1, int index2, int index3)
		{
			// "(III)" means three ints; the result type is Bool3.
			const string __id = "get.(III)Lcom/google/android/filament/utils/Bool3;";
			try {
				// Three slots filled in the order index1, index2, index3; plain ints need no
				// KeepAlive.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (index1);
				__args [1] = new global::Java.Interop.JniArgumentValue (index2);
				__args [2] = new global::Java.Interop.JniArgumentValue (index3);
				// Calls this get overload on the Java object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the Bool3 result and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bool3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns the boolean from the Java getB method; "()Z" means no arguments and a boolean
		/// result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("getB", "()Z", "")]
		public unsafe bool GetB ()
		{
			// The id pairs getB with its signature for lookup in _members.
			const string __id = "getB.()Z";
			try {
				// Calls getB without virtual dispatch and returns the bool as is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns the boolean from the Java getG method, called with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("getG", "()Z", "")]
		public unsafe bool GetG ()
		{
			// The id pairs getG with its "()Z" signature.
			const string __id = "getG.()Z";
			try {
				// Calls getG and hands the bool straight back.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns the boolean from the Java getP method, called with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("getP", "()Z", "")]
		public unsafe bool GetP ()
		{
			// The id pairs getP with its "()Z" signature.
			const string __id = "getP.()Z";
			try {
				// Calls getP and returns its bool directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns the boolean from the Java getR method, called with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("getR", "()Z", "")]
		public unsafe bool GetR ()
		{
			// The id pairs getR with its "()Z" signature.
			const string __id = "getR.()Z";
			try {
				// Calls getR and returns its bool.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns the boolean from the Java getS method, called with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("getS", "()Z", "")]
		public unsafe bool GetS ()
		{
			// The id pairs getS with its "()Z" signature.
			const string __id = "getS.()Z";
			try {
				// Calls getS and returns its bool.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns the boolean from the Java getT method, called with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("getT", "()Z", "")]
		public unsafe bool GetT ()
		{
			// The id pairs getT with its "()Z" signature.
			const string __id = "getT.()Z";
			try {
				// Calls getT and returns its bool.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns the boolean from the Java getX method, called with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("getX", "()Z", "")]
		public unsafe bool GetX ()
		{
			// The id pairs getX with its "()Z" signature.
			const string __id = "getX.()Z";
			try {
				// Calls getX and returns its bool.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns the boolean from the Java getY method, called with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("getY", "()Z", "")]
		public unsafe bool GetY ()
		{
			// The id pairs getY with its "()Z" signature.
			const string __id = "getY.()Z";
			try {
				// Calls getY and returns its bool.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns the boolean from the Java getZ method, called with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("getZ", "()Z", "")]
		public unsafe bool GetZ ()
		{
			// The id pairs getZ with its "()Z" signature.
			const string __id = "getZ.()Z";
			try {
				// Calls getZ and returns its bool.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards an integer to the Java invoke method and returns its boolean; like Get(int), it
		/// uses the "(I)Z" signature, but it calls a different Java method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("invoke", "(I)Z", "")]
		public unsafe bool Invoke (int index)
		{
			// The id pairs invoke with its "(I)Z" signature.
			const string __id = "invoke.(I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The index is passed by value in the single slot.
				__args [0] = new global::Java.Interop.JniArgumentValue (index);
				// Calls invoke and returns its boolean directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Writes boolean v through the Java set method, selected by a VectorComponent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("set", "(Lcom/google/android/filament/utils/VectorComponent;Z)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent? index, bool v)
		{
			// The signature takes a VectorComponent reference and a boolean and returns nothing.
			const string __id = "set.(Lcom/google/android/filament/utils/VectorComponent;Z)V";
			try {
				// Two slots: the component handle first, then the boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null index becomes a zero handle, which Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((index == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
				// The new value goes in slot 1, after the index, as the signature requires.
				__args [1] = new global::Java.Interop.JniArgumentValue (v);
				// Calls set; nothing is returned, and any Java exception surfaces here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the index wrapper alive until set has returned.
				global::System.GC.KeepAlive (index);
			}
		}

		/// <summary>
		/// Writes boolean v through the set overload that takes two VectorComponent arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("set", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Z)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent? index1, global::Com.Google.Android.Filament.Utils.VectorComponent? index2, bool v)
		{
			// The signature lists two VectorComponent references followed by one boolean, with no
			// result.
			const string __id = "set.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Z)V";
			try {
				// Three slots: two handles, then the boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// index1 and index2 become Java handles, or zero handles when null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				// v goes last, in slot 2, because the boolean follows both components in the
				// signature.
				__args [2] = new global::Java.Interop.JniArgumentValue (v);
				// Calls this set overload on the Java object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both component wrappers stay reachable until the call has finished.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
			}
		}

		/// <summary>
		/// Writes boolean v through the set overload that takes three VectorComponent arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("set", "(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Z)V", "")]
		public unsafe void Set (global::Com.Google.Android.Filament.Utils.VectorComponent? index1, global::Com.Google.Android.Filament.Utils.VectorComponent? index2, global::Com.Google.Android.Filament.Utils.VectorComponent? index3, bool v)
		{
			// The signature lists three VectorComponent references followed by one boolean, with
			// no result.
			const string __id = "set.(Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Lcom/google/android/filament/utils/VectorComponent;Z)V";
			try {
				// Four slots: three component handles and then the boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Each component becomes its Java handle, or a zero handle for null, in order
				// index1, index2, index3.
				__args [0] = new global::Java.Interop.JniArgumentValue ((index1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((index2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index2).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((index3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) index3).Handle);
				// v fills the last slot, slot 3.
				__args [3] = new global::Java.Interop.JniArgumentValue (v);
				// Calls this set overload; nothing is returned.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// All three component wrappers are kept alive until Java has finished using their
				// handles.
				global::System.GC.KeepAlive (index1);
				global::System.GC.KeepAlive (index2);
				global::System.GC.KeepAlive (index3);
			}
		}

		/// <summary>
		/// Writes boolean v at an integer index through the Java set method. Which indices are
		/// valid is decided by the Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("set", "(IZ)V", "")]
		public unsafe void Set (int index, bool v)
		{
			// "(IZ)V" means an int and a boolean in, and nothing out.
			const string __id = "set.(IZ)V";
			try {
				// Two slots: the index first, then the value.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Plain int and bool values are copied into the slots, so no KeepAlive is needed.
				__args [0] = new global::Java.Interop.JniArgumentValue (index);
				__args [1] = new global::Java.Interop.JniArgumentValue (v);
				// Calls set with the index and value.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Writes boolean v using two integer indices through the Java set method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("set", "(IIZ)V", "")]
		public unsafe void Set (int index1, int index2, bool v)
		{
			// "(IIZ)V" means two ints and a boolean in, and nothing out.
			const string __id = "set.(IIZ)V";
			try {
				// Three slots: index1, index2, then v.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (index1);
				__args [1] = new global::Java.Interop.JniArgumentValue (index2);
				__args [2] = new global::Java.Interop.JniArgumentValue (v);
				// Calls this set overload on the Java object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Writes boolean v using three integer indices through the Java set method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("set", "(IIIZ)V", "")]
		public unsafe void Set (int index1, int index2, int index3, bool v)
		{
			// "(IIIZ)V" means three ints and a boolean in, and nothing out.
			const string __id = "set.(IIIZ)V";
			try {
				// Four slots: index1, index2 and index3, then v in the last slot.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (index1);
				__args [1] = new global::Java.Interop.JniArgumentValue (index2);
				__args [2] = new global::Java.Interop.JniArgumentValue (index3);
				__args [3] = new global::Java.Interop.JniArgumentValue (v);
				// Calls this set overload on the Java object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes a boolean to the Java setB method; "(Z)V" means one boolean in and nothing out.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("setB", "(Z)V", "")]
		public unsafe void SetB (bool value)
		{
			// The id pairs setB with its "(Z)V" signature.
			const string __id = "setB.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The boolean is copied into the single slot by value.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Calls setB without virtual dispatch.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes a boolean to the Java setG method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("setG", "(Z)V", "")]
		public unsafe void SetG (bool value)
		{
			// The id pairs setG with its "(Z)V" signature.
			const string __id = "setG.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Single slot holding the new value.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Calls setG on this Java object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes a boolean to the Java setP method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("setP", "(Z)V", "")]
		public unsafe void SetP (bool value)
		{
			// The id pairs setP with its "(Z)V" signature.
			const string __id = "setP.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Single slot holding the new value.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Calls setP on this Java object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes a boolean to the Java setR method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("setR", "(Z)V", "")]
		public unsafe void SetR (bool value)
		{
			// The id pairs setR with its "(Z)V" signature.
			const string __id = "setR.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Single slot holding the new value.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Calls setR on this Java object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes a boolean to the Java setS method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("setS", "(Z)V", "")]
		public unsafe void SetS (bool value)
		{
			// The id pairs setS with its "(Z)V" signature.
			const string __id = "setS.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Single slot holding the new value.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Calls setS on this Java object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes a boolean to the Java setT method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("setT", "(Z)V", "")]
		public unsafe void SetT (bool value)
		{
			// The id pairs setT with its "(Z)V" signature.
			const string __id = "setT.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Single slot holding the new value.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Calls setT on this Java object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes a boolean to the Java setX method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("setX", "(Z)V", "")]
		public unsafe void SetX (bool value)
		{
			// The id pairs setX with its "(Z)V" signature.
			const string __id = "setX.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Single slot holding the new value.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Calls setX on this Java object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes a boolean to the Java setY method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("setY", "(Z)V", "")]
		public unsafe void SetY (bool value)
		{
			// The id pairs setY with its "(Z)V" signature.
			const string __id = "setY.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Single slot holding the new value.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Calls setY on this Java object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes a boolean to the Java setZ method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback has been trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection fallback has been trimmed away")]
		[global::Android.Runtime.Register ("setZ", "(Z)V", "")]
		public unsafe void SetZ (bool value)
		{
			// The id pairs setZ with its "(Z)V" signature.
			const string __id = "setZ.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Single slot holding the new value.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Calls setZ on this Java object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/google/android/filament/utils/Bool3$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// WhenMappings binds the Java class Bool3$WhenMappings and has only the peer plumbing,
			/// with no callable Java members. Its class_ref hides the inherited one and returns
			/// this nested class's JNI handle from its own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// This _members is the nested class's own static table, separate from the
					// outer Bool3 table.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands base-class code the nested type's table, so peer lookups on a WhenMappings
			/// instance use its own Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the same static table for every WhenMappings instance.
				get { return _members; }
			}

			/// <summary>
			/// Reports the JNI handle of the Bool3$WhenMappings class to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as the nested class_ref, since both read the nested _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports typeof(WhenMappings), the managed type registered in the nested _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Keeps ThresholdClass and ThresholdType describing the same Java and managed
				// pair.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is internal and wraps an existing Java reference, so code
			/// outside this assembly cannot create a WhenMappings directly.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (
				javaReference, transfer) {}

			/// <summary>
			/// The "$" in the JNI name marks a nested Java class inside Bool3; the name must match
			/// the Register attribute on this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Bool3$WhenMappings", typeof (WhenMappings));
		}
	}
}
