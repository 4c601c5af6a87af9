/*
 * Exposes five Java enum types and one option class from the Filament Android library to C#
 * through JNI, with every member forwarding straight to the Java side and keeping no managed copy
 * of the data. Enum constants are read from Java static fields, and each field ID is looked up on
 * first use and then kept in a static IntPtr. ValueOf and Values call the Java enum's own static
 * methods. TemporalAntiAliasingOptions reads and writes the Java object's instance fields by name
 * and JNI type code on every access. Each type resolves its Java class, fields and methods through
 * its own static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament
{
	public partial class View : global::Java.Lang.Object
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TargetBufferFlags']"
		public sealed partial class TargetBufferFlags : global::Java.Lang.Enum {


			/// <summary>
			/// Cached JNI field ID for the Java DEPTH constant, where IntPtr.Zero means it has not
			/// been looked up yet. A field ID stays valid while the Java class is loaded, so it is
			/// resolved once and reused for later reads.
			/// </summary>
			static IntPtr DEPTH_jfieldId;

			/// <summary>
			/// <para>Indicates the depth buffer</para>
			/// </summary>
			[global::Android.Runtime.Register ("DEPTH")]
			public static global::Com.Google.Android.Filament.View.TargetBufferFlags Depth {
				// Resolves the field ID if needed, then reads the static field, which yields a JNI
				// local reference. Java enum constants are single objects, so every read reaches
				// the same Java DEPTH instance.
				get {
					if (DEPTH_jfieldId == IntPtr.Zero)
						DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEPTH", "Lcom/google/android/filament/View$TargetBufferFlags;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEPTH_jfieldId);
					// TransferLocalRef hands the local reference to the wrapper, so nothing is
					// deleted here. The trailing ! only silences the nullable warning and adds no
					// runtime check.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TargetBufferFlags> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}


			/// <summary>
			/// Unlike DEPTH and STENCIL, this static is typed java.util.EnumSet, so it holds a set
			/// of flags rather than one constant, and it has a setter.
			/// </summary>
			static IntPtr DEPTH_STENCIL_jfieldId;

			/// <summary>
			/// <para>Indicates depth+stencil combined buffer</para>
			/// </summary>
			[global::Android.Runtime.Register ("DEPTH_STENCIL")]
			public static global::Java.Util.EnumSet DepthStencil {
				// The returned EnumSet wraps a reference to the Java static set, not a copy, so
				// changing its contents changes what every later reader of DEPTH_STENCIL sees, on
				// the Java side too.
				get {
					if (DEPTH_STENCIL_jfieldId == IntPtr.Zero)
						DEPTH_STENCIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEPTH_STENCIL", "Ljava/util/EnumSet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEPTH_STENCIL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
				// Replaces the Java static field for all Java and managed readers. The lazy ID
				// lookup is repeated here because the setter may run before the getter ever has.
				set {
					if (DEPTH_STENCIL_jfieldId == IntPtr.Zero)
						DEPTH_STENCIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEPTH_STENCIL", "Ljava/util/EnumSet;");
					// ToLocalJniHandle makes a new local reference for value. The finally block
					// deletes it even if SetStaticField throws; the stored field holds its own
					// reference, so the object stays reachable, and deleting the local one keeps
					// the thread's local reference table from filling.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);			try {
						JNIEnv.SetStaticField (class_ref, DEPTH_STENCIL_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Field ID cache for NONE, another EnumSet-typed static that follows the same lazy
			/// lookup as DEPTH_STENCIL.
			/// </summary>
			static IntPtr NONE_jfieldId;

			/// <summary>
			/// <para>Indicates none of the buffers</para>
			/// </summary>
			[global::Android.Runtime.Register ("NONE")]
			public static global::Java.Util.EnumSet None {
				// Reads the current Java set held in NONE; like DepthStencil it wraps the Java
				// object itself.
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Ljava/util/EnumSet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
				// Same write sequence as DepthStencil: look up the ID if needed, make a local
				// reference, store it, and always delete the local reference.
				set {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Ljava/util/EnumSet;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);			try {
						JNIEnv.SetStaticField (class_ref, NONE_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Field ID cache for STENCIL, filled on the first read of Stencil.
			/// </summary>
			static IntPtr STENCIL_jfieldId;

			/// <summary>
			/// <para>Indicates the stencil buffer</para>
			/// </summary>
			[global::Android.Runtime.Register ("STENCIL")]
			public static global::Com.Google.Android.Filament.View.TargetBufferFlags Stencil {
				// Same read path as Depth, against the STENCIL field name and the
				// TargetBufferFlags type signature.
				get {
					if (STENCIL_jfieldId == IntPtr.Zero)
						STENCIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STENCIL", "Lcom/google/android/filament/View$TargetBufferFlags;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STENCIL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TargetBufferFlags> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle to the Java class object, taken from _members. Every static field lookup and
			/// read in this enum passes it, so it must name the class that declares DEPTH, STENCIL
			/// and the rest.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the inherited Java.Lang.Object machinery this type's member table, so
			/// inherited members resolve against TargetBufferFlags rather than java.lang.Enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The base class compares these two values with the instance's actual type to tell a
			/// managed subclass from the bound type itself. This class is sealed, so they always
			/// describe TargetBufferFlags.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass and read from the same _members table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the binding runtime to wrap an existing Java constant; it is internal, so
			/// managed callers cannot make new enum values. The transfer argument tells whether the
			/// wrapper takes over javaReference.
			/// </summary>
			internal TargetBufferFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TargetBufferFlags']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/View$TargetBufferFlags;", "")]
			public static new unsafe global::Com.Google.Android.Filament.View.TargetBufferFlags ValueOf (string? name)
			{
				// Converts the managed name into a new Java string local reference, which the
				// finally block deletes whether the call returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack slot, enough for valueOf's single String parameter; it needs no
					// freeing and lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The key is the Java method name and its JNI signature joined by a dot, which
					// _members uses to find the static valueOf. A name that matches no constant
					// makes the Java valueOf throw, and the error comes back as an exception, not
					// as null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/View$TargetBufferFlags;", __args);
					// The result's local reference goes to the wrapper, so only the name string is
					// cleaned up here. For example, ValueOf("STENCIL") returns the same Java
					// constant the Stencil property reads.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TargetBufferFlags> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TargetBufferFlags']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/View$TargetBufferFlags;", "")]
			public static unsafe new global::Com.Google.Android.Filament.View.TargetBufferFlags[]? Values ()
			{
				// Java values() returns a new array of the constants in declaration order.
				// GetArray copies it into a managed array of wrappers and, through
				// TransferLocalRef, releases the Java array reference. Changing the returned array
				// has no effect on the enum.
				return (View.TargetBufferFlags[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/View$TargetBufferFlags;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (View.TargetBufferFlags));
			}

			/// <summary>
			/// Member table for the Java class, named in JNI form with $ between nested class
			/// names; class_ref, ValueOf and Values all go through it. Static initialisers run
			/// before any static field of the class is read, so it is ready for the first field
			/// lookup even though it is declared last.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$TargetBufferFlags", typeof (View.TargetBufferFlags));
		}



		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions']"
		[global::Android.Runtime.Register ("com/google/android/filament/View$TemporalAntiAliasingOptions", DoNotGenerateAcw=true)]
		public partial class TemporalAntiAliasingOptions : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions']/field[@name='enabled']"
			[global::Android.Runtime.Register ("enabled")]
			public bool Enabled {
				// Reads the Java object's boolean field on every call. After the dot in the key
				// comes the JNI type code, Z for boolean, and it must match the Java field's
				// declared type for the lookup to succeed.
				get {
					return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
				}
				set {
					// Writes straight into the Java field, so the Java side sees the value at once
					// and nothing is cached in the managed object.
					_members.InstanceFields.SetValue ("enabled.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions']/field[@name='feedback']"
			[global::Android.Runtime.Register ("feedback")]
			public float Feedback {
				// F is the JNI code for float; GetSingleValue returns the Java float as a C# float
				// with no conversion.
				get {
					return _members.InstanceFields.GetSingleValue ("feedback.F", this);
				}
				set {
					// Stores the float in the Java field; the Java side applies no range check on
					// a plain field write, so any float, NaN included, is stored as given.
					_members.InstanceFields.SetValue ("feedback.F", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions']/field[@name='filterHistory']"
			[global::Android.Runtime.Register ("filterHistory")]
			public bool FilterHistory {
				// Boolean field read through the same keyed lookup as Enabled, with Z as the type
				// code.
				get {
					return _members.InstanceFields.GetBooleanValue ("filterHistory.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("filterHistory.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions']/field[@name='filterInput']"
			[global::Android.Runtime.Register ("filterInput")]
			public bool FilterInput {
				// Each read crosses JNI once; no value is kept on the managed side between calls.
				get {
					return _members.InstanceFields.GetBooleanValue ("filterInput.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("filterInput.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions']/field[@name='filterWidth']"
			[global::Android.Runtime.Register ("filterWidth")]
			public float FilterWidth {
				// Float field accessed the same way as Feedback, keyed as filterWidth.F.
				get {
					return _members.InstanceFields.GetSingleValue ("filterWidth.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("filterWidth.F", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions']/field[@name='historyReprojection']"
			[global::Android.Runtime.Register ("historyReprojection")]
			public bool HistoryReprojection {
				// Boolean field; the name part of the key must match the Java field name exactly,
				// case included.
				get {
					return _members.InstanceFields.GetBooleanValue ("historyReprojection.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("historyReprojection.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions']/field[@name='lodBias']"
			[global::Android.Runtime.Register ("lodBias")]
			public float LodBias {
				// Float field read and written through _members like the other float options.
				get {
					return _members.InstanceFields.GetSingleValue ("lodBias.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("lodBias.F", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions']/field[@name='preventFlickering']"
			[global::Android.Runtime.Register ("preventFlickering")]
			public bool PreventFlickering {
				// Boolean field using the Z type code.
				get {
					return _members.InstanceFields.GetBooleanValue ("preventFlickering.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("preventFlickering.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions']/field[@name='sharpness']"
			[global::Android.Runtime.Register ("sharpness")]
			public float Sharpness {
				// Float field; reading right after a write returns the stored Java value, since no
				// copy lives in this object.
				get {
					return _members.InstanceFields.GetSingleValue ("sharpness.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("sharpness.F", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions']/field[@name='upscaling']"
			[global::Android.Runtime.Register ("upscaling")]
			public bool Upscaling {
				// Boolean field accessed by name on every call.
				get {
					return _members.InstanceFields.GetBooleanValue ("upscaling.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("upscaling.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions']/field[@name='useYCoCg']"
			[global::Android.Runtime.Register ("useYCoCg")]
			public bool UseYCoCg {
				// Boolean field; the key keeps the Java spelling useYCoCg, and only the C#
				// property name differs in case.
				get {
					return _members.InstanceFields.GetBooleanValue ("useYCoCg.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("useYCoCg.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions']/field[@name='varianceGamma']"
			[global::Android.Runtime.Register ("varianceGamma")]
			public float VarianceGamma {
				// Float field, the last of the option values, handled like Feedback.
				get {
					return _members.InstanceFields.GetSingleValue ("varianceGamma.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("varianceGamma.F", this, value);
				}
			}

			/// <summary>
			/// Handle of this class's own Java class. Inside this class an unqualified class_ref
			/// resolves to this declaration rather than to one in an enclosing scope.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited members at this class's member table, so field and method keys
			/// resolve against TemporalAntiAliasingOptions.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Because this class is not sealed, a managed subclass can exist, and the base uses
			/// this pair to notice when the runtime type differs from the bound type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass, taken from the same member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. It is protected, unlike the enums' internal
			/// constructors, so subclasses can also use it.
			/// </summary>
			protected TemporalAntiAliasingOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions']/constructor[@name='View.TemporalAntiAliasingOptions' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe TemporalAntiAliasingOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is non-zero only when a Java object was bound to this instance before the
				// body ran, as when construction starts from the Java side; in that case no second
				// Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() rather than the declared type lets a managed subclass get a
				// Java object of its own registered Java type; the ()V signature selects the
				// no-argument Java constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be bound between the two calls because FinishCreateInstance
				// receives this and works through its handle. TransferLocalRef lets the instance
				// take over the local reference.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Shared by all instances: field keys such as enabled.Z and the constructor signature
			/// are resolved through it against the Java class named here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$TemporalAntiAliasingOptions", typeof (View.TemporalAntiAliasingOptions));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions.BoxClipping']"
			[global::Android.Runtime.Register ("com/google/android/filament/View$TemporalAntiAliasingOptions$BoxClipping", DoNotGenerateAcw=true)]
			public sealed partial class BoxClipping : global::Java.Lang.Enum
			{


				/// <summary>
				/// Field ID cache for ACCURATE, filled on the first read of Accurate.
				/// </summary>
				static IntPtr ACCURATE_jfieldId;

				/// <summary>
				/// <para>Accurate box clipping.</para>
				/// </summary>
				[global::Android.Runtime.Register ("ACCURATE")]
				public static global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.BoxClipping Accurate {
					// The constant getters here use BoxClipping's own class_ref, so the lookup
					// targets the BoxClipping Java class.
					get {
						if (ACCURATE_jfieldId == IntPtr.Zero)
							ACCURATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCURATE", "Lcom/google/android/filament/View$TemporalAntiAliasingOptions$BoxClipping;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACCURATE_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.BoxClipping> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
				}


				/// <summary>
				/// Field ID cache for CLAMP; zero until Clamp is first read.
				/// </summary>
				static IntPtr CLAMP_jfieldId;

				/// <summary>
				/// <para>Clamping to the box.</para>
				/// </summary>
				[global::Android.Runtime.Register ("CLAMP")]
				public static global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.BoxClipping Clamp {
					// Same lazy lookup and read as Accurate, with the wrapper taking over the
					// returned local reference.
					get {
						if (CLAMP_jfieldId == IntPtr.Zero)
							CLAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLAMP", "Lcom/google/android/filament/View$TemporalAntiAliasingOptions$BoxClipping;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLAMP_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.BoxClipping> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
				}


				/// <summary>
				/// Separate from the NONE_jfieldId in TargetBufferFlags: each nested class keeps
				/// its own static and looks up NONE in its own Java class, and here NONE is a
				/// single constant, not an EnumSet.
				/// </summary>
				static IntPtr NONE_jfieldId;

				/// <summary>
				/// <para>No box clipping.</para>
				/// </summary>
				[global::Android.Runtime.Register ("NONE")]
				public static global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.BoxClipping None {
					// Reads the NONE constant of BoxClipping; the ! adds no null check.
					get {
						if (NONE_jfieldId == IntPtr.Zero)
							NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/google/android/filament/View$TemporalAntiAliasingOptions$BoxClipping;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.BoxClipping> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Inside BoxClipping the unqualified class_ref in the getters resolves to this
				/// declaration, not the enclosing class's, so field lookups stay on the BoxClipping
				/// Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Member table handed to the base, scoped to BoxClipping.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Sealed enum, so these always describe BoxClipping itself.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type matching ThresholdClass.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal, so only the runtime wraps BoxClipping constants and managed code
				/// cannot invent new ones.
				/// </summary>
				internal BoxClipping (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions.BoxClipping']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/View$TemporalAntiAliasingOptions$BoxClipping;", "")]
				public static new unsafe global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.BoxClipping ValueOf (string? name)
				{
					// Same call sequence as TargetBufferFlags.ValueOf, run against BoxClipping's
					// Java class. For example, ValueOf("CLAMP") gives the constant that Clamp
					// reads.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/View$TemporalAntiAliasingOptions$BoxClipping;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.BoxClipping> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Frees the name string's local reference on both success and failure.
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions.BoxClipping']/method[@name='values' and count(parameter)=0]"
				[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/View$TemporalAntiAliasingOptions$BoxClipping;", "")]
				public static unsafe new global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.BoxClipping[]? Values ()
				{
					// Returns a fresh managed array of wrappers in Java declaration order, which
					// need not match the order of the properties above.
					return (View.TemporalAntiAliasingOptions.BoxClipping[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/View$TemporalAntiAliasingOptions$BoxClipping;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (View.TemporalAntiAliasingOptions.BoxClipping));
				}

				/// <summary>
				/// The $-separated name places BoxClipping inside TemporalAntiAliasingOptions
				/// inside View on the Java side, and all of this enum's lookups use it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$TemporalAntiAliasingOptions$BoxClipping", typeof (View.TemporalAntiAliasingOptions.BoxClipping));
			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions.BoxType']"
			[global::Android.Runtime.Register ("com/google/android/filament/View$TemporalAntiAliasingOptions$BoxType", DoNotGenerateAcw=true)]
			public sealed partial class BoxType : global::Java.Lang.Enum
			{


				/// <summary>
				/// Field ID cache for AABB, resolved on first use.
				/// </summary>
				static IntPtr AABB_jfieldId;

				/// <summary>
				/// <para>Use an AABB neighborhood.</para>
				/// </summary>
				[global::Android.Runtime.Register ("AABB")]
				public static global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.BoxType Aabb {
					// The C# name Aabb differs from the Java name; the lookup uses the Java
					// spelling AABB, which the Register attribute also carries.
					get {
						if (AABB_jfieldId == IntPtr.Zero)
							AABB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AABB", "Lcom/google/android/filament/View$TemporalAntiAliasingOptions$BoxType;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AABB_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.BoxType> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
				}


				/// <summary>
				/// Field ID cache for AABB_VARIANCE, kept apart from the AABB and VARIANCE caches.
				/// </summary>
				static IntPtr AABB_VARIANCE_jfieldId;

				/// <summary>
				/// <para>Use both the AABB and the variance.</para>
				/// </summary>
				[global::Android.Runtime.Register ("AABB_VARIANCE")]
				public static global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.BoxType AabbVariance {
					// Same lazy lookup; the lookup string must keep the underscore even though the
					// C# name AabbVariance drops it.
					get {
						if (AABB_VARIANCE_jfieldId == IntPtr.Zero)
							AABB_VARIANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AABB_VARIANCE", "Lcom/google/android/filament/View$TemporalAntiAliasingOptions$BoxType;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AABB_VARIANCE_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.BoxType> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
				}


				/// <summary>
				/// Field ID cache for VARIANCE.
				/// </summary>
				static IntPtr VARIANCE_jfieldId;

				/// <summary>
				/// <para>Use the variance of the neighborhood.</para>
				/// </summary>
				[global::Android.Runtime.Register ("VARIANCE")]
				public static global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.BoxType Variance {
					// Reads the VARIANCE constant through BoxType's class_ref.
					get {
						if (VARIANCE_jfieldId == IntPtr.Zero)
							VARIANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VARIANCE", "Lcom/google/android/filament/View$TemporalAntiAliasingOptions$BoxType;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VARIANCE_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.BoxType> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// BoxType's own Java class handle, found first by unqualified name lookup inside
				/// this class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Member table for BoxType, used by the inherited members.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Sealed, so this always names the BoxType Java class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type from the same table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal wrapper constructor used by the runtime when it converts returned Java
				/// references.
				/// </summary>
				internal BoxType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions.BoxType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/View$TemporalAntiAliasingOptions$BoxType;", "")]
				public static new unsafe global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.BoxType ValueOf (string? name)
				{
					// Converts the name to a Java string that is deleted in the finally block.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// An unknown name such as one in lower case makes the Java valueOf throw,
						// since enum names match exactly.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/View$TemporalAntiAliasingOptions$BoxType;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.BoxType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions.BoxType']/method[@name='values' and count(parameter)=0]"
				[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/View$TemporalAntiAliasingOptions$BoxType;", "")]
				public static unsafe new global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.BoxType[]? Values ()
				{
					// Each call makes a new Java array and a new managed array, so callers may
					// keep or change the result freely.
					return (View.TemporalAntiAliasingOptions.BoxType[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/View$TemporalAntiAliasingOptions$BoxType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (View.TemporalAntiAliasingOptions.BoxType));
				}

				/// <summary>
				/// Java class name for BoxType in JNI form, nested two levels inside View.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$TemporalAntiAliasingOptions$BoxType", typeof (View.TemporalAntiAliasingOptions.BoxType));
			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions.JitterPattern']"
			[global::Android.Runtime.Register ("com/google/android/filament/View$TemporalAntiAliasingOptions$JitterPattern", DoNotGenerateAcw=true)]
			public sealed partial class JitterPattern : global::Java.Lang.Enum
			{


				/// <summary>
				/// Field ID cache for HALTON_23_X16.
				/// </summary>
				static IntPtr HALTON_23_X16_jfieldId;

				/// <summary>
				/// <para>Halton (2,3) sequence, 16 samples.</para>
				/// </summary>
				[global::Android.Runtime.Register ("HALTON_23_X16")]
				public static global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.JitterPattern Halton23X16 {
					// The C# name Halton23X16 is only the managed spelling; both the Register
					// attribute and the lookup string use the Java name HALTON_23_X16.
					get {
						if (HALTON_23_X16_jfieldId == IntPtr.Zero)
							HALTON_23_X16_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HALTON_23_X16", "Lcom/google/android/filament/View$TemporalAntiAliasingOptions$JitterPattern;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HALTON_23_X16_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.JitterPattern> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
				}


				/// <summary>
				/// Field ID cache for HALTON_23_X32, separate from the other Halton sizes.
				/// </summary>
				static IntPtr HALTON_23_X32_jfieldId;

				/// <summary>
				/// <para>Halton (2,3) sequence, 32 samples.</para>
				/// </summary>
				[global::Android.Runtime.Register ("HALTON_23_X32")]
				public static global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.JitterPattern Halton23X32 {
					// Reads the 32-sample Halton constant the same way as Halton23X16.
					get {
						if (HALTON_23_X32_jfieldId == IntPtr.Zero)
							HALTON_23_X32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HALTON_23_X32", "Lcom/google/android/filament/View$TemporalAntiAliasingOptions$JitterPattern;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HALTON_23_X32_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.JitterPattern> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
				}


				/// <summary>
				/// Field ID cache for HALTON_23_X8.
				/// </summary>
				static IntPtr HALTON_23_X8_jfieldId;

				/// <summary>
				/// <para>Halton (2,3) sequence, 8 samples.</para>
				/// </summary>
				[global::Android.Runtime.Register ("HALTON_23_X8")]
				public static global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.JitterPattern Halton23X8 {
					// Same lazy lookup and read pattern, keyed by HALTON_23_X8.
					get {
						if (HALTON_23_X8_jfieldId == IntPtr.Zero)
							HALTON_23_X8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HALTON_23_X8", "Lcom/google/android/filament/View$TemporalAntiAliasingOptions$JitterPattern;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HALTON_23_X8_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.JitterPattern> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
				}


				/// <summary>
				/// Field ID cache for RGSS_X4.
				/// </summary>
				static IntPtr RGSS_X4_jfieldId;

				/// <summary>
				/// <para>Rotated-Grid Super Sample (RGSS), 4 samples.</para>
				/// </summary>
				[global::Android.Runtime.Register ("RGSS_X4")]
				public static global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.JitterPattern RgssX4 {
					// Reads RGSS_X4 through JitterPattern's class_ref.
					get {
						if (RGSS_X4_jfieldId == IntPtr.Zero)
							RGSS_X4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RGSS_X4", "Lcom/google/android/filament/View$TemporalAntiAliasingOptions$JitterPattern;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RGSS_X4_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.JitterPattern> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
				}


				/// <summary>
				/// Field ID cache for UNIFORM_HELIX_X4.
				/// </summary>
				static IntPtr UNIFORM_HELIX_X4_jfieldId;

				/// <summary>
				/// <para>Uniform helix pattern, 4 samples.</para>
				/// </summary>
				[global::Android.Runtime.Register ("UNIFORM_HELIX_X4")]
				public static global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.JitterPattern UniformHelixX4 {
					// The last constant getter of this enum, following the same lookup, read and
					// ownership transfer.
					get {
						if (UNIFORM_HELIX_X4_jfieldId == IntPtr.Zero)
							UNIFORM_HELIX_X4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNIFORM_HELIX_X4", "Lcom/google/android/filament/View$TemporalAntiAliasingOptions$JitterPattern;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNIFORM_HELIX_X4_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.JitterPattern> (__ret, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// JitterPattern's own class handle, which the getters above use unqualified.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Member table for JitterPattern given to the base.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Sealed enum; the threshold pair always describes JitterPattern.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type paired with ThresholdClass.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal, so the set of constants is fixed by the Java class.
				/// </summary>
				internal JitterPattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions.JitterPattern']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/View$TemporalAntiAliasingOptions$JitterPattern;", "")]
				public static new unsafe global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.JitterPattern ValueOf (string? name)
				{
					// Java string for the name, deleted in finally even if valueOf throws.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// For example, ValueOf("RGSS_X4") returns the constant that RgssX4 reads,
						// while ValueOf("RgssX4") fails because the Java side matches the Java
						// name.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/View$TemporalAntiAliasingOptions$JitterPattern;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.JitterPattern> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.TemporalAntiAliasingOptions.JitterPattern']/method[@name='values' and count(parameter)=0]"
				[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/View$TemporalAntiAliasingOptions$JitterPattern;", "")]
				public static unsafe new global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions.JitterPattern[]? Values ()
				{
					// Fresh managed copy of Java values(), in Java declaration order.
					return (View.TemporalAntiAliasingOptions.JitterPattern[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/View$TemporalAntiAliasingOptions$JitterPattern;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (View.TemporalAntiAliasingOptions.JitterPattern));
				}

				/// <summary>
				/// JNI class name for JitterPattern; every lookup in this enum goes through this
				/// table.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$TemporalAntiAliasingOptions$JitterPattern", typeof (View.TemporalAntiAliasingOptions.JitterPattern));
			}
		}

		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.ToneMapping']"
		[global::Android.Runtime.Register ("com/google/android/filament/View$ToneMapping", DoNotGenerateAcw=true)]
		public sealed partial class ToneMapping : global::Java.Lang.Enum {

			/// <summary>
			/// ToneMapping is marked Obsolete, so managed use of it raises a compiler warning, but
			/// its constants are still read the same way.
			/// </summary>
			static IntPtr ACES_jfieldId;

			/// <summary>
			/// <para>ACES tone-mapping operator.</para>
			/// </summary>
			[global::Android.Runtime.Register ("ACES")]
			public static global::Com.Google.Android.Filament.View.ToneMapping Aces {
				// Resolves ACES's field ID once, then reads the constant; the wrapper takes over
				// the local reference.
				get {
					if (ACES_jfieldId == IntPtr.Zero)
						ACES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACES", "Lcom/google/android/filament/View$ToneMapping;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.ToneMapping> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}


			/// <summary>
			/// Field ID cache for LINEAR.
			/// </summary>
			static IntPtr LINEAR_jfieldId;

			/// <summary>
			/// <para>Linear tone mapping.</para>
			/// </summary>
			[global::Android.Runtime.Register ("LINEAR")]
			public static global::Com.Google.Android.Filament.View.ToneMapping Linear {
				// Same read path as Aces, keyed by the Java name LINEAR.
				get {
					if (LINEAR_jfieldId == IntPtr.Zero)
						LINEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LINEAR", "Lcom/google/android/filament/View$ToneMapping;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LINEAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.ToneMapping> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Class handle for ToneMapping, used by both constant getters.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table handed to the base for ToneMapping.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Sealed, so always the ToneMapping Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching the class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapper constructor; managed callers cannot create tone-mapping values.
			/// </summary>
			internal ToneMapping (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.ToneMapping']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/View$ToneMapping;", "")]
			public static new unsafe global::Com.Google.Android.Filament.View.ToneMapping ValueOf (string? name)
			{
				// Makes a Java string for the name; the finally block deletes it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Invokes the static valueOf by name and signature; ValueOf("LINEAR") gives
					// the constant that Linear reads, and an unknown name throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/View$ToneMapping;", __args);
					// The returned reference goes to the wrapper, so only the name string is freed
					// here.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.ToneMapping> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}
	}
}
