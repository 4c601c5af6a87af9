/*
 * Exposes a Java camera-manipulator class, its nested Fov, Key and Mode enums and its Builder to
 * C# through JNI. Each managed member packs its arguments into JniArgumentValue slots and calls
 * the Java member through a per-type JniPeerMembers table, keyed by a name-plus-signature string.
 * Any Java reference that comes back is wrapped as a managed peer. A Builder is configured through
 * chained setters and turned into a Manipulator by Build(mode), which then takes viewport,
 * pointer, scroll, key and time-step input and reports camera state; the static cb_ fields and n_
 * methods carry calls from Java into managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils;

// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator']"
[global::Android.Runtime.RegisterAttribute("com/google/android/filament/utils/Manipulator", DoNotGenerateAcw=true)]
public class Manipulator : global::Java.Lang.Object {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Fov']"
	[Register ("com/google/android/filament/utils/Manipulator$Fov", DoNotGenerateAcw=true)]
	public sealed class Fov : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the Java static field HORIZONTAL on each access and wraps it as a Fov peer.
		/// Nothing is cached in this class, so every read crosses JNI; keep the value in a local if
		/// it is needed repeatedly in a tight loop.
		/// </summary>
		[Register ("HORIZONTAL")]
		public static global::Com.Google.Android.Filament.Utils.Manipulator.Fov Horizontal {
			get {
				// The id is the Java field name, a dot, then the JNI type descriptor of the field.
				// It must match the Java declaration exactly, or the lookup fails at runtime
				// rather than at compile time.
				const string __id = "HORIZONTAL.Lcom/google/android/filament/utils/Manipulator$Fov;";
			// GetObjectValue returns a JNI local reference to the enum constant held in the Java
			// static field.
			var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, which releases it.
				// Passing DoNotTransfer here would leave one local reference behind per property
				// read.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Fov> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Horizontal, reading the Java static field VERTICAL. The C# name is the
		/// Java constant name in Pascal case.
		/// </summary>
		[Register ("VERTICAL")]
		public static global::Com.Google.Android.Filament.Utils.Manipulator.Fov Vertical {
			get {
				const string __id = "VERTICAL.Lcom/google/android/filament/utils/Manipulator$Fov;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Fov> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for the Java Fov class, taken from _members. The new modifier hides the
		/// base class's own class_ref, so code inside Fov resolves to this nested Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type member table bound to the Java class named in JNI form, where the $ separates
		/// the outer class from the nested one. Every static field read and method call in Fov goes
		/// through this table, so the string must match the Java class name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Manipulator$Fov", typeof (Fov));

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this type's member table, so instance-level
		/// lookups resolve against the Java Fov class and not against a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which managed
		/// type this wrapper is bound to; both come from the same _members so they stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(Fov) passed when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the ownership flag says whether the wrapper takes over
		/// the reference. This constructor is internal and the Java enum has no public constructor
		/// here, so managed code obtains Fov values only from the static properties, Values or
		/// ValueOf.
		/// </summary>
		internal Fov (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Fov']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/google/android/filament/utils/Manipulator$Fov;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Fov[] Values ()
		{
			// Calls the Java static values() method with no arguments, so the argument pointer is
			// null.
			const string __id = "values.()[Lcom/google/android/filament/utils/Manipulator$Fov;";
			try {
				// The result is a local reference to a Java array holding the enum constants in
				// their Java declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed Fov[] from the Java array, wrapping each element, and
				// takes over the array's local reference. The empty finally has nothing to release
				// because no argument references were created.
				return (global::Com.Google.Android.Filament.Utils.Manipulator.Fov[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Utils.Manipulator.Fov));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Fov']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/utils/Manipulator$Fov;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Fov ValueOf (string name)
		{
			// Looks up a constant by its Java name: ValueOf("HORIZONTAL") returns the same
			// constant as the Horizontal property, while the C# spelling "Horizontal" is not a
			// Java constant name, so Java's valueOf rejects it with an exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/utils/Manipulator$Fov;";
			// The managed string is copied into a new Java string; this local reference must be
			// released by the finally below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot for the single argument; the memory is freed when the method
				// returns, so the pointer must not be kept beyond this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Invokes the static Java valueOf with the Java string as its only argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Fov> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call threw, so a failed lookup does not leave the Java
				// string's local reference behind on this thread.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Key']"
	[Register ("com/google/android/filament/utils/Manipulator$Key", DoNotGenerateAcw=true)]
	public sealed class Key : global::Java.Lang.Enum {

		/// <summary>
		/// Key wraps a Java enum with six constants, read here in alphabetical order: Backward,
		/// Down, Forward, Left, Right and Up. Each getter reads its Java static field and wraps the
		/// result, the same way Fov does.
		/// </summary>
		[Register ("BACKWARD")]
		public static global::Com.Google.Android.Filament.Utils.Manipulator.Key Backward {
			get {
				// Field name BACKWARD plus the descriptor of the nested Key class; a typo here
				// only shows up when the property is read.
				const string __id = "BACKWARD.Lcom/google/android/filament/utils/Manipulator$Key;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Key> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the DOWN constant; the local reference is handed to the wrapper by
		/// TransferLocalRef.
		/// </summary>
		[Register ("DOWN")]
		public static global::Com.Google.Android.Filament.Utils.Manipulator.Key Down {
			get {
				const string __id = "DOWN.Lcom/google/android/filament/utils/Manipulator$Key;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Key> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the FORWARD constant from the Java Key class.
		/// </summary>
		[Register ("FORWARD")]
		public static global::Com.Google.Android.Filament.Utils.Manipulator.Key Forward {
			get {
				const string __id = "FORWARD.Lcom/google/android/filament/utils/Manipulator$Key;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Key> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the LEFT constant from the Java Key class.
		/// </summary>
		[Register ("LEFT")]
		public static global::Com.Google.Android.Filament.Utils.Manipulator.Key Left {
			get {
				const string __id = "LEFT.Lcom/google/android/filament/utils/Manipulator$Key;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Key> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the RIGHT constant from the Java Key class.
		/// </summary>
		[Register ("RIGHT")]
		public static global::Com.Google.Android.Filament.Utils.Manipulator.Key Right {
			get {
				const string __id = "RIGHT.Lcom/google/android/filament/utils/Manipulator$Key;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Key> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the UP constant, the last of the six Key constants exposed here.
		/// </summary>
		[Register ("UP")]
		public static global::Com.Google.Android.Filament.Utils.Manipulator.Key Up {
			get {
				const string __id = "UP.Lcom/google/android/filament/utils/Manipulator$Key;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Key> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for the Java Key class; hides the outer class_ref inside Key.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the nested Java class Manipulator$Key, shared by every static lookup in
		/// Key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Manipulator$Key", typeof (Key));

		/// <summary>
		/// Returns Key's own member table so the base class resolves members against the Java Key
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle of Key, reported to the base class as the bound class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type bound to this wrapper, the typeof(Key) recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor used when a Java Key reference is turned into a managed
		/// peer; managed code cannot create new Key constants.
		/// </summary>
		internal Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Key']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/google/android/filament/utils/Manipulator$Key;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Key[] Values ()
		{
			// Calls Java values() on Key; the returned array lists the six constants in Java
			// declaration order, which need not match the alphabetical order of the properties
			// above.
			const string __id = "values.()[Lcom/google/android/filament/utils/Manipulator$Key;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array to Key[] and takes over its local reference.
				return (global::Com.Google.Android.Filament.Utils.Manipulator.Key[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Utils.Manipulator.Key));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Key']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/utils/Manipulator$Key;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Key ValueOf (string name)
		{
			// Resolves a Key constant from its Java name, for example "FORWARD"; a name outside
			// the six constants makes Java's valueOf throw.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/utils/Manipulator$Key;";
			// New Java string created from the managed name; released in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static call with the single string argument from the stack slot.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string even when valueOf throws for an unknown name.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Mode']"
	[Register ("com/google/android/filament/utils/Manipulator$Mode", DoNotGenerateAcw=true)]
	public sealed class Mode : global::Java.Lang.Enum {

		/// <summary>
		/// Mode wraps a Java enum with three constants: FreeFlight, Map and Orbit. FreeFlight shows
		/// that the C# names drop the underscore: the Java field is FREE_FLIGHT, and that is the
		/// spelling ValueOf needs.
		/// </summary>
		[Register ("FREE_FLIGHT")]
		public static global::Com.Google.Android.Filament.Utils.Manipulator.Mode FreeFlight {
			get {
				// Java field FREE_FLIGHT; the underscore is part of the Java name and must stay in
				// this id.
				const string __id = "FREE_FLIGHT.Lcom/google/android/filament/utils/Manipulator$Mode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the MAP constant and wraps it as a Mode peer.
		/// </summary>
		[Register ("MAP")]
		public static global::Com.Google.Android.Filament.Utils.Manipulator.Mode Map {
			get {
				const string __id = "MAP.Lcom/google/android/filament/utils/Manipulator$Mode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the ORBIT constant and wraps it as a Mode peer.
		/// </summary>
		[Register ("ORBIT")]
		public static global::Com.Google.Android.Filament.Utils.Manipulator.Mode Orbit {
			get {
				const string __id = "ORBIT.Lcom/google/android/filament/utils/Manipulator$Mode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for the Java Mode class, hiding the outer class_ref within Mode.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for Manipulator$Mode, used by the three field reads, Values and ValueOf.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Manipulator$Mode", typeof (Mode));

		/// <summary>
		/// Points the base machinery at Mode's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that Mode reports as its bound class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded for Mode in its member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor; Mode values come only from the Java side.
		/// </summary>
		internal Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Mode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/google/android/filament/utils/Manipulator$Mode;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Mode[] Values ()
		{
			// Static values() on Mode; returns the three constants in Java declaration order.
			const string __id = "values.()[Lcom/google/android/filament/utils/Manipulator$Mode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds a managed Mode[] from the returned Java array.
				return (global::Com.Google.Android.Filament.Utils.Manipulator.Mode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Utils.Manipulator.Mode));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Mode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/utils/Manipulator$Mode;", "")]
		public static unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Mode ValueOf (string name)
		{
			// Resolves a Mode constant from its Java name: "ORBIT" yields Orbit and "FREE_FLIGHT"
			// yields FreeFlight, while "FreeFlight" is rejected by Java's valueOf.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/utils/Manipulator$Mode;";
			// Java copy of the name, owned by this method until the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static valueOf call with one string argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string on both the success and the exception path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']"
	[Register ("com/google/android/filament/utils/Manipulator$Builder", DoNotGenerateAcw=true)]
	public class Builder : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/constructor[@name='Manipulator.Builder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with no handle. If one is already attached when this body
			// runs, the Java object exists and creating another would give this wrapper two Java
			// objects, so the body stops here.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

				// StartCreateInstance obtains the Java object for GetType(), so a managed subclass
				// is created against its own type. SetHandle binds it to this wrapper and takes
				// over the local reference, and FinishCreateInstance completes construction; keep
				// the three calls in this order.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Manipulator.Mode']]"
		[Register ("build", "(Lcom/google/android/filament/utils/Manipulator$Mode;)Lcom/google/android/filament/utils/Manipulator;", "GetBuild_Lcom_google_android_filament_utils_Manipulator_Mode_Handler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator Build (global::Com.Google.Android.Filament.Utils.Manipulator.Mode mode)
		{
			// Passes the chosen Mode to Java build() and wraps the returned Java Manipulator.
			// Virtual dispatch lets a managed subclass of Builder override the step.
			const string __id = "build.(Lcom/google/android/filament/utils/Manipulator$Mode;)Lcom/google/android/filament/utils/Manipulator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode becomes IntPtr.Zero, so Java receives null; what Java does with a
				// null mode is decided there, not in this wrapper.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) mode) == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				// InvokeVirtualObjectMethod dispatches through the Java object, so a Java-side
				// subclass's build() is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Manipulator returned by Java is wrapped with TransferLocalRef; it is the
				// only way in this file to get a new Manipulator, since its own constructor is
				// protected.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed mode wrapper reachable until after the JNI call, so its handle
				// stays valid while Java uses it.
				GC.KeepAlive (mode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='farPlane' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("farPlane", "(F)Lcom/google/android/filament/utils/Manipulator$Builder;", "GetFarPlane_FHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Builder FarPlane (float arg)
		{
			// Sends one float to Java farPlane(). The wrapper performs no range check; whatever
			// the caller passes reaches Java unchanged.
			const string __id = "farPlane.(F)Lcom/google/android/filament/utils/Manipulator$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (arg);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the Builder that Java returns, which is what lets calls be chained; chain on
			// this return value and not on an assumption about which object it is.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='flightMaxMoveSpeed' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("flightMaxMoveSpeed", "(F)Lcom/google/android/filament/utils/Manipulator$Builder;", "GetFlightMaxMoveSpeed_FHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Builder FlightMaxMoveSpeed (float maxSpeed)
		{
			// Passes maxSpeed to Java flightMaxMoveSpeed() as given and returns the wrapped
			// Builder from Java.
			const string __id = "flightMaxMoveSpeed.(F)Lcom/google/android/filament/utils/Manipulator$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxSpeed);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='flightMoveDamping' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("flightMoveDamping", "(F)Lcom/google/android/filament/utils/Manipulator$Builder;", "GetFlightMoveDamping_FHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Builder FlightMoveDamping (float damping)
		{
			// Passes damping to Java flightMoveDamping(); the JNI signature (F) must match the
			// single float argument.
			const string __id = "flightMoveDamping.(F)Lcom/google/android/filament/utils/Manipulator$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (damping);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='flightPanSpeed' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("flightPanSpeed", "(FF)Lcom/google/android/filament/utils/Manipulator$Builder;", "GetFlightPanSpeed_FFHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Builder FlightPanSpeed (float x, float y)
		{
			// Two floats sent in the order x then y, matching the (FF) signature; swapping the
			// slots swaps the two values on the Java side.
			const string __id = "flightPanSpeed.(FF)Lcom/google/android/filament/utils/Manipulator$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='flightSpeedSteps' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("flightSpeedSteps", "(I)Lcom/google/android/filament/utils/Manipulator$Builder;", "GetFlightSpeedSteps_IHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Builder FlightSpeedSteps (int steps)
		{
			// The only Builder setter here taking an int, hence signature (I); steps is passed
			// without range checks.
			const string __id = "flightSpeedSteps.(I)Lcom/google/android/filament/utils/Manipulator$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (steps);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='flightStartOrientation' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("flightStartOrientation", "(FF)Lcom/google/android/filament/utils/Manipulator$Builder;", "GetFlightStartOrientation_FFHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Builder FlightStartOrientation (float pitch, float yaw)
		{
			// pitch goes in slot 0 and yaw in slot 1; both are floats, so passing them in the
			// wrong order compiles and silently swaps the two angles.
			const string __id = "flightStartOrientation.(FF)Lcom/google/android/filament/utils/Manipulator$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pitch);
			__args [1] = new JniArgumentValue (yaw);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='flightStartPosition' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("flightStartPosition", "(FFF)Lcom/google/android/filament/utils/Manipulator$Builder;", "GetFlightStartPosition_FFFHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Builder FlightStartPosition (float x, float y, float z)
		{
			// Three floats for x, y and z in slots 0, 1 and 2, matching the (FFF) signature.
			const string __id = "flightStartPosition.(FFF)Lcom/google/android/filament/utils/Manipulator$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (z);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='fovDegrees' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("fovDegrees", "(F)Lcom/google/android/filament/utils/Manipulator$Builder;", "GetFovDegrees_FHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Builder FovDegrees (float arg)
		{
			// Sends one float to Java fovDegrees(); the value is in whatever unit Java expects,
			// with no conversion here.
			const string __id = "fovDegrees.(F)Lcom/google/android/filament/utils/Manipulator$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (arg);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='fovDirection' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Manipulator.Fov']]"
		[Register ("fovDirection", "(Lcom/google/android/filament/utils/Manipulator$Fov;)Lcom/google/android/filament/utils/Manipulator$Builder;", "GetFovDirection_Lcom_google_android_filament_utils_Manipulator_Fov_Handler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Builder FovDirection (global::Com.Google.Android.Filament.Utils.Manipulator.Fov fov)
		{
			// Passes a Fov constant to Java fovDirection(); as in Build, a null fov reaches Java
			// as null and KeepAlive holds the wrapper until the call returns.
			const string __id = "fovDirection.(Lcom/google/android/filament/utils/Manipulator$Fov;)Lcom/google/android/filament/utils/Manipulator$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) fov) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fov).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fov);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='groundPlane' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("groundPlane", "(FFFF)Lcom/google/android/filament/utils/Manipulator$Builder;", "GetGroundPlane_FFFFHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Builder GroundPlane (float a, float b, float c, float d)
		{
			// Four floats sent in the order a, b, c, d to match the (FFFF) signature; the stack
			// array has exactly four slots, so adding an argument requires enlarging it too.
			const string __id = "groundPlane.(FFFF)Lcom/google/android/filament/utils/Manipulator$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (a);
			__args [1] = new JniArgumentValue (b);
			__args [2] = new JniArgumentValue (c);
			__args [3] = new JniArgumentValue (d);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='mapExtent' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("mapExtent", "(FF)Lcom/google/android/filament/utils/Manipulator$Builder;", "GetMapExtent_FFHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Builder MapExtent (float width, float height)
		{
			// width and height are floats here, unlike Viewport below, which takes ints; the
			// signature (FF) reflects that.
			const string __id = "mapExtent.(FF)Lcom/google/android/filament/utils/Manipulator$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='mapMinDistance' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("mapMinDistance", "(F)Lcom/google/android/filament/utils/Manipulator$Builder;", "GetMapMinDistance_FHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Builder MapMinDistance (float arg)
		{
			// Sends one float to Java mapMinDistance() and returns the Builder that Java hands
			// back.
			const string __id = "mapMinDistance.(F)Lcom/google/android/filament/utils/Manipulator$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (arg);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='orbitHomePosition' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("orbitHomePosition", "(FFF)Lcom/google/android/filament/utils/Manipulator$Builder;", "GetOrbitHomePosition_FFFHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Builder OrbitHomePosition (float x, float y, float z)
		{
			// x, y and z go to Java orbitHomePosition() in that slot order.
			const string __id = "orbitHomePosition.(FFF)Lcom/google/android/filament/utils/Manipulator$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (z);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='orbitSpeed' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("orbitSpeed", "(FF)Lcom/google/android/filament/utils/Manipulator$Builder;", "GetOrbitSpeed_FFHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Builder OrbitSpeed (float x, float y)
		{
			// Two floats for orbitSpeed(), x in slot 0 and y in slot 1.
			const string __id = "orbitSpeed.(FF)Lcom/google/android/filament/utils/Manipulator$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='targetPosition' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("targetPosition", "(FFF)Lcom/google/android/filament/utils/Manipulator$Builder;", "GetTargetPosition_FFFHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Builder TargetPosition (float x, float y, float z)
		{
			// Three floats for targetPosition(), passed in x, y, z order.
			const string __id = "targetPosition.(FFF)Lcom/google/android/filament/utils/Manipulator$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (z);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='upVector' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("upVector", "(FFF)Lcom/google/android/filament/utils/Manipulator$Builder;", "GetUpVector_FFFHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Builder UpVector (float x, float y, float z)
		{
			// Three floats for upVector(); the wrapper does not normalise or check the vector, it
			// passes the components unchanged.
			const string __id = "upVector.(FFF)Lcom/google/android/filament/utils/Manipulator$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (z);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='viewport' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("viewport", "(II)Lcom/google/android/filament/utils/Manipulator$Builder;", "GetViewport_IIHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Builder Viewport (int width, int height)
		{
			// Viewport size as two ints, signature (II); width is slot 0 and height slot 1.
			const string __id = "viewport.(II)Lcom/google/android/filament/utils/Manipulator$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator.Builder']/method[@name='zoomSpeed' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("zoomSpeed", "(F)Lcom/google/android/filament/utils/Manipulator$Builder;", "GetZoomSpeed_FHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Builder ZoomSpeed (float arg)
		{
			// Sends one float to Java zoomSpeed(); like the other setters, it returns the Builder
			// Java returns for chaining.
			const string __id = "zoomSpeed.(F)Lcom/google/android/filament/utils/Manipulator$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (arg);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// JNI class handle for Manipulator$Builder, hiding the outer class_ref inside Builder.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the Java Builder class; the constructor, every setter and Build resolve
		/// their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Manipulator$Builder", typeof (Builder));

		/// <summary>
		/// Returns Builder's member table so base lookups target the Java Builder class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported as Builder's bound class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type bound to Builder in its member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Builder reference; protected so subclasses and the runtime can
		/// use it, while other code uses the public no-argument constructor.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed build callback; null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_build_Lcom_google_android_filament_utils_Manipulator_Mode_;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method is the third string in Build's Register attribute; the runtime
		/// requests it when Java must be able to call a managed override of Build. The
		/// check-then-assign is not locked, so concurrent first requests may each create a delegate
		/// and the last one is kept.
		/// </summary>
		static Delegate GetBuild_Lcom_google_android_filament_utils_Manipulator_Mode_Handler ()
		{
			if (cb_build_Lcom_google_android_filament_utils_Manipulator_Mode_ == null)
				cb_build_Lcom_google_android_filament_utils_Manipulator_Mode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lcom_google_android_filament_utils_Manipulator_Mode_);
			return cb_build_Lcom_google_android_filament_utils_Manipulator_Mode_;
		}

		/// <summary>
		/// Entry point when Java calls build() on an object whose managed peer overrides Build.
		/// Java keeps ownership of the incoming references, hence DoNotTransfer, and the mode may
		/// be null.
		/// </summary>
		static IntPtr n_Build_Lcom_google_android_filament_utils_Manipulator_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			// The ! asserts that a managed peer exists for the Java this reference.
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Utils.Manipulator.Mode? mode = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Mode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference for Java to
			// receive as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Build (mode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the farPlane callback, filled by GetFarPlane_FHandler.
		/// </summary>
		static Delegate? cb_farPlane_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in FarPlane's Register attribute; builds and caches the delegate for n_FarPlane_F
		/// on first request.
		/// </summary>
		static Delegate GetFarPlane_FHandler ()
		{
			if (cb_farPlane_F == null)
				cb_farPlane_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_FarPlane_F);
			return cb_farPlane_F;
		}

		/// <summary>
		/// Java-to-managed path for farPlane(): finds the managed peer, calls the virtual FarPlane
		/// and returns its Builder as a local reference.
		/// </summary>
		static IntPtr n_FarPlane_F (IntPtr jnienv, IntPtr native__this, float arg)
		{
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FarPlane (arg));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the flightMaxMoveSpeed callback.
		/// </summary>
		static Delegate? cb_flightMaxMoveSpeed_F;
#pragma warning disable 0169
		/// <summary>
		/// Creates the flightMaxMoveSpeed delegate once; the Func shape (env, this, float)
		/// returning a handle mirrors the JNI signature (F) with an object result.
		/// </summary>
		static Delegate GetFlightMaxMoveSpeed_FHandler ()
		{
			if (cb_flightMaxMoveSpeed_F == null)
				cb_flightMaxMoveSpeed_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_FlightMaxMoveSpeed_F);
			return cb_flightMaxMoveSpeed_F;
		}

		/// <summary>
		/// Routes a Java flightMaxMoveSpeed() call to the managed FlightMaxMoveSpeed override.
		/// </summary>
		static IntPtr n_FlightMaxMoveSpeed_F (IntPtr jnienv, IntPtr native__this, float maxSpeed)
		{
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FlightMaxMoveSpeed (maxSpeed));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the flightMoveDamping callback.
		/// </summary>
		static Delegate? cb_flightMoveDamping_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_FlightMoveDamping_F.
		/// </summary>
		static Delegate GetFlightMoveDamping_FHandler ()
		{
			if (cb_flightMoveDamping_F == null)
				cb_flightMoveDamping_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_FlightMoveDamping_F);
			return cb_flightMoveDamping_F;
		}

		/// <summary>
		/// Forwards damping from Java to the managed override and returns the Builder handle.
		/// </summary>
		static IntPtr n_FlightMoveDamping_F (IntPtr jnienv, IntPtr native__this, float damping)
		{
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FlightMoveDamping (damping));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the flightPanSpeed callback.
		/// </summary>
		static Delegate? cb_flightPanSpeed_FF;
#pragma warning disable 0169
		/// <summary>
		/// The Func has two float parameters after env and this, matching (FF); a mismatch between
		/// this shape and the Java signature would break the callback registration.
		/// </summary>
		static Delegate GetFlightPanSpeed_FFHandler ()
		{
			if (cb_flightPanSpeed_FF == null)
				cb_flightPanSpeed_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_FlightPanSpeed_FF);
			return cb_flightPanSpeed_FF;
		}

		/// <summary>
		/// Passes Java's x and y to the managed FlightPanSpeed in the same order.
		/// </summary>
		static IntPtr n_FlightPanSpeed_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FlightPanSpeed (x, y));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the flightSpeedSteps callback.
		/// </summary>
		static Delegate? cb_flightSpeedSteps_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate whose int parameter matches the (I) signature.
		/// </summary>
		static Delegate GetFlightSpeedSteps_IHandler ()
		{
			if (cb_flightSpeedSteps_I == null)
				cb_flightSpeedSteps_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FlightSpeedSteps_I);
			return cb_flightSpeedSteps_I;
		}

		/// <summary>
		/// Forwards steps to the managed override and returns its result to Java.
		/// </summary>
		static IntPtr n_FlightSpeedSteps_I (IntPtr jnienv, IntPtr native__this, int steps)
		{
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FlightSpeedSteps (steps));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the flightStartOrientation callback.
		/// </summary>
		static Delegate? cb_flightStartOrientation_FF;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the two-float delegate for n_FlightStartOrientation_FF.
		/// </summary>
		static Delegate GetFlightStartOrientation_FFHandler ()
		{
			if (cb_flightStartOrientation_FF == null)
				cb_flightStartOrientation_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_FlightStartOrientation_FF);
			return cb_flightStartOrientation_FF;
		}

		/// <summary>
		/// Hands pitch and yaw to the managed FlightStartOrientation in Java's argument order.
		/// </summary>
		static IntPtr n_FlightStartOrientation_FF (IntPtr jnienv, IntPtr native__this, float pitch, float yaw)
		{
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FlightStartOrientation (pitch, yaw));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the flightStartPosition callback.
		/// </summary>
		static Delegate? cb_flightStartPosition_FFF;
#pragma warning disable 0169
		/// <summary>
		/// Creates the three-float delegate for n_FlightStartPosition_FFF.
		/// </summary>
		static Delegate GetFlightStartPosition_FFFHandler ()
		{
			if (cb_flightStartPosition_FFF == null)
				cb_flightStartPosition_FFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, IntPtr>) n_FlightStartPosition_FFF);
			return cb_flightStartPosition_FFF;
		}

		/// <summary>
		/// Forwards x, y and z to the managed FlightStartPosition and returns the Builder handle.
		/// </summary>
		static IntPtr n_FlightStartPosition_FFF (IntPtr jnienv, IntPtr native__this, float x, float y, float z)
		{
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FlightStartPosition (x, y, z));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the fovDegrees callback.
		/// </summary>
		static Delegate? cb_fovDegrees_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_FovDegrees_F.
		/// </summary>
		static Delegate GetFovDegrees_FHandler ()
		{
			if (cb_fovDegrees_F == null)
				cb_fovDegrees_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_FovDegrees_F);
			return cb_fovDegrees_F;
		}

		/// <summary>
		/// Routes Java fovDegrees() to the managed FovDegrees override.
		/// </summary>
		static IntPtr n_FovDegrees_F (IntPtr jnienv, IntPtr native__this, float arg)
		{
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FovDegrees (arg));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the fovDirection callback.
		/// </summary>
		static Delegate? cb_fovDirection_Lcom_google_android_filament_utils_Manipulator_Fov_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes the Fov as a raw handle (IntPtr), since object arguments cross JNI as
		/// references.
		/// </summary>
		static Delegate GetFovDirection_Lcom_google_android_filament_utils_Manipulator_Fov_Handler ()
		{
			if (cb_fovDirection_Lcom_google_android_filament_utils_Manipulator_Fov_ == null)
				cb_fovDirection_Lcom_google_android_filament_utils_Manipulator_Fov_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FovDirection_Lcom_google_android_filament_utils_Manipulator_Fov_);
			return cb_fovDirection_Lcom_google_android_filament_utils_Manipulator_Fov_;
		}

		/// <summary>
		/// Wraps the incoming Fov reference without taking ownership; a null reference yields a
		/// null fov, which is passed on to the override.
		/// </summary>
		static IntPtr n_FovDirection_Lcom_google_android_filament_utils_Manipulator_Fov_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fov)
		{
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Utils.Manipulator.Fov? fov = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Fov> (native_fov, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FovDirection (fov));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the groundPlane callback.
		/// </summary>
		static Delegate? cb_groundPlane_FFFF;
#pragma warning disable 0169
		/// <summary>
		/// Creates the four-float delegate matching the (FFFF) signature.
		/// </summary>
		static Delegate GetGroundPlane_FFFFHandler ()
		{
			if (cb_groundPlane_FFFF == null)
				cb_groundPlane_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, IntPtr>) n_GroundPlane_FFFF);
			return cb_groundPlane_FFFF;
		}

		/// <summary>
		/// Forwards a, b, c and d in order to the managed GroundPlane.
		/// </summary>
		static IntPtr n_GroundPlane_FFFF (IntPtr jnienv, IntPtr native__this, float a, float b, float c, float d)
		{
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GroundPlane (a, b, c, d));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the mapExtent callback.
		/// </summary>
		static Delegate? cb_mapExtent_FF;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the two-float delegate for n_MapExtent_FF.
		/// </summary>
		static Delegate GetMapExtent_FFHandler ()
		{
			if (cb_mapExtent_FF == null)
				cb_mapExtent_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_MapExtent_FF);
			return cb_mapExtent_FF;
		}

		/// <summary>
		/// Passes width and height from Java to the managed MapExtent.
		/// </summary>
		static IntPtr n_MapExtent_FF (IntPtr jnienv, IntPtr native__this, float width, float height)
		{
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MapExtent (width, height));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the mapMinDistance callback.
		/// </summary>
		static Delegate? cb_mapMinDistance_F;
#pragma warning disable 0169
		/// <summary>
		/// Creates the one-float delegate for n_MapMinDistance_F.
		/// </summary>
		static Delegate GetMapMinDistance_FHandler ()
		{
			if (cb_mapMinDistance_F == null)
				cb_mapMinDistance_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_MapMinDistance_F);
			return cb_mapMinDistance_F;
		}

		/// <summary>
		/// Routes Java mapMinDistance() to the managed override.
		/// </summary>
		static IntPtr n_MapMinDistance_F (IntPtr jnienv, IntPtr native__this, float arg)
		{
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MapMinDistance (arg));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the orbitHomePosition callback.
		/// </summary>
		static Delegate? cb_orbitHomePosition_FFF;
#pragma warning disable 0169
		/// <summary>
		/// Creates the three-float delegate for n_OrbitHomePosition_FFF.
		/// </summary>
		static Delegate GetOrbitHomePosition_FFFHandler ()
		{
			if (cb_orbitHomePosition_FFF == null)
				cb_orbitHomePosition_FFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, IntPtr>) n_OrbitHomePosition_FFF);
			return cb_orbitHomePosition_FFF;
		}

		/// <summary>
		/// Forwards x, y and z to the managed OrbitHomePosition.
		/// </summary>
		static IntPtr n_OrbitHomePosition_FFF (IntPtr jnienv, IntPtr native__this, float x, float y, float z)
		{
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OrbitHomePosition (x, y, z));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the orbitSpeed callback.
		/// </summary>
		static Delegate? cb_orbitSpeed_FF;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-float delegate for n_OrbitSpeed_FF.
		/// </summary>
		static Delegate GetOrbitSpeed_FFHandler ()
		{
			if (cb_orbitSpeed_FF == null)
				cb_orbitSpeed_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_OrbitSpeed_FF);
			return cb_orbitSpeed_FF;
		}

		/// <summary>
		/// Passes x and y to the managed OrbitSpeed and returns its Builder.
		/// </summary>
		static IntPtr n_OrbitSpeed_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OrbitSpeed (x, y));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the targetPosition callback.
		/// </summary>
		static Delegate? cb_targetPosition_FFF;
#pragma warning disable 0169
		/// <summary>
		/// Creates the three-float delegate for n_TargetPosition_FFF.
		/// </summary>
		static Delegate GetTargetPosition_FFFHandler ()
		{
			if (cb_targetPosition_FFF == null)
				cb_targetPosition_FFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, IntPtr>) n_TargetPosition_FFF);
			return cb_targetPosition_FFF;
		}

		/// <summary>
		/// Forwards the target coordinates to the managed TargetPosition.
		/// </summary>
		static IntPtr n_TargetPosition_FFF (IntPtr jnienv, IntPtr native__this, float x, float y, float z)
		{
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TargetPosition (x, y, z));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the upVector callback.
		/// </summary>
		static Delegate? cb_upVector_FFF;
#pragma warning disable 0169
		/// <summary>
		/// Creates the three-float delegate for n_UpVector_FFF.
		/// </summary>
		static Delegate GetUpVector_FFFHandler ()
		{
			if (cb_upVector_FFF == null)
				cb_upVector_FFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, IntPtr>) n_UpVector_FFF);
			return cb_upVector_FFF;
		}

		/// <summary>
		/// Forwards x, y and z to the managed UpVector.
		/// </summary>
		static IntPtr n_UpVector_FFF (IntPtr jnienv, IntPtr native__this, float x, float y, float z)
		{
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpVector (x, y, z));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the viewport callback.
		/// </summary>
		static Delegate? cb_viewport_II;
#pragma warning disable 0169
		/// <summary>
		/// The two parameters are ints here, matching (II), unlike the float-based setters.
		/// </summary>
		static Delegate GetViewport_IIHandler ()
		{
			if (cb_viewport_II == null)
				cb_viewport_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_Viewport_II);
			return cb_viewport_II;
		}

		/// <summary>
		/// Passes width and height to the managed Viewport and returns its Builder.
		/// </summary>
		static IntPtr n_Viewport_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Viewport (width, height));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the zoomSpeed callback.
		/// </summary>
		static Delegate? cb_zoomSpeed_F;
#pragma warning disable 0169
		/// <summary>
		/// Creates the one-float delegate for n_ZoomSpeed_F.
		/// </summary>
		static Delegate GetZoomSpeed_FHandler ()
		{
			if (cb_zoomSpeed_F == null)
				cb_zoomSpeed_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_ZoomSpeed_F);
			return cb_zoomSpeed_F;
		}

		/// <summary>
		/// Routes Java zoomSpeed() to the managed ZoomSpeed override.
		/// </summary>
		static IntPtr n_ZoomSpeed_F (IntPtr jnienv, IntPtr native__this, float arg)
		{
			global::Com.Google.Android.Filament.Utils.Manipulator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ZoomSpeed (arg));
		}
#pragma warning restore 0169

	}

	/// <summary>
	/// JNI class handle of the outer Java Manipulator class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Member table for the Java Manipulator class, used by every instance member declared below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/Manipulator", typeof (Manipulator));

	/// <summary>
	/// Returns Manipulator's member table so base lookups target the Java Manipulator class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java class handle reported as Manipulator's bound class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type recorded for Manipulator in its member table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The only constructor is protected and only wraps an existing Java reference, so code outside
	/// subclasses obtains a Manipulator from Builder.Build.
	/// </summary>
	protected Manipulator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator']/method[@name='getCurrentBookmark' and count(parameter)=0]"
	public virtual unsafe global::Com.Google.Android.Filament.Utils.Bookmark CurrentBookmark {
		// Each read calls Java getCurrentBookmark() and wraps the returned Bookmark; no value is
		// stored on the managed side.
		[Register ("getCurrentBookmark", "()Lcom/google/android/filament/utils/Bookmark;", "GetGetCurrentBookmarkHandler")]
		get {
			// Name-plus-signature id: no arguments, Bookmark result.
			const string __id = "getCurrentBookmark.()Lcom/google/android/filament/utils/Bookmark;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bookmark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator']/method[@name='getHomeBookmark' and count(parameter)=0]"
	public virtual unsafe global::Com.Google.Android.Filament.Utils.Bookmark HomeBookmark {
		// Each read calls Java getHomeBookmark(); the result can be handed to JumpToBookmark.
		[Register ("getHomeBookmark", "()Lcom/google/android/filament/utils/Bookmark;", "GetGetHomeBookmarkHandler")]
		get {
			const string __id = "getHomeBookmark.()Lcom/google/android/filament/utils/Bookmark;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bookmark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator']/method[@name='finalize' and count(parameter)=0]"
	[Register ("finalize", "()V", "GetFinalizeHandler")]
	public virtual unsafe void Finalize ()
	{
		// Invokes the Java finalize() method of this object through JNI; it is a plain call to
		// that Java method.
		const string __id = "finalize.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator']/method[@name='getLookAt' and count(parameter)=3 and parameter[1][@type='double[]'] and parameter[2][@type='double[]'] and parameter[3][@type='double[]']]"
	[Register ("getLookAt", "([D[D[D)V", "GetGetLookAt_arrayDarrayDarrayDHandler")]
	public virtual unsafe void GetLookAt (double[] eyePosition, double[] targetPosition, double[] upward)
	{
		// Java fills the three arrays in place. Each managed array is copied into a new Java
		// array, the Java method runs, then the contents are copied back into the same managed
		// arrays. Callers must allocate the arrays at the length Java writes to.
		const string __id = "getLookAt.([D[D[D)V";
		// NewArray copies the current managed contents; anything Java writes after this is visible
		// to the caller only through the copy-back in finally.
		IntPtr native_eyePosition = JNIEnv.NewArray (eyePosition);
		IntPtr native_targetPosition = JNIEnv.NewArray (targetPosition);
		IntPtr native_upward = JNIEnv.NewArray (upward);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_eyePosition);
			__args [1] = new JniArgumentValue (native_targetPosition);
			__args [2] = new JniArgumentValue (native_upward);
			// Void virtual call with the three array references as arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Copy-back runs in finally, so it happens even if the Java call throws; for a null
			// managed array both the copy and the local-reference release are skipped.
			if (eyePosition != null) {
				// Moves Java's written values into the caller's eyePosition array.
				JNIEnv.CopyArray (native_eyePosition, eyePosition);
				JNIEnv.DeleteLocalRef (native_eyePosition);
			}
			if (targetPosition != null) {
				// Moves Java's written values into the caller's targetPosition array.
				JNIEnv.CopyArray (native_targetPosition, targetPosition);
				JNIEnv.DeleteLocalRef (native_targetPosition);
			}
			if (upward != null) {
				// Moves Java's written values into the caller's upward array.
				JNIEnv.CopyArray (native_upward, upward);
				JNIEnv.DeleteLocalRef (native_upward);
			}
			// Keeps the three managed arrays reachable until the copy-back above has finished.
			GC.KeepAlive (eyePosition);
			GC.KeepAlive (targetPosition);
			GC.KeepAlive (upward);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator']/method[@name='getLookAt' and count(parameter)=3 and parameter[1][@type='float[]'] and parameter[2][@type='float[]'] and parameter[3][@type='float[]']]"
	[Register ("getLookAt", "([F[F[F)V", "GetGetLookAt_arrayFarrayFarrayFHandler")]
	public virtual unsafe void GetLookAt (float[] eyePosition, float[] targetPosition, float[] upward)
	{
		// Float version of GetLookAt; the C# element type selects the Java overload, [F here
		// versus [D above, and the copy-in, call and copy-back steps are the same.
		const string __id = "getLookAt.([F[F[F)V";
		IntPtr native_eyePosition = JNIEnv.NewArray (eyePosition);
		IntPtr native_targetPosition = JNIEnv.NewArray (targetPosition);
		IntPtr native_upward = JNIEnv.NewArray (upward);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_eyePosition);
			__args [1] = new JniArgumentValue (native_targetPosition);
			__args [2] = new JniArgumentValue (native_upward);
			// Java writes into the three float arrays during this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Copies each non-null array back from Java and frees its local reference, whether or
			// not the call threw.
			if (eyePosition != null) {
				JNIEnv.CopyArray (native_eyePosition, eyePosition);
				JNIEnv.DeleteLocalRef (native_eyePosition);
			}
			if (targetPosition != null) {
				JNIEnv.CopyArray (native_targetPosition, targetPosition);
				JNIEnv.DeleteLocalRef (native_targetPosition);
			}
			if (upward != null) {
				JNIEnv.CopyArray (native_upward, upward);
				JNIEnv.DeleteLocalRef (native_upward);
			}
			GC.KeepAlive (eyePosition);
			GC.KeepAlive (targetPosition);
			GC.KeepAlive (upward);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator']/method[@name='getMode' and count(parameter)=0]"
	[Register ("getMode", "()Lcom/google/android/filament/utils/Manipulator$Mode;", "GetGetModeHandler")]
	public virtual unsafe global::Com.Google.Android.Filament.Utils.Manipulator.Mode GetMode ()
	{
		// Calls Java getMode() and wraps the returned Mode constant, which can be compared with
		// Mode.Orbit, Mode.Map or Mode.FreeFlight.
		const string __id = "getMode.()Lcom/google/android/filament/utils/Manipulator$Mode;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator']/method[@name='grabBegin' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
	[Register ("grabBegin", "(IIZ)V", "GetGrabBegin_IIZHandler")]
	public virtual unsafe void GrabBegin (int x, int y, bool strafe)
	{
		// Sends the pointer position and strafe flag to Java grabBegin(); Z in the signature is
		// the JNI code for boolean.
		const string __id = "grabBegin.(IIZ)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (x);
		__args [1] = new JniArgumentValue (y);
		__args [2] = new JniArgumentValue (strafe);
		// Void virtual call; the wrapper keeps no grab state itself, so any pairing with
		// GrabUpdate and GrabEnd is tracked on the Java side.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator']/method[@name='grabEnd' and count(parameter)=0]"
	[Register ("grabEnd", "()V", "GetGrabEndHandler")]
	public virtual unsafe void GrabEnd ()
	{
		// Calls Java grabEnd() with no arguments.
		const string __id = "grabEnd.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator']/method[@name='grabUpdate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("grabUpdate", "(II)V", "GetGrabUpdate_IIHandler")]
	public virtual unsafe void GrabUpdate (int x, int y)
	{
		// Sends the current pointer position as two ints to Java grabUpdate().
		const string __id = "grabUpdate.(II)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (x);
		__args [1] = new JniArgumentValue (y);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator']/method[@name='jumpToBookmark' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Bookmark']]"
	[Register ("jumpToBookmark", "(Lcom/google/android/filament/utils/Bookmark;)V", "GetJumpToBookmark_Lcom_google_android_filament_utils_Bookmark_Handler")]
	public virtual unsafe void JumpToBookmark (global::Com.Google.Android.Filament.Utils.Bookmark bookmark)
	{
		// Sends a Bookmark to Java jumpToBookmark(); a null bookmark goes to Java as null.
		const string __id = "jumpToBookmark.(Lcom/google/android/filament/utils/Bookmark;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bookmark == null ? IntPtr.Zero : ((global::Java.Lang.Object) bookmark).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the bookmark wrapper alive until Java has finished using its handle.
			GC.KeepAlive (bookmark);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator']/method[@name='keyDown' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Manipulator.Key']]"
	[Register ("keyDown", "(Lcom/google/android/filament/utils/Manipulator$Key;)V", "GetKeyDown_Lcom_google_android_filament_utils_Manipulator_Key_Handler")]
	public virtual unsafe void KeyDown (global::Com.Google.Android.Filament.Utils.Manipulator.Key key)
	{
		// Sends a Key constant to Java keyDown(); null becomes IntPtr.Zero.
		const string __id = "keyDown.(Lcom/google/android/filament/utils/Manipulator$Key;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Holds the key wrapper until after the JNI call.
			GC.KeepAlive (key);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator']/method[@name='keyUp' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Manipulator.Key']]"
	[Register ("keyUp", "(Lcom/google/android/filament/utils/Manipulator$Key;)V", "GetKeyUp_Lcom_google_android_filament_utils_Manipulator_Key_Handler")]
	public virtual unsafe void KeyUp (global::Com.Google.Android.Filament.Utils.Manipulator.Key key)
	{
		// Sends a Key constant to Java keyUp(); same null handling and KeepAlive as KeyDown.
		const string __id = "keyUp.(Lcom/google/android/filament/utils/Manipulator$Key;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (key);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator']/method[@name='raycast' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("raycast", "(II)[F", "GetRaycast_IIHandler")]
	public virtual unsafe float[] Raycast (int x, int y)
	{
		// Sends an int screen position to Java raycast() and returns the float array Java
		// produces.
		const string __id = "raycast.(II)[F";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (x);
		__args [1] = new JniArgumentValue (y);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// GetArray copies the Java float array into a new managed float[]; its length is whatever
		// Java returned, so check it before indexing.
		return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator']/method[@name='scroll' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
	[Register ("scroll", "(IIF)V", "GetScroll_IIFHandler")]
	public virtual unsafe void Scroll (int x, int y, float scrolldelta)
	{
		// Sends the position and scroll amount to Java scroll(); signature (IIF) is two ints then
		// one float.
		const string __id = "scroll.(IIF)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (x);
		__args [1] = new JniArgumentValue (y);
		__args [2] = new JniArgumentValue (scrolldelta);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator']/method[@name='setViewport' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("setViewport", "(II)V", "GetSetViewport_IIHandler")]
	public virtual unsafe void SetViewport (int width, int height)
	{
		// Sends the viewport size as two ints to Java setViewport(), after the Manipulator has
		// been built.
		const string __id = "setViewport.(II)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (width);
		__args [1] = new JniArgumentValue (height);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='Manipulator']/method[@name='update' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("update", "(F)V", "GetUpdate_FHandler")]
	public virtual unsafe void Update (float deltaTime)
	{
		// Sends the elapsed time to Java update(); the value is passed as given, in whatever unit
		// the caller and Java agree on.
		const string __id = "update.(F)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (deltaTime);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Cached delegate for the getCurrentBookmark callback; null until first requested.
	/// </summary>
	static Delegate? cb_getCurrentBookmark;
#pragma warning disable 0169
	/// <summary>
	/// Named in the CurrentBookmark getter's Register attribute; creates the delegate once.
	/// </summary>
	static Delegate GetGetCurrentBookmarkHandler ()
	{
		if (cb_getCurrentBookmark == null)
			cb_getCurrentBookmark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentBookmark);
		return cb_getCurrentBookmark;
	}

	/// <summary>
	/// Java-to-managed path for getCurrentBookmark(): reads the managed CurrentBookmark property
	/// and returns it to Java as a local reference.
	/// </summary>
	static IntPtr n_GetCurrentBookmark (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Android.Filament.Utils.Manipulator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CurrentBookmark);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the getHomeBookmark callback.
	/// </summary>
	static Delegate? cb_getHomeBookmark;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for n_GetHomeBookmark.
	/// </summary>
	static Delegate GetGetHomeBookmarkHandler ()
	{
		if (cb_getHomeBookmark == null)
			cb_getHomeBookmark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHomeBookmark);
		return cb_getHomeBookmark;
	}

	/// <summary>
	/// Reads the managed HomeBookmark property for a Java caller.
	/// </summary>
	static IntPtr n_GetHomeBookmark (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Android.Filament.Utils.Manipulator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.HomeBookmark);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the finalize callback.
	/// </summary>
	static Delegate? cb_finalize;
#pragma warning disable 0169
	/// <summary>
	/// Uses Action because the Java method returns void.
	/// </summary>
	static Delegate GetFinalizeHandler ()
	{
		if (cb_finalize == null)
			cb_finalize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finalize);
		return cb_finalize;
	}

	/// <summary>
	/// Routes a Java finalize() call to the managed Finalize override.
	/// </summary>
	static void n_Finalize (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Android.Filament.Utils.Manipulator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Finalize ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the double-array getLookAt callback.
	/// </summary>
	static Delegate? cb_getLookAt_arrayDarrayDarrayD;
#pragma warning disable 0169
	/// <summary>
	/// The delegate receives the three arrays as raw Java references.
	/// </summary>
	static Delegate GetGetLookAt_arrayDarrayDarrayDHandler ()
	{
		if (cb_getLookAt_arrayDarrayDarrayD == null)
			cb_getLookAt_arrayDarrayDarrayD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLookAt_arrayDarrayDarrayD);
		return cb_getLookAt_arrayDarrayDarrayD;
	}

	/// <summary>
	/// Reverse of the managed GetLookAt: the Java arrays are copied into fresh managed arrays, the
	/// override writes into them, and the contents are copied back so the Java caller sees the
	/// results.
	/// </summary>
	static void n_GetLookAt_arrayDarrayDarrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_eyePosition, IntPtr native_targetPosition, IntPtr native_upward)
	{
		global::Com.Google.Android.Filament.Utils.Manipulator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer because Java still owns the incoming array references; this builds a
		// managed copy.
		double[]? eyePosition = (double[]?) JNIEnv.GetArray (native_eyePosition, JniHandleOwnership.DoNotTransfer, typeof (double));
		double[]? targetPosition = (double[]?) JNIEnv.GetArray (native_targetPosition, JniHandleOwnership.DoNotTransfer, typeof (double));
		double[]? upward = (double[]?) JNIEnv.GetArray (native_upward, JniHandleOwnership.DoNotTransfer, typeof (double));
		// The ! operators pass possibly null arrays to parameters declared non-null; a null Java
		// array arrives in the override as null.
		__this.GetLookAt (eyePosition!, targetPosition!, upward!);
		// Copies each non-null managed array back into its Java array; without this step the
		// override's writes would stay on the managed side.
		if (eyePosition != null)
			JNIEnv.CopyArray (eyePosition, native_eyePosition);
		if (targetPosition != null)
			JNIEnv.CopyArray (targetPosition, native_targetPosition);
		if (upward != null)
			JNIEnv.CopyArray (upward, native_upward);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the float-array getLookAt callback.
	/// </summary>
	static Delegate? cb_getLookAt_arrayFarrayFarrayF;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for n_GetLookAt_arrayFarrayFarrayF.
	/// </summary>
	static Delegate GetGetLookAt_arrayFarrayFarrayFHandler ()
	{
		if (cb_getLookAt_arrayFarrayFarrayF == null)
			cb_getLookAt_arrayFarrayFarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLookAt_arrayFarrayFarrayF);
		return cb_getLookAt_arrayFarrayFarrayF;
	}

	/// <summary>
	/// Same copy-in, call and copy-back sequence as the double version, with float element types.
	/// </summary>
	static void n_GetLookAt_arrayFarrayFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_eyePosition, IntPtr native_targetPosition, IntPtr native_upward)
	{
		global::Com.Google.Android.Filament.Utils.Manipulator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		float[]? eyePosition = (float[]?) JNIEnv.GetArray (native_eyePosition, JniHandleOwnership.DoNotTransfer, typeof (float));
		float[]? targetPosition = (float[]?) JNIEnv.GetArray (native_targetPosition, JniHandleOwnership.DoNotTransfer, typeof (float));
		float[]? upward = (float[]?) JNIEnv.GetArray (native_upward, JniHandleOwnership.DoNotTransfer, typeof (float));
		__this.GetLookAt (eyePosition!, targetPosition!, upward!);
		// Writes the override's float results back into the Java arrays.
		if (eyePosition != null)
			JNIEnv.CopyArray (eyePosition, native_eyePosition);
		if (targetPosition != null)
			JNIEnv.CopyArray (targetPosition, native_targetPosition);
		if (upward != null)
			JNIEnv.CopyArray (upward, native_upward);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the getMode callback.
	/// </summary>
	static Delegate? cb_getMode;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for n_GetMode.
	/// </summary>
	static Delegate GetGetModeHandler ()
	{
		if (cb_getMode == null)
			cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMode);
		return cb_getMode;
	}

	/// <summary>
	/// Returns the managed GetMode result to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Android.Filament.Utils.Manipulator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetMode ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the grabBegin callback.
	/// </summary>
	static Delegate? cb_grabBegin_IIZ;
#pragma warning disable 0169
	/// <summary>
	/// The bool parameter of the Action corresponds to Z in the (IIZ) signature.
	/// </summary>
	static Delegate GetGrabBegin_IIZHandler ()
	{
		if (cb_grabBegin_IIZ == null)
			cb_grabBegin_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_GrabBegin_IIZ);
		return cb_grabBegin_IIZ;
	}

	/// <summary>
	/// Forwards x, y and strafe from Java to the managed GrabBegin.
	/// </summary>
	static void n_GrabBegin_IIZ (IntPtr jnienv, IntPtr native__this, int x, int y, bool strafe)
	{
		global::Com.Google.Android.Filament.Utils.Manipulator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GrabBegin (x, y, strafe);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the grabEnd callback.
	/// </summary>
	static Delegate? cb_grabEnd;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the no-argument delegate for n_GrabEnd.
	/// </summary>
	static Delegate GetGrabEndHandler ()
	{
		if (cb_grabEnd == null)
			cb_grabEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GrabEnd);
		return cb_grabEnd;
	}

	/// <summary>
	/// Routes Java grabEnd() to the managed GrabEnd.
	/// </summary>
	static void n_GrabEnd (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Google.Android.Filament.Utils.Manipulator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GrabEnd ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the grabUpdate callback.
	/// </summary>
	static Delegate? cb_grabUpdate_II;
#pragma warning disable 0169
	/// <summary>
	/// Creates the two-int delegate for n_GrabUpdate_II.
	/// </summary>
	static Delegate GetGrabUpdate_IIHandler ()
	{
		if (cb_grabUpdate_II == null)
			cb_grabUpdate_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GrabUpdate_II);
		return cb_grabUpdate_II;
	}

	/// <summary>
	/// Forwards the pointer position to the managed GrabUpdate.
	/// </summary>
	static void n_GrabUpdate_II (IntPtr jnienv, IntPtr native__this, int x, int y)
	{
		global::Com.Google.Android.Filament.Utils.Manipulator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GrabUpdate (x, y);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the jumpToBookmark callback.
	/// </summary>
	static Delegate? cb_jumpToBookmark_Lcom_google_android_filament_utils_Bookmark_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for n_JumpToBookmark.
	/// </summary>
	static Delegate GetJumpToBookmark_Lcom_google_android_filament_utils_Bookmark_Handler ()
	{
		if (cb_jumpToBookmark_Lcom_google_android_filament_utils_Bookmark_ == null)
			cb_jumpToBookmark_Lcom_google_android_filament_utils_Bookmark_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_JumpToBookmark_Lcom_google_android_filament_utils_Bookmark_);
		return cb_jumpToBookmark_Lcom_google_android_filament_utils_Bookmark_;
	}

	/// <summary>
	/// Wraps the incoming Bookmark without taking ownership; a null reference reaches the override
	/// as null despite the ! operator.
	/// </summary>
	static void n_JumpToBookmark_Lcom_google_android_filament_utils_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bookmark)
	{
		global::Com.Google.Android.Filament.Utils.Manipulator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Google.Android.Filament.Utils.Bookmark? bookmark = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Bookmark> (native_bookmark, JniHandleOwnership.DoNotTransfer);
		__this.JumpToBookmark (bookmark!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the keyDown callback.
	/// </summary>
	static Delegate? cb_keyDown_Lcom_google_android_filament_utils_Manipulator_Key_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for n_KeyDown.
	/// </summary>
	static Delegate GetKeyDown_Lcom_google_android_filament_utils_Manipulator_Key_Handler ()
	{
		if (cb_keyDown_Lcom_google_android_filament_utils_Manipulator_Key_ == null)
			cb_keyDown_Lcom_google_android_filament_utils_Manipulator_Key_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_KeyDown_Lcom_google_android_filament_utils_Manipulator_Key_);
		return cb_keyDown_Lcom_google_android_filament_utils_Manipulator_Key_;
	}

	/// <summary>
	/// Wraps the incoming Key reference and passes it, possibly null, to the managed KeyDown.
	/// </summary>
	static void n_KeyDown_Lcom_google_android_filament_utils_Manipulator_Key_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
	{
		global::Com.Google.Android.Filament.Utils.Manipulator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Google.Android.Filament.Utils.Manipulator.Key? key = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Key> (native_key, JniHandleOwnership.DoNotTransfer);
		__this.KeyDown (key!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the keyUp callback.
	/// </summary>
	static Delegate? cb_keyUp_Lcom_google_android_filament_utils_Manipulator_Key_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for n_KeyUp.
	/// </summary>
	static Delegate GetKeyUp_Lcom_google_android_filament_utils_Manipulator_Key_Handler ()
	{
		if (cb_keyUp_Lcom_google_android_filament_utils_Manipulator_Key_ == null)
			cb_keyUp_Lcom_google_android_filament_utils_Manipulator_Key_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_KeyUp_Lcom_google_android_filament_utils_Manipulator_Key_);
		return cb_keyUp_Lcom_google_android_filament_utils_Manipulator_Key_;
	}

	/// <summary>
	/// Wraps the incoming Key reference and passes it to the managed KeyUp.
	/// </summary>
	static void n_KeyUp_Lcom_google_android_filament_utils_Manipulator_Key_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
	{
		global::Com.Google.Android.Filament.Utils.Manipulator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Google.Android.Filament.Utils.Manipulator.Key? key = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator.Key> (native_key, JniHandleOwnership.DoNotTransfer);
		__this.KeyUp (key!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the raycast callback.
	/// </summary>
	static Delegate? cb_raycast_II;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate returning an IntPtr, which carries the Java float array back.
	/// </summary>
	static Delegate GetRaycast_IIHandler ()
	{
		if (cb_raycast_II == null)
			cb_raycast_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_Raycast_II);
		return cb_raycast_II;
	}

	/// <summary>
	/// Calls the managed Raycast, then NewArray copies its float[] into a new Java array returned
	/// as a local reference.
	/// </summary>
	static IntPtr n_Raycast_II (IntPtr jnienv, IntPtr native__this, int x, int y)
	{
		global::Com.Google.Android.Filament.Utils.Manipulator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.Raycast (x, y));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the scroll callback.
	/// </summary>
	static Delegate? cb_scroll_IIF;
#pragma warning disable 0169
	/// <summary>
	/// The Action's int, int, float parameters follow the (IIF) signature.
	/// </summary>
	static Delegate GetScroll_IIFHandler ()
	{
		if (cb_scroll_IIF == null)
			cb_scroll_IIF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, float>) n_Scroll_IIF);
		return cb_scroll_IIF;
	}

	/// <summary>
	/// Forwards the position and scroll amount to the managed Scroll.
	/// </summary>
	static void n_Scroll_IIF (IntPtr jnienv, IntPtr native__this, int x, int y, float scrolldelta)
	{
		global::Com.Google.Android.Filament.Utils.Manipulator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Scroll (x, y, scrolldelta);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the setViewport callback.
	/// </summary>
	static Delegate? cb_setViewport_II;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the two-int delegate for n_SetViewport_II.
	/// </summary>
	static Delegate GetSetViewport_IIHandler ()
	{
		if (cb_setViewport_II == null)
			cb_setViewport_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetViewport_II);
		return cb_setViewport_II;
	}

	/// <summary>
	/// Forwards width and height to the managed SetViewport.
	/// </summary>
	static void n_SetViewport_II (IntPtr jnienv, IntPtr native__this, int width, int height)
	{
		global::Com.Google.Android.Filament.Utils.Manipulator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetViewport (width, height);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the update callback.
	/// </summary>
	static Delegate? cb_update_F;
#pragma warning disable 0169
	/// <summary>
	/// Creates the one-float void delegate for n_Update_F.
	/// </summary>
	static Delegate GetUpdate_FHandler ()
	{
		if (cb_update_F == null)
			cb_update_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_Update_F);
		return cb_update_F;
	}

	/// <summary>
	/// Routes Java update() to the managed Update, passing deltaTime unchanged.
	/// </summary>
	static void n_Update_F (IntPtr jnienv, IntPtr native__this, float deltaTime)
	{
		global::Com.Google.Android.Filament.Utils.Manipulator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.Manipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Update (deltaTime);
	}
#pragma warning restore 0169

}
