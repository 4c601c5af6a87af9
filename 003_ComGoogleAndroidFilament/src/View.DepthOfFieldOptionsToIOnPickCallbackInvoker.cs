/*
 * Binds several Java classes nested in the Filament View class to managed types over JNI: two Java
 * enums, a group of option holders, and an invoker that wraps a Java OnPickCallback object. Each
 * type keeps one static JniPeerMembers table keyed by its Java class name, and every field access,
 * static call and constructor goes through that table using "name.signature" keys. Option
 * properties read and write the Java instance fields directly, so their values are not cached in
 * managed fields and the Java side sees each change at once. Option objects are built in three
 * steps: start the Java instance, attach its handle to the managed peer, then run the Java
 * no-argument constructor. The invoker holds the only per-instance managed state, a global
 * reference to its wrapped object's class, which it must release in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='View']"
	public partial class View : global::Java.Lang.Object {
		public partial class DepthOfFieldOptions : global::Java.Lang.Object {
			
			/// <summary>
			/// Creates a new Java DepthOfFieldOptions through its no-argument constructor and binds
			/// it to this managed peer; the base call starts with a zero handle, so nothing is
			/// bound yet when the body runs.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe DepthOfFieldOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means this peer is already bound to an existing Java object,
				// so the constructor stops instead of allocating a second Java instance.
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniObjectReference o;
					// Passing the runtime type rather than the declared class means the Java
					// object is allocated for the actual managed type, which may be a subclass;
					// "()V" selects the no-argument constructor.
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The handle must be set before FinishCreateInstance, because that call passes
					// this and needs its Java reference; TransferLocalRef hands the local
					// reference over to the peer.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor body on the object allocated above.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			
			[global::Android.Runtime.Register("com/google/android/filament/View$DepthOfFieldOptions$Filter", DoNotGenerateAcw=true)]
			public sealed partial class Filter : global::Java.Lang.Enum {

				/// <summary>
				/// Each read looks up the Java static field MEDIAN and returns its managed peer;
				/// nothing is cached here, so every access crosses JNI, and TransferLocalRef lets
				/// GetObject release the local reference it receives.
				/// </summary>
				[global::Android.Runtime.Register ("MEDIAN")]
				public static global::Com.Google.Android.Filament.View.DepthOfFieldOptions.Filter Median {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.DepthOfFieldOptions.Filter> (_members.StaticFields.GetObjectValue ("MEDIAN.Lcom/google/android/filament/View$DepthOfFieldOptions$Filter;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same lookup as Median; the part after the dot in the key is the JNI type
				/// signature of the static field.
				/// </summary>
				[global::Android.Runtime.Register ("NONE")]
				public static global::Com.Google.Android.Filament.View.DepthOfFieldOptions.Filter None {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.DepthOfFieldOptions.Filter> (_members.StaticFields.GetObjectValue ("NONE.Lcom/google/android/filament/View$DepthOfFieldOptions$Filter;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Fetches the UNUSED constant the same way.
				/// </summary>
				[global::Android.Runtime.Register ("UNUSED")]
				public static global::Com.Google.Android.Filament.View.DepthOfFieldOptions.Filter Unused {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.DepthOfFieldOptions.Filter> (_members.StaticFields.GetObjectValue ("UNUSED.Lcom/google/android/filament/View$DepthOfFieldOptions$Filter;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// Member table for the Java Filter enum, keyed by its JNI class name; every static
				/// field and method call in this type resolves through it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$DepthOfFieldOptions$Filter", typeof (Filter));
				
				/// <summary>
				/// Handle of the Java class object for this enum; new hides the inherited class_ref
				/// so code referring to this type gets the Filter class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}
				
				/// <summary>
				/// Exposes the shared member table so base-class code resolves members against the
				/// Filter class.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}
				
				/// <summary>
				/// ThresholdClass and ThresholdType tell the base Java.Lang.Object machinery which
				/// Java class and managed type this binding describes.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}
				
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}
				
				
				/// <summary>
				/// Wraps an existing Java enum constant; callers obtain instances from the static
				/// properties, ValueOf or Values rather than constructing them.
				/// </summary>
				internal Filter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				
				
				/// <summary>
				/// Maps a constant's name to its instance with Java's Enum.valueOf rules: the name
				/// must match exactly, so "MEDIAN" gives Median while "median" makes the Java call
				/// throw.
				/// </summary>
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/View$DepthOfFieldOptions$Filter;", "")]
				public static unsafe global::Com.Google.Android.Filament.View.DepthOfFieldOptions.Filter ValueOf (string name)
				{
					// The Java string is a local reference owned by this method, so the finally
					// block frees it whether or not the Java call throws.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						// A single stack-allocated argument slot carries the string handle for the
						// static call.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/View$DepthOfFieldOptions$Filter;", __args);
						// The returned local reference is transferred to GetObject, which yields
						// the managed peer for the constant.
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.DepthOfFieldOptions.Filter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}
				
				/// <summary>
				/// Returns the constants in declaration order, as Java's values() supplies them.
				/// </summary>
				[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/View$DepthOfFieldOptions$Filter;", "")]
				public static unsafe global::Com.Google.Android.Filament.View.DepthOfFieldOptions.Filter[] Values ()
				{
					const string __id = "values.()[Lcom/google/android/filament/View$DepthOfFieldOptions$Filter;";
					try {
						// GetArray builds a managed array from the Java array and takes over the
						// local array reference.
						return (global::Com.Google.Android.Filament.View.DepthOfFieldOptions.Filter[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.View.DepthOfFieldOptions.Filter));
					} finally {
					}
				}
			}

		}
		
		[global::Android.Runtime.Register("com/google/android/filament/View$Dithering", DoNotGenerateAcw=true)]
		public sealed partial class Dithering : global::Java.Lang.Enum {

			/// <summary>
			/// Same static-field pattern as the Filter constants; each read fetches NONE from the
			/// Java Dithering class.
			/// </summary>
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Google.Android.Filament.View.Dithering None {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.Dithering> (_members.StaticFields.GetObjectValue ("NONE.Lcom/google/android/filament/View$Dithering;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches the TEMPORAL constant on every access.
			/// </summary>
			[global::Android.Runtime.Register ("TEMPORAL")]
			public static global::Com.Google.Android.Filament.View.Dithering Temporal {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.Dithering> (_members.StaticFields.GetObjectValue ("TEMPORAL.Lcom/google/android/filament/View$Dithering;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Member table bound to the Java Dithering class; all static members below resolve
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$Dithering", typeof (Dithering));
			
			/// <summary>
			/// Hides the inherited class_ref so this type reports the Dithering class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			
			/// <summary>
			/// Wraps an existing Java Dithering constant handed in by the runtime.
			/// </summary>
			internal Dithering (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			
			/// <summary>
			/// Looks up a Dithering constant by exact name, for example "TEMPORAL" yields Temporal;
			/// an unknown name makes the Java call throw.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/View$Dithering;", "")]
			public static unsafe global::Com.Google.Android.Filament.View.Dithering ValueOf (string name)
			{
				// Local string reference, freed in the finally block even when valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/View$Dithering;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.Dithering> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
			
			/// <summary>
			/// Returns every Dithering constant in declaration order as a managed array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/View$Dithering;", "")]
			public static unsafe global::Com.Google.Android.Filament.View.Dithering[] Values ()
			{
				const string __id = "values.()[Lcom/google/android/filament/View$Dithering;";
				try {
					return (global::Com.Google.Android.Filament.View.Dithering[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.View.Dithering));
				} finally {
				}
			}
		}
		
		[global::Android.Runtime.Register("com/google/android/filament/View$DynamicResolutionOptions", DoNotGenerateAcw=true)]
		public partial class DynamicResolutionOptions : global::Java.Lang.Object {
			/// <summary>
			/// Member table for DynamicResolutionOptions; the field keys used by the properties
			/// below are resolved against this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$DynamicResolutionOptions", typeof (DynamicResolutionOptions));
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Each options property reads or writes the Java instance field directly, so a value
			/// set here is what the Java side sees; ".Z" is the JNI signature for boolean.
			/// </summary>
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
			/// Reads and writes the Java boolean field homogeneousScaling on every access.
			/// </summary>
			[global::Android.Runtime.Register ("homogeneousScaling")]
			public bool HomogeneousScaling {
				get {
					return _members.InstanceFields.GetBooleanValue ("homogeneousScaling.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("homogeneousScaling.Z", this, value);
				}
			}

			/// <summary>
			/// ".F" is the JNI signature for a 32-bit float, matching C# float; the value is passed
			/// to the Java field as given.
			/// </summary>
			[global::Android.Runtime.Register ("maxScale")]
			public float MaxScale {
				get {
					return _members.InstanceFields.GetSingleValue ("maxScale.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("maxScale.F", this, value);
				}
			}

			/// <summary>
			/// Stored as given in the Java minScale field.
			/// </summary>
			[global::Android.Runtime.Register ("minScale")]
			public float MinScale {
				get {
					return _members.InstanceFields.GetSingleValue ("minScale.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("minScale.F", this, value);
				}
			}

			/// <summary>
			/// The getter wraps whatever QualityLevel constant the Java field holds, returning null
			/// when the field is null.
			/// </summary>
			[global::Android.Runtime.Register ("quality")]
			public global::Com.Google.Android.Filament.View.QualityLevel Quality {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.QualityLevel> (_members.InstanceFields.GetObjectValue ("quality.Lcom/google/android/filament/View$QualityLevel;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A local reference to the value's Java object is made only for the field
					// write and freed in finally; the Java field keeps its own reference to the
					// constant.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("quality.Lcom/google/android/filament/View$QualityLevel;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Float field read and written straight through JNI.
			/// </summary>
			[global::Android.Runtime.Register ("sharpness")]
			public float Sharpness {
				get {
					return _members.InstanceFields.GetSingleValue ("sharpness.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("sharpness.F", this, value);
				}
			}
			
			/// <summary>
			/// Handle of the Java DynamicResolutionOptions class, hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Wraps an existing Java object without creating one; protected so subclasses and the
			/// runtime's activation path can use it.
			/// </summary>
			protected DynamicResolutionOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Same creation sequence as DepthOfFieldOptions: start the Java instance, bind the
			/// handle, then run the constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe DynamicResolutionOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
		
		[global::Android.Runtime.Register("com/google/android/filament/View$FogOptions", DoNotGenerateAcw=true)]
		public partial class FogOptions : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the Java FogOptions class; all of its field properties go through
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$FogOptions", typeof (FogOptions));
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The getter wraps the Java float[] field as an IList&lt;float&gt;; the setter stores
			/// a Java float array built from the value, so a list {1, 0.5, 0.25} becomes a
			/// three-element Java array.
			/// </summary>
			[global::Android.Runtime.Register ("color")]
			public global::System.Collections.Generic.IList<float> Color {
				get {
					return global::Android.Runtime.JavaArray<float>.FromJniHandle (_members.InstanceFields.GetObjectValue ("color.[F", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The array handle is a local reference, freed in finally after the field
					// assignment.
					IntPtr local_value = JavaArray<float>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("color.[F", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Float field, read and written on each access with no managed copy.
			/// </summary>
			[global::Android.Runtime.Register ("cutOffDistance")]
			public float CutOffDistance {
				get {
					return _members.InstanceFields.GetSingleValue ("cutOffDistance.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("cutOffDistance.F", this, value);
				}
			}

			[global::Android.Runtime.Register ("density")]
			public float Density {
				get {
					return _members.InstanceFields.GetSingleValue ("density.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("density.F", this, value);
				}
			}

			[global::Android.Runtime.Register ("distance")]
			public float Distance {
				get {
					return _members.InstanceFields.GetSingleValue ("distance.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("distance.F", this, value);
				}
			}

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
			/// Boolean field fogColorFromIbl, accessed through its ".Z" key.
			/// </summary>
			[global::Android.Runtime.Register ("fogColorFromIbl")]
			public bool FogColorFromIbl {
				get {
					return _members.InstanceFields.GetBooleanValue ("fogColorFromIbl.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("fogColorFromIbl.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("height")]
			public float Height {
				get {
					return _members.InstanceFields.GetSingleValue ("height.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("height.F", this, value);
				}
			}

			[global::Android.Runtime.Register ("heightFalloff")]
			public float HeightFalloff {
				get {
					return _members.InstanceFields.GetSingleValue ("heightFalloff.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("heightFalloff.F", this, value);
				}
			}

			[global::Android.Runtime.Register ("inScatteringSize")]
			public float InScatteringSize {
				get {
					return _members.InstanceFields.GetSingleValue ("inScatteringSize.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("inScatteringSize.F", this, value);
				}
			}

			[global::Android.Runtime.Register ("inScatteringStart")]
			public float InScatteringStart {
				get {
					return _members.InstanceFields.GetSingleValue ("inScatteringStart.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("inScatteringStart.F", this, value);
				}
			}

			[global::Android.Runtime.Register ("maximumOpacity")]
			public float MaximumOpacity {
				get {
					return _members.InstanceFields.GetSingleValue ("maximumOpacity.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("maximumOpacity.F", this, value);
				}
			}

			/// <summary>
			/// Nullable because the Java field may hold no texture; the getter then returns null.
			/// </summary>
			[global::Android.Runtime.Register ("skyColor")]
			public global::Com.Google.Android.Filament.Texture? SkyColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (_members.InstanceFields.GetObjectValue ("skyColor.Lcom/google/android/filament/Texture;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same local-reference handling as Quality: create, assign to the field, free
					// in finally.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("skyColor.Lcom/google/android/filament/Texture;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Wraps an existing Java FogOptions object supplied by the runtime.
			/// </summary>
			protected FogOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Creates and binds a new Java FogOptions using the same three-step sequence as the
			/// other option types.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe FogOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
		
		[global::Android.Runtime.Register("com/google/android/filament/View$GuardBandOptions", DoNotGenerateAcw=true)]
		public partial class GuardBandOptions : global::Java.Lang.Object {
			/// <summary>
			/// Member table for GuardBandOptions, whose only field property is Enabled.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$GuardBandOptions", typeof (GuardBandOptions));
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::Android.Runtime.Register ("enabled")]
			public bool Enabled {
				get {
					return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("enabled.Z", this, value);
				}
			}
			
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			protected GuardBandOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Creates a Java GuardBandOptions unless this peer already has a handle.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe GuardBandOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
		
		[global::Android.Runtime.Register("com/google/android/filament/View$MultiSampleAntiAliasingOptions", DoNotGenerateAcw=true)]
		public partial class MultiSampleAntiAliasingOptions : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the Java MultiSampleAntiAliasingOptions class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/View$MultiSampleAntiAliasingOptions", typeof (MultiSampleAntiAliasingOptions));
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::Android.Runtime.Register ("customResolve")]
			public bool CustomResolve {
				get {
					return _members.InstanceFields.GetBooleanValue ("customResolve.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("customResolve.Z", this, value);
				}
			}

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
			/// ".I" is the JNI signature for a 32-bit int, matching C# int; the count is written as
			/// given.
			/// </summary>
			[global::Android.Runtime.Register ("sampleCount")]
			public int SampleCount {
				get {
					return _members.InstanceFields.GetInt32Value ("sampleCount.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("sampleCount.I", this, value);
				}
			}
			
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			protected MultiSampleAntiAliasingOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Same creation sequence as the other option types.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe MultiSampleAntiAliasingOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
		
		[global::Android.Runtime.Register ("com/google/android/filament/View$OnPickCallback", DoNotGenerateAcw=true)]
		internal partial class IOnPickCallbackInvoker : global::Java.Lang.Object, IOnPickCallback {
			
			/// <summary>
			/// Class handle of the OnPickCallback type itself, used by Validate to check a handle's
			/// type; unlike the per-instance class_ref below.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Unlike the other types here, returns the class of the wrapped object, which may be
			/// any Java class implementing OnPickCallback.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor,
			/// released in Dispose and zero afterwards.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// Converts a raw JNI handle into a managed IOnPickCallback through the runtime's
			/// object lookup.
			/// </summary>
			public static IOnPickCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnPickCallback> (handle, transfer);
			}
			
			/// <summary>
			/// Runs as the base-constructor argument, so a handle whose object is not an
			/// OnPickCallback throws InvalidCastException before any peer is bound; the message
			/// names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.filament.View.OnPickCallback"));
				return handle;
			}
			
			/// <summary>
			/// Zeroing class_ref after the delete makes a second Dispose skip it, so the global
			/// reference is freed at most once before base disposal releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// Validates the handle, binds it, then records the wrapped object's class for
			/// ThresholdClass.
			/// </summary>
			public IOnPickCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current native frame,
				// so it is promoted to a global reference kept for this invoker's lifetime and the
				// local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the onPick native callback, created on first request.
			/// </summary>
			static Delegate cb_onPick_Lcom_google_android_filament_View_PickingQueryResult_;
#pragma warning restore 0169
			/// <summary>
			/// Creates the onPick delegate on first call by wrapping
			/// n_OnPick_Lcom_google_android_filament_View_PickingQueryResult_ with
			/// JNINativeWrapper.CreateDelegate, then returns that same instance; holding it in a
			/// static field keeps it from being garbage collected while Java may call it.
			/// </summary>
			static Delegate GetOnPick_Lcom_google_android_filament_View_PickingQueryResult_Handler ()
			{
				if (cb_onPick_Lcom_google_android_filament_View_PickingQueryResult_ == null)
					cb_onPick_Lcom_google_android_filament_View_PickingQueryResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPick_Lcom_google_android_filament_View_PickingQueryResult_);
				return cb_onPick_Lcom_google_android_filament_View_PickingQueryResult_;
			}
			IntPtr id_onPick_Lcom_google_android_filament_View_PickingQueryResult_;
		}
	}
}
