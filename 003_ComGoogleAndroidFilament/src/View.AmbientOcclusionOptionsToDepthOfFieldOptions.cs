using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	public partial class View : global::Java.Lang.Object {


		public partial class AmbientOcclusionOptions : global::Java.Lang.Object {

			/// <summary>
			/// <para>Number of rays to trace for the SSCT pass</para>
			/// </summary>
			/// <java-name>
			/// ssctRayCount
			/// </java-name>
			[global::Android.Runtime.Register ("ssctRayCount")]
			public int SsctRayCount {
				get {
					// The lookup key is the Java field name followed by its JNI type descriptor;
					// "I" means a Java int. If the name or descriptor does not match the Java
					// class, the field lookup fails at runtime.
					return _members.InstanceFields.GetInt32Value ("ssctRayCount.I", this);
				}
				set {
					// Writes go straight into the Java object; nothing on the managed side clamps
					// or checks the value.
					_members.InstanceFields.SetValue ("ssctRayCount.I", this, value);
				}
			}

			/// <summary>
			/// <para>Number of steps to take per ray for the SSCT pass</para>
			/// </summary>
			/// <java-name>
			/// ssctSampleCount
			/// </java-name>
			[global::Android.Runtime.Register ("ssctSampleCount")]
			public int SsctSampleCount {
				get {
					// Reads always go to the Java field, so a value set on the Java side is
					// visible here at once and there is no managed cache to fall out of step.
					return _members.InstanceFields.GetInt32Value ("ssctSampleCount.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("ssctSampleCount.I", this, value);
				}
			}

			/// <summary>
			/// <para>Distance a ray should travel in the world to check for occlusion (in meters).</para>
			/// </summary>
			/// <java-name>
			/// ssctShadowDistance
			/// </java-name>
			[global::Android.Runtime.Register ("ssctShadowDistance")]
			public float SsctShadowDistance {
				get {
					// "F" is the JNI descriptor for a Java float, so the descriptor must stay in
					// step with the float type of this property.
					return _members.InstanceFields.GetSingleValue ("ssctShadowDistance.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("ssctShadowDistance.F", this, value);
				}
			}

			/// <summary>
			/// <para>Upsampling quality.</para>
			/// </summary>
			/// <java-name>
			/// upsampling
			/// </java-name>
			[global::Android.Runtime.Register ("upsampling")]
			public global::Com.Google.Android.Filament.View.QualityLevel Upsampling {
				get {
					// GetObject with TransferLocalRef takes over the local reference returned by
					// the field read, so no separate delete is needed. A Java null field gives a
					// zero handle, and GetObject returns null in that case even though the
					// declared type is not nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.QualityLevel> (_members.InstanceFields.GetObjectValue ("upsampling.Lcom/google/android/filament/View$QualityLevel;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle makes a new local reference, or a zero handle when value is
					// null, which stores a Java null in the field. The finally block deletes it
					// because the Java field keeps its own reference. Without the delete, repeated
					// sets would fill the local reference table.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The key has the form "name.Lclass;", the object-field form of the JNI
						// descriptor. The nested class is written with '$' as in the Java binary
						// name.
						_members.InstanceFields.SetValue ("upsampling.Lcom/google/android/filament/View$QualityLevel;", this, new JniObjectReference (native_value));
					} finally {
						// This runs even if SetValue throws, so a failed write does not leak the
						// local reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Resolves to the Java class reference cached in _members. The "new" modifier hides
			/// the base class member so that code in this type refers to this Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType tell the runtime the most-derived bound class,
				// so virtual calls from managed subclasses dispatch correctly.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor used to wrap an existing Java reference. JniHandleOwnership states
			/// whether the passed reference is adopted or copied.
			/// </summary>
			protected AmbientOcclusionOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The JNI class name must match the Java binary name exactly, with '$' for nesting;
			/// field and method lookups through _members all resolve against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$AmbientOcclusionOptions", typeof (global::Com.Google.Android.Filament.View.AmbientOcclusionOptions));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.AmbientOcclusionOptions']/constructor[@name='View.AmbientOcclusionOptions' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe AmbientOcclusionOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means a Java-side instance already exists and this
				// managed peer is being bound to it, so creating a second Java object would orphan
				// the first; the early return avoids that.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				JniObjectReference o;
				// StartCreateInstance passes the runtime type rather than AmbientOcclusionOptions,
				// so a managed subclass gets a Java object of its own registered class and not of
				// this base class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle has to be attached before FinishCreateInstance runs. The Java
				// constructor can call back into managed overrides, and those callbacks need this
				// peer to have a valid handle. TransferLocalRef hands the local reference to the
				// peer, so it is not deleted here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The "()V" signature must match the one passed to StartCreateInstance; both name
				// the Java no-argument constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		/// <java-name>
		/// com/google/android/filament/View$AntiAliasing
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/filament/View$AntiAliasing", DoNotGenerateAcw=true)]
		public sealed partial class AntiAliasing : global::Java.Lang.Enum {


			[global::Android.Runtime.Register ("FXAA")]
			public static global::Com.Google.Android.Filament.View.AntiAliasing Fxaa {
				get {
					// Each read fetches the static enum constant again and wraps the returned
					// local reference. Java enum constants are singletons, so repeated reads refer
					// to the same Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.AntiAliasing> (_members.StaticFields.GetObjectValue ("FXAA.Lcom/google/android/filament/View$AntiAliasing;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Google.Android.Filament.View.AntiAliasing None {
				get {
					// Like the other constants, this is a live static field read through JNI on
					// every access; nothing is cached on the managed side.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.AntiAliasing> (_members.StaticFields.GetObjectValue ("NONE.Lcom/google/android/filament/View$AntiAliasing;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Internal because enum peers are only created by wrapping the existing Java
			/// constants, never by constructing new ones from managed code.
			/// </summary>
			internal AntiAliasing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// All constant reads and static calls in this enum go through this peer-members
			/// instance, so the class name must match the Java enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$AntiAliasing", typeof (global::Com.Google.Android.Filament.View.AntiAliasing));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.AntiAliasing']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/View$AntiAliasing;", "")]
			public static unsafe global::Com.Google.Android.Filament.View.AntiAliasing ValueOf (string? name)
			{
				// NewString gives a zero handle for a null name. Java valueOf then throws for a
				// null or unknown name, and that exception is raised into managed code.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack-allocated argument slot matches the single String parameter in the
					// signature, so it is released when the method returns and never reaches the
					// heap.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/View$AntiAliasing;", __args);
					// The returned local reference is owned by the wrapper created here, while the
					// string reference is freed in the finally block below.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.AntiAliasing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary Java string is always deleted, including when valueOf throws
					// for a name that matches no constant.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.AntiAliasing']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/View$AntiAliasing;", "")]
			public static unsafe global::Com.Google.Android.Filament.View.AntiAliasing[] Values ()
			{
				// values() returns a fresh Java array on each call, so the managed array can be
				// changed freely without affecting the enum. TransferLocalRef lets GetArray
				// release the array reference after copying it.
				return (global::Com.Google.Android.Filament.View.AntiAliasing[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/View$AntiAliasing;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.View.AntiAliasing));
			}

		}

		/// <java-name>
		/// com/google/android/filament/View$BlendMode
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/filament/View$BlendMode", DoNotGenerateAcw=true)]
		public sealed partial class BlendMode : global::Java.Lang.Enum {


			[global::Android.Runtime.Register ("OPAQUE")]
			public static global::Com.Google.Android.Filament.View.BlendMode Opaque {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.BlendMode> (_members.StaticFields.GetObjectValue ("OPAQUE.Lcom/google/android/filament/View$BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TRANSLUCENT")]
			public static global::Com.Google.Android.Filament.View.BlendMode Translucent {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.BlendMode> (_members.StaticFields.GetObjectValue ("TRANSLUCENT.Lcom/google/android/filament/View$BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Internal so managed code cannot create values beyond the Java constants.
			/// </summary>
			internal BlendMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This is the top-level view blend mode. BloomOptions.BlendMode uses a different Java
			/// class with its own peer members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$BlendMode", typeof (global::Com.Google.Android.Filament.View.BlendMode));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.BlendMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/View$BlendMode;", "")]
			public static unsafe global::Com.Google.Android.Filament.View.BlendMode ValueOf (string? name)
			{
				// A null name gives a zero handle, and Java valueOf rejects that with an exception
				// raised into managed code.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The key repeats the Java name and full signature. A return type of
					// View$BlendMode keeps this apart from the nested bloom BlendMode, which has a
					// different descriptor.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/View$BlendMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not valueOf throws, so the temporary string reference never
					// leaks.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.BlendMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/View$BlendMode;", "")]
			public static unsafe global::Com.Google.Android.Filament.View.BlendMode[] Values ()
			{
				// Each call builds a new managed array from a new Java array; the order follows
				// the Java declaration order of the constants.
				return (global::Com.Google.Android.Filament.View.BlendMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/View$BlendMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.View.BlendMode));
			}

		}

		/// <summary>
		/// <para>Options to control the Bloom effect.</para>
		/// </summary>
		/// <java-name>
		/// com/google/android/filament/View$BloomOptions
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/filament/View$BloomOptions", DoNotGenerateAcw=true)]
		public partial class BloomOptions : global::Java.Lang.Object {

			/// <summary>
			/// <para>How much to scale brighter regions with a chromatic aberration effect. Valid range between 0 and 32.</para>
			/// </summary>
			/// <java-name>
			/// chromaticAberration
			/// </java-name>
			[global::Android.Runtime.Register ("chromaticAberration")]
			public float ChromaticAberration {
				get {
					return _members.InstanceFields.GetSingleValue ("chromaticAberration.F", this);
				}
				set {
					// The 0 to 32 range is not enforced before the value reaches Java.
					_members.InstanceFields.SetValue ("chromaticAberration.F", this, value);
				}
			}

			/// <summary>
			/// <para>Dirty lens image to add patterns to bloom. Optional</para>
			/// </summary>
			/// <java-name>
			/// dirt
			/// </java-name>
			[global::Android.Runtime.Register ("dirt")]
			public global::Com.Google.Android.Filament.Texture? Dirt {
				get {
					// Ownership of the local reference returned by the field read passes to
					// GetObject. A null dirt field yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (_members.InstanceFields.GetObjectValue ("dirt.Lcom/google/android/filament/Texture;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null Dirt becomes a zero handle, and the Java field is then set to null,
					// so a null dirt texture is a valid way to clear it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("dirt.Lcom/google/android/filament/Texture;", this, new JniObjectReference (native_value));
					} finally {
						// The field keeps its own reference to the texture, so the temporary local
						// reference can be released right after the write, on both the success and
						// the failure path.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// <para>Strength of the dirty lens texture.</para>
			/// </summary>
			/// <java-name>
			/// dirtStrength
			/// </java-name>
			[global::Android.Runtime.Register ("dirtStrength")]
			public float DirtStrength {
				get {
					return _members.InstanceFields.GetSingleValue ("dirtStrength.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("dirtStrength.F", this, value);
				}
			}

			/// <summary>
			/// <para>Enable or disable the bloom postprocessing effect. Disabled by default.</para>
			/// </summary>
			/// <java-name>
			/// enabled
			/// </java-name>
			[global::Android.Runtime.Register ("enabled")]
			public bool Enabled {
				get {
					return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("enabled.Z", this, value);
				}
			}

			/// <summary>
			/// <para>Count of the ghost reflections. Valid range between 0 and 8.</para>
			/// </summary>
			/// <java-name>
			/// ghostCount
			/// </java-name>
			[global::Android.Runtime.Register ("ghostCount")]
			public int GhostCount {
				get {
					return _members.InstanceFields.GetInt32Value ("ghostCount.I", this);
				}
				set {
					// The 0 to 8 range in the summary is not enforced on this side; the value goes
					// to Java unchanged.
					_members.InstanceFields.SetValue ("ghostCount.I", this, value);
				}
			}

			/// <summary>
			/// <para>Spacing of the ghosts. Measured in percent of screen width. Valid range between 0.1 and 0.9,</para>
			/// </summary>
			/// <java-name>
			/// ghostSpacing
			/// </java-name>
			[global::Android.Runtime.Register ("ghostSpacing")]
			public float GhostSpacing {
				get {
					return _members.InstanceFields.GetSingleValue ("ghostSpacing.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("ghostSpacing.F", this, value);
				}
			}

			/// <summary>
			/// <para>Ghost reflection start offset, in percent (|brightness threshold| - |ghostThreshold|). Valid range between 0.1 and 0.9.</para>
			/// </summary>
			/// <java-name>
			/// ghostThreshold
			/// </java-name>
			[global::Android.Runtime.Register ("ghostThreshold")]
			public float GhostThreshold {
				get {
					return _members.InstanceFields.GetSingleValue ("ghostThreshold.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("ghostThreshold.F", this, value);
				}
			}

			/// <summary>
			/// <para>Halo reflection radius, in percent of screen width. Valid range between 0.1 and 0.9.</para>
			/// </summary>
			/// <java-name>
			/// haloRadius
			/// </java-name>
			[global::Android.Runtime.Register ("haloRadius")]
			public float HaloRadius {
				get {
					return _members.InstanceFields.GetSingleValue ("haloRadius.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("haloRadius.F", this, value);
				}
			}

			/// <summary>
			/// <para>Halo reflection thickness, in percent of screen width. Valid range between 0.1 and 0.9.</para>
			/// </summary>
			/// <java-name>
			/// haloThickness
			/// </java-name>
			[global::Android.Runtime.Register ("haloThickness")]
			public float HaloThickness {
				get {
					return _members.InstanceFields.GetSingleValue ("haloThickness.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("haloThickness.F", this, value);
				}
			}

			/// <summary>
			/// <para>Halo reflection start offset, in percent (|brightness threshold| - |haloThreshold|). Valid range between 0.1 and 0.9.</para>
			/// </summary>
			/// <java-name>
			/// haloThreshold
			/// </java-name>
			[global::Android.Runtime.Register ("haloThreshold")]
			public float HaloThreshold {
				get {
					return _members.InstanceFields.GetSingleValue ("haloThreshold.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("haloThreshold.F", this, value);
				}
			}

			/// <summary>
			/// <para>Clamps pixel values to the specified maximum before bloom is applied.</para>
			/// </summary>
			/// <java-name>
			/// highlight
			/// </java-name>
			[global::Android.Runtime.Register ("highlight")]
			public float Highlight {
				get {
					return _members.InstanceFields.GetSingleValue ("highlight.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("highlight.F", this, value);
				}
			}

			/// <summary>
			/// <para>Enables the flare component of the post processing effect. Disabled by default.</para>
			/// </summary>
			/// <java-name>
			/// lensFlare
			/// </java-name>
			[global::Android.Runtime.Register ("lensFlare")]
			public bool LensFlare {
				get {
					return _members.InstanceFields.GetBooleanValue ("lensFlare.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("lensFlare.Z", this, value);
				}
			}

			/// <summary>
			/// <para>Number of successive blurs used to generate the bloom buffer, between 3 and 11 (13 max when anamorphism = 1.0).</para>
			/// </summary>
			/// <java-name>
			/// levels
			/// </java-name>
			[global::Android.Runtime.Register ("levels")]
			public int Levels {
				get {
					return _members.InstanceFields.GetInt32Value ("levels.I", this);
				}
				set {
					// The documented range of 3 to 11, or 13 when anamorphism is 1.0, is not
					// checked here; any int is written to the Java field as given.
					_members.InstanceFields.SetValue ("levels.I", this, value);
				}
			}

			/// <summary>
			/// <para>Quality of bloom's downsampling</para>
			/// </summary>
			/// <java-name>
			/// quality
			/// </java-name>
			[global::Android.Runtime.Register ("quality")]
			public global::Com.Google.Android.Filament.View.QualityLevel Quality {
				get {
					// A null Java field comes back as null here despite the non-nullable declared
					// type, so callers should not assume a quality level is always set.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.QualityLevel> (_members.InstanceFields.GetObjectValue ("quality.Lcom/google/android/filament/View$QualityLevel;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same ownership rule as Upsampling: the local reference is temporary and is
					// deleted here whether or not SetValue succeeds.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("quality.Lcom/google/android/filament/View$QualityLevel;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// <para>Resolution at which the bloom effect is calculated (in pixels).</para>
			/// </summary>
			/// <java-name>
			/// resolution
			/// </java-name>
			[global::Android.Runtime.Register ("resolution")]
			public int Resolution {
				get {
					return _members.InstanceFields.GetInt32Value ("resolution.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("resolution.I", this, value);
				}
			}

			/// <summary>
			/// <para>Enables the starburst component of the post processing effect. Disabled by default.</para>
			/// </summary>
			/// <java-name>
			/// starburst
			/// </java-name>
			[global::Android.Runtime.Register ("starburst")]
			public bool Starburst {
				get {
					return _members.InstanceFields.GetBooleanValue ("starburst.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("starburst.Z", this, value);
				}
			}

			/// <summary>
			/// <para>Bloom's strength between 0.0 and 1.0.</para>
			/// </summary>
			/// <java-name>
			/// strength
			/// </java-name>
			[global::Android.Runtime.Register ("strength")]
			public float Strength {
				get {
					return _members.InstanceFields.GetSingleValue ("strength.F", this);
				}
				set {
					// Values outside 0.0 to 1.0 are not rejected here.
					_members.InstanceFields.SetValue ("strength.F", this, value);
				}
			}

			/// <summary>
			/// <para>Whether to threshold the source when extracting the bloom, this is useful when the input is HDR but post-processing is done in LDR and therefore the brightess of bright areas needs to be reduced. When enabled, the threshold is at 1.0.</para>
			/// </summary>
			/// <java-name>
			/// threshold
			/// </java-name>
			[global::Android.Runtime.Register ("threshold")]
			public bool Threshold {
				get {
					return _members.InstanceFields.GetBooleanValue ("threshold.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("threshold.Z", this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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

			protected BloomOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field access for every bloom property resolves against this Java class; a wrong
			/// class name would make every getter and setter fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$BloomOptions", typeof (global::Com.Google.Android.Filament.View.BloomOptions));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.BloomOptions']/constructor[@name='View.BloomOptions' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BloomOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the peer is being created for an existing Java object, the handle is
				// already set, and constructing again would leave that object unreachable from
				// managed code.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				JniObjectReference o;
				// Passing the runtime type lets a managed subclass of BloomOptions get a Java
				// instance of its own registered type, not a plain BloomOptions.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is set between the start and finish calls so that Java constructor
				// code calling back into managed overrides finds this peer already bound.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			/// <java-name>
			/// com/google/android/filament/View$BloomOptions$BlendMode
			/// </java-name>
			[global::Android.Runtime.Register ("com/google/android/filament/View$BloomOptions$BlendMode", DoNotGenerateAcw=true)]
			public sealed partial class BlendMode : global::Java.Lang.Enum {


				[global::Android.Runtime.Register ("ADD")]
				public static global::Com.Google.Android.Filament.View.BloomOptions.BlendMode Add {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.BloomOptions.BlendMode> (_members.StaticFields.GetObjectValue ("ADD.Lcom/google/android/filament/View$BloomOptions$BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("INTERPOLATE")]
				public static global::Com.Google.Android.Filament.View.BloomOptions.BlendMode Interpolate {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.BloomOptions.BlendMode> (_members.StaticFields.GetObjectValue ("INTERPOLATE.Lcom/google/android/filament/View$BloomOptions$BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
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
				/// Internal; instances come only from the Java constants or from valueOf and
				/// values.
				/// </summary>
				internal BlendMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// The class path includes BloomOptions, which is how this enum is kept apart from
				/// View.BlendMode with the same simple name.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$BloomOptions$BlendMode", typeof (global::Com.Google.Android.Filament.View.BloomOptions.BlendMode));
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.BloomOptions.BlendMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/View$BloomOptions$BlendMode;", "")]
				public static unsafe global::Com.Google.Android.Filament.View.BloomOptions.BlendMode ValueOf (string? name)
				{
					// A null or unknown name makes Java valueOf throw, and the exception surfaces
					// in managed code after the finally block frees this string.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// The descriptor names View$BloomOptions$BlendMode. It has to differ from
						// View$BlendMode, or the lookup would resolve against the wrong method
						// signature.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/View$BloomOptions$BlendMode;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.BloomOptions.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// The local string reference is released on every path.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.BloomOptions.BlendMode']/method[@name='values' and count(parameter)=0]"
				[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/View$BloomOptions$BlendMode;", "")]
				public static unsafe global::Com.Google.Android.Filament.View.BloomOptions.BlendMode[] Values ()
				{
					// A fresh copy is returned per call; changing it does not touch the Java enum.
					return (global::Com.Google.Android.Filament.View.BloomOptions.BlendMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/View$BloomOptions$BlendMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.View.BloomOptions.BlendMode));
				}

			}
		}

		/// <summary>
		/// <para>Options to control the Depth of Field (DoF) effect.</para>
		/// </summary>
		/// <java-name>
		/// com/google/android/filament/View$DepthOfFieldOptions
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/filament/View$DepthOfFieldOptions", DoNotGenerateAcw=true)]
		public partial class DepthOfFieldOptions : global::Java.Lang.Object {


			/// <summary>
			/// <para>Number of kernel rings (polygons) for the background blur (0 to disable, 8 max). Typically between 4 and 8 (fastest)</para>
			/// </summary>
			/// <java-name>
			/// backgroundRingCount
			/// </java-name>
			[global::Android.Runtime.Register ("backgroundRingCount")]
			public int BackgroundRingCount {
				get {
					return _members.InstanceFields.GetInt32Value ("backgroundRingCount.I", this);
				}
				set {
					// A value of 0 turns off background blur, per the summary; the value is not
					// clamped here.
					_members.InstanceFields.SetValue ("backgroundRingCount.I", this, value);
				}
			}

			/// <summary>
			/// <para>Ratio of the smallest to the largest kernel. e.g.: smallest = (1 / cocAspectRatio) * largest.</para>
			/// </summary>
			/// <java-name>
			/// cocAspectRatio
			/// </java-name>
			[global::Android.Runtime.Register ("cocAspectRatio")]
			public float CocAspectRatio {
				get {
					return _members.InstanceFields.GetSingleValue ("cocAspectRatio.F", this);
				}
				set {
					// For example, with cocAspectRatio 2.0 and a largest kernel of 10, the
					// smallest kernel is (1 / 2.0) * 10 = 5.
					_members.InstanceFields.SetValue ("cocAspectRatio.F", this, value);
				}
			}

			/// <summary>
			/// <para>Artificial scale applied to the COC radius (must be>= 1.0). A larger value means farther out objects look more out of focus sooner.</para>
			/// </summary>
			/// <java-name>
			/// cocScale
			/// </java-name>
			[global::Android.Runtime.Register ("cocScale")]
			public float CocScale {
				get {
					return _members.InstanceFields.GetSingleValue ("cocScale.F", this);
				}
				set {
					// The minimum of 1.0 stated above is left to the Java side; any float is
					// written as is.
					_members.InstanceFields.SetValue ("cocScale.F", this, value);
				}
			}

			/// <summary>
			/// <para>Enables or disables the depth of field effect.</para>
			/// </summary>
			/// <java-name>
			/// enabled
			/// </java-name>
			[global::Android.Runtime.Register ("enabled")]
			public bool Enabled {
				get {
					return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("enabled.Z", this, value);
				}
			}

			/// <summary>
			/// <para>Number of kernel ring per tile for fast gather; must be>= foregroundRingCount and>= backgroundRingCount (all, 24 max).</para>
			/// </summary>
			/// <java-name>
			/// fastGatherRingCount
			/// </java-name>
			[global::Android.Runtime.Register ("fastGatherRingCount")]
			public int FastGatherRingCount {
				get {
					return _members.InstanceFields.GetInt32Value ("fastGatherRingCount.I", this);
				}
				set {
					// Nothing here checks that this is at least the foreground and background ring
					// counts; callers must keep that order themselves. For example, with
					// foreground 5 and background 6, the value must be 6 or more.
					_members.InstanceFields.SetValue ("fastGatherRingCount.I", this, value);
				}
			}

			/// <summary>
			/// <para>Number of kernel ring (polygons) for the foreground blur (0 to disable, 8 max). Typically between 4 and 8 (fastest)</para>
			/// </summary>
			/// <java-name>
			/// foregroundRingCount
			/// </java-name>
			[global::Android.Runtime.Register ("foregroundRingCount")]
			public int ForegroundRingCount {
				get {
					return _members.InstanceFields.GetInt32Value ("foregroundRingCount.I", this);
				}
				set {
					// A value of 0 turns off foreground blur; any int is passed through.
					_members.InstanceFields.SetValue ("foregroundRingCount.I", this, value);
				}
			}

			/// <summary>
			/// <para>Max diameter of the out of focus disk in pixels at infinity (>= 3.0px).</para>
			/// </summary>
			/// <java-name>
			/// maxApertureDiameter
			/// </java-name>
			[global::Android.Runtime.Register ("maxApertureDiameter")]
			public float MaxApertureDiameter {
				get {
					return _members.InstanceFields.GetSingleValue ("maxApertureDiameter.F", this);
				}
				set {
					// The minimum of 3.0 pixels from the summary is not checked before the write.
					_members.InstanceFields.SetValue ("maxApertureDiameter.F", this, value);
				}
			}

			/// <summary>
			/// <para>Maximum radius of the Circle of Confusion, sets the maximum blur in background</para>
			/// </summary>
			/// <java-name>
			/// maxBackgroundCOC
			/// </java-name>
			[global::Android.Runtime.Register ("maxBackgroundCOC")]
			public int MaxBackgroundCOC {
				get {
					return _members.InstanceFields.GetInt32Value ("maxBackgroundCOC.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("maxBackgroundCOC.I", this, value);
				}
			}

			/// <summary>
			/// <para>Maximum radius of the Circle of Confusion in the foreground, sets the maximum blur.</para>
			/// </summary>
			/// <java-name>
			/// maxForegroundCOC
			/// </java-name>
			[global::Android.Runtime.Register ("maxForegroundCOC")]
			public int MaxForegroundCOC {
				get {
					return _members.InstanceFields.GetInt32Value ("maxForegroundCOC.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("maxForegroundCOC.I", this, value);
				}
			}

			/// <summary>
			/// <para>If true, the effect is computed at native resolution.</para>
			/// </summary>
			/// <java-name>
			/// nativeResolution
			/// </java-name>
			[global::Android.Runtime.Register ("nativeResolution")]
			public bool NativeResolution {
				get {
					return _members.InstanceFields.GetBooleanValue ("nativeResolution.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("nativeResolution.Z", this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Used when wrapping an existing Java object, for example a field value read back from
			/// Java. The transfer mode decides whether this peer takes over the reference it is
			/// given.
			/// </summary>
			protected DepthOfFieldOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Every property of DepthOfFieldOptions reads or writes through this instance, so it
			/// must name the Java class that declares those fields.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$DepthOfFieldOptions", typeof (global::Com.Google.Android.Filament.View.DepthOfFieldOptions));
		}
	}
}
