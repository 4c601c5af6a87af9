/*
 * Wraps the Java Material class, its Builder and its nested enum and field-holder types so C# code
 * can call them through JNI. Each managed call packs its arguments into a stack-allocated
 * JniArgumentValue buffer and finds the Java member in a per-class JniPeerMembers table by a
 * "name.signature" key. It then turns any returned local reference into a managed peer, string,
 * list or array. Every virtual member is paired with a lazily cached delegate and a static n_
 * method, which Java reaches when a managed subclass overrides that member, so calls can flow in
 * both directions. Builder asks Java for a Material given an Engine. The nested enum wrappers read
 * Java static constants and call the Java valueOf and values methods.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Nio;
using Java.Lang;
namespace Com.Google.Android.Filament {
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw tells the
	/// Android build not to emit a Java callable wrapper for it, because the Java class already
	/// exists and is the one every JNI lookup below resolves against.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/google/android/filament/Material", DoNotGenerateAcw=true)]
	public class Material : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI lookup table for this class. The constructor, each instance call, the n_
		/// override paths and the peer properties below all resolve their Java members through it
		/// by "name.signature" keys. A mistyped key is only detected when that member is first
		/// looked up at run time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Material", typeof (global::Com.Google.Android.Filament.Material));

		/// <summary>
		/// Raw jclass handle of the Java class, read from the shared table. It is internal so other
		/// wrappers in the assembly can hand it to JNI helpers without needing an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table lets base-class code in Java.Lang.Object resolve
		/// members against the Material class. Without it, lookups made through the base would
		/// target java.lang.Object instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this wrapper and any managed
		/// subclass. When an instance's runtime type differs from the declaring type, instance
		/// calls go to the Java implementation non-virtually, so a managed override that calls base
		/// does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type recorded in the shared table. It is compared with an instance's runtime
		/// type to choose between virtual and non-virtual Java dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java method.
		/// transfer says whether the wrapper takes over the JNI reference it is given
		/// (TransferLocalRef or TransferGlobalRef) or leaves the caller's reference alone
		/// (DoNotTransfer).
		/// </summary>
		protected Material (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI signature (J)V means one Java long argument and a void return. The long is forwarded
		/// unchanged, so 0 or a negative value reaches the Java constructor exactly as given; no
		/// check is made here.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		public unsafe Material (long nativeMaterial)
			: base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and is bound to this wrapper,
			// as when Java itself constructs an instance of a managed subclass. Going on would
			// create a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One slot for the single long argument. stackalloc keeps the buffer on the stack,
			// which is valid here because both create calls below complete before the constructor
			// returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeMaterial);
			// Passing GetType() instead of typeof(Material) lets a managed subclass get an
			// instance of its own registered Java class. Start hands back a local reference to the
			// new object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// SetHandle takes over the local reference, so the wrapper now owns the Java object.
			// The handle has to be set before FinishCreateInstance, because that step addresses
			// this object through it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same (J)V signature and the same argument buffer.
			// This is why __args must still hold the long at this point.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Reads Java getDefaultInstance and wraps the result as a MaterialInstance. GetObject maps
		/// a zero handle to null, so a Java null comes back as null rather than as an empty
		/// wrapper.
		/// </summary>
		public virtual unsafe global::Com.Google.Android.Filament.MaterialInstance? DefaultInstance {
			// The third Register argument names the connector method further down. The runtime
			// calls that method to obtain the native callback when a managed subclass overrides
			// this getter and Java invokes it.
			[Register ("getDefaultInstance", "()Lcom/google/android/filament/MaterialInstance;", "GetGetDefaultInstanceHandler")]
			get {
				// Lookup key in the form name.signature. ()L...MaterialInstance; decodes as no
				// arguments and an object return of that Java class.
				const string __id = "getDefaultInstance.()Lcom/google/android/filament/MaterialInstance;";
				// The arguments pointer is null because the Java method takes none. The result is
				// a JniObjectReference holding a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it after finding or creating the managed peer. Each read therefore leaves no
				// local reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for the override path. The connector builds it on its first
		/// request and returns the same delegate to later requests.
		/// </summary>
		static Delegate? cb_getDefaultInstance;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. CreateDelegate wraps
		/// n_GetDefaultInstance so that a managed exception thrown inside it is raised as a Java
		/// exception instead of escaping across the JNI boundary.
		/// </summary>
		static Delegate GetGetDefaultInstanceHandler ()
		{
			if (cb_getDefaultInstance == null)
				cb_getDefaultInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultInstance);
			return cb_getDefaultInstance;
		}

		/// <summary>
		/// Entry point Java calls when a managed subclass overrides DefaultInstance. jnienv and
		/// native__this come from the JNI call, and the result has to be a JNI handle rather than a
		/// managed object.
		/// </summary>
		static IntPtr n_GetDefaultInstance (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a local reference owned by the calling Java
			// frame and must not be released here. The trailing ! only silences the nullable
			// warning.
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference that Java receives as the method
			// result. A null managed value becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.DefaultInstance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as DefaultInstance, but for the Engine.FeatureLevel enum. Its Java name in
		/// the signature uses a $ separator (Engine$FeatureLevel) because it is a nested class.
		/// </summary>
		public virtual unsafe global::Com.Google.Android.Filament.Engine.FeatureLevel? FeatureLevel {
			[Register ("getFeatureLevel", "()Lcom/google/android/filament/Engine$FeatureLevel;", "GetGetFeatureLevelHandler")]
			get {
				const string __id = "getFeatureLevel.()Lcom/google/android/filament/Engine$FeatureLevel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A zero handle from Java comes back as null here, so callers should handle a
				// missing feature level.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.FeatureLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFeatureLevel;
#pragma warning disable 0169
		static Delegate GetGetFeatureLevelHandler ()
		{
			if (cb_getFeatureLevel == null)
				cb_getFeatureLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFeatureLevel);
			return cb_getFeatureLevel;
		}

		/// <summary>
		/// Override path for FeatureLevel. It resolves the managed peer from native__this and
		/// converts whatever the override returns back into a local JNI handle for Java.
		/// </summary>
		static IntPtr n_GetFeatureLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FeatureLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()Z is a no-argument method returning a Java boolean. The value arrives as a
		/// C# bool with no reference to release, unlike the object-returning getters.
		/// </summary>
		public virtual unsafe bool IsAlphaToCoverageEnabled {
			[Register ("isAlphaToCoverageEnabled", "()Z", "GetIsAlphaToCoverageEnabledHandler")]
			get {
				const string __id = "isAlphaToCoverageEnabled.()Z";
				// InvokeVirtualBooleanMethod returns the primitive directly, so there is no
				// GetObject or TransferLocalRef step on this path.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isAlphaToCoverageEnabled;
#pragma warning disable 0169
		static Delegate GetIsAlphaToCoverageEnabledHandler ()
		{
			if (cb_isAlphaToCoverageEnabled == null)
				cb_isAlphaToCoverageEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlphaToCoverageEnabled);
			return cb_isAlphaToCoverageEnabled;
		}

		/// <summary>
		/// Primitive override path. The bool is returned as-is because JNI passes jboolean by
		/// value, so no handle conversion is needed.
		/// </summary>
		static bool n_IsAlphaToCoverageEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAlphaToCoverageEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isColorWriteEnabled on every access. Nothing is cached on the managed side,
		/// so two reads can differ if the Java state changes between them.
		/// </summary>
		public virtual unsafe bool IsColorWriteEnabled {
			[Register ("isColorWriteEnabled", "()Z", "GetIsColorWriteEnabledHandler")]
			get {
				const string __id = "isColorWriteEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isColorWriteEnabled;
#pragma warning disable 0169
		static Delegate GetIsColorWriteEnabledHandler ()
		{
			if (cb_isColorWriteEnabled == null)
				cb_isColorWriteEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsColorWriteEnabled);
			return cb_isColorWriteEnabled;
		}

		/// <summary>
		/// Called from Java only for a managed subclass that overrides IsColorWriteEnabled. It
		/// forwards to the property, so an override's result reaches Java unchanged.
		/// </summary>
		static bool n_IsColorWriteEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsColorWriteEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another ()Z getter. Like the others it makes one JNI call per read, so keep the value in
		/// a local variable when it is needed many times in a row.
		/// </summary>
		public virtual unsafe bool IsDepthCullingEnabled {
			[Register ("isDepthCullingEnabled", "()Z", "GetIsDepthCullingEnabledHandler")]
			get {
				const string __id = "isDepthCullingEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isDepthCullingEnabled;
#pragma warning disable 0169
		static Delegate GetIsDepthCullingEnabledHandler ()
		{
			if (cb_isDepthCullingEnabled == null)
				cb_isDepthCullingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDepthCullingEnabled);
			return cb_isDepthCullingEnabled;
		}

		/// <summary>
		/// Override path for IsDepthCullingEnabled; the same resolve-then-forward steps as the
		/// other boolean getters.
		/// </summary>
		static bool n_IsDepthCullingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDepthCullingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// ()Z getter for isDepthWriteEnabled. There is no managed setter; this wrapper only reads
		/// the value.
		/// </summary>
		public virtual unsafe bool IsDepthWriteEnabled {
			[Register ("isDepthWriteEnabled", "()Z", "GetIsDepthWriteEnabledHandler")]
			get {
				const string __id = "isDepthWriteEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isDepthWriteEnabled;
#pragma warning disable 0169
		static Delegate GetIsDepthWriteEnabledHandler ()
		{
			if (cb_isDepthWriteEnabled == null)
				cb_isDepthWriteEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDepthWriteEnabled);
			return cb_isDepthWriteEnabled;
		}

		static bool n_IsDepthWriteEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDepthWriteEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// ()Z getter for isDoubleSided, following the same primitive path as the getters above.
		/// </summary>
		public virtual unsafe bool IsDoubleSided {
			[Register ("isDoubleSided", "()Z", "GetIsDoubleSidedHandler")]
			get {
				const string __id = "isDoubleSided.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isDoubleSided;
#pragma warning disable 0169
		static Delegate GetIsDoubleSidedHandler ()
		{
			if (cb_isDoubleSided == null)
				cb_isDoubleSided = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDoubleSided);
			return cb_isDoubleSided;
		}

		/// <summary>
		/// Override path for IsDoubleSided. The returned bool goes straight back to Java as a
		/// jboolean.
		/// </summary>
		static bool n_IsDoubleSided (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDoubleSided;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()F returns a Java float. It maps to C# float through
		/// InvokeVirtualSingleMethod, Single being the .NET name for that type.
		/// </summary>
		public virtual unsafe float MaskThreshold {
			[Register ("getMaskThreshold", "()F", "GetGetMaskThresholdHandler")]
			get {
				const string __id = "getMaskThreshold.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getMaskThreshold;
#pragma warning disable 0169
		static Delegate GetGetMaskThresholdHandler ()
		{
			if (cb_getMaskThreshold == null)
				cb_getMaskThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaskThreshold);
			return cb_getMaskThreshold;
		}

		/// <summary>
		/// Float override path. The value passes through by value, so no reference management is
		/// involved.
		/// </summary>
		static float n_GetMaskThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaskThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java getName. GetString turns the returned java.lang.String into a managed string
		/// and, because of TransferLocalRef, releases the local reference. A Java null gives a C#
		/// null.
		/// </summary>
		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Override path for Name. Java expects a string reference back, not a managed string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string as a local reference for the return value. Java
			// takes ownership of it as the method result, so it is not deleted here.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()J returns a Java long. The value is handed through as a C# long and is
		/// neither interpreted nor checked by this wrapper.
		/// </summary>
		public virtual unsafe long NativeObject {
			[Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				const string __id = "getNativeObject.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_getNativeObject;
#pragma warning disable 0169
		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject == null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObject);
			return cb_getNativeObject;
		}

		/// <summary>
		/// Long override path. The value travels as a jlong by value in both directions.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObject;
		}
#pragma warning restore 0169

		public virtual unsafe int ParameterCount {
			[Register ("getParameterCount", "()I", "GetGetParameterCountHandler")]
			get {
				const string __id = "getParameterCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getParameterCount;
#pragma warning disable 0169
		static Delegate GetGetParameterCountHandler ()
		{
			if (cb_getParameterCount == null)
				cb_getParameterCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetParameterCount);
			return cb_getParameterCount;
		}

		static int n_GetParameterCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ParameterCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java returns a java.util.List. JavaList&lt;Parameter&gt;.FromJniHandle wraps it as an
		/// IList&lt;Parameter&gt; and takes over the local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Google.Android.Filament.Material.Parameter>? Parameters {
			[Register ("getParameters", "()Ljava/util/List;", "GetGetParametersHandler")]
			get {
				const string __id = "getParameters.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The element type Parameter comes only from the C# type argument, because the JNI
				// signature names a bare java/util/List and carries no element type.
				return global::Android.Runtime.JavaList<global::Com.Google.Android.Filament.Material.Parameter>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getParameters;
#pragma warning disable 0169
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
			return cb_getParameters;
		}

		/// <summary>
		/// Override path for Parameters. The managed list returned by an override has to become a
		/// Java List reference before Java can use it.
		/// </summary>
		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle converts the IList the override returns into a local Java
			// List reference for Java to receive.
			return global::Android.Runtime.JavaList<global::Com.Google.Android.Filament.Material.Parameter>.ToLocalJniHandle (__this.Parameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a java.util.Set of VertexBuffer.VertexAttribute values through JavaSet&lt;T&gt;,
		/// typed as ICollection&lt;VertexAttribute&gt;. The signature names only java/util/Set, so
		/// nothing in the JNI call checks the element type.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute>? RequiredAttributes {
			[Register ("getRequiredAttributes", "()Ljava/util/Set;", "GetGetRequiredAttributesHandler")]
			get {
				const string __id = "getRequiredAttributes.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned local reference, just as the list getter
				// does.
				return global::Android.Runtime.JavaSet<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRequiredAttributes;
#pragma warning disable 0169
		static Delegate GetGetRequiredAttributesHandler ()
		{
			if (cb_getRequiredAttributes == null)
				cb_getRequiredAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredAttributes);
			return cb_getRequiredAttributes;
		}

		static IntPtr n_GetRequiredAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's collection is converted to a Java Set reference with
			// JavaSet.ToLocalJniHandle before it is returned to Java.
			return global::Android.Runtime.JavaSet<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute>.ToLocalJniHandle (__this.RequiredAttributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// ()F getter for getSpecularAntiAliasingThreshold. It follows the same primitive path as
		/// MaskThreshold.
		/// </summary>
		public virtual unsafe float SpecularAntiAliasingThreshold {
			[Register ("getSpecularAntiAliasingThreshold", "()F", "GetGetSpecularAntiAliasingThresholdHandler")]
			get {
				const string __id = "getSpecularAntiAliasingThreshold.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getSpecularAntiAliasingThreshold;
#pragma warning disable 0169
		static Delegate GetGetSpecularAntiAliasingThresholdHandler ()
		{
			if (cb_getSpecularAntiAliasingThreshold == null)
				cb_getSpecularAntiAliasingThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSpecularAntiAliasingThreshold);
			return cb_getSpecularAntiAliasingThreshold;
		}

		/// <summary>
		/// Override path for SpecularAntiAliasingThreshold; the float is returned by value.
		/// </summary>
		static float n_GetSpecularAntiAliasingThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SpecularAntiAliasingThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// ()F getter for getSpecularAntiAliasingVariance. It is read fresh from Java on every
		/// access.
		/// </summary>
		public virtual unsafe float SpecularAntiAliasingVariance {
			[Register ("getSpecularAntiAliasingVariance", "()F", "GetGetSpecularAntiAliasingVarianceHandler")]
			get {
				const string __id = "getSpecularAntiAliasingVariance.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getSpecularAntiAliasingVariance;
#pragma warning disable 0169
		static Delegate GetGetSpecularAntiAliasingVarianceHandler ()
		{
			if (cb_getSpecularAntiAliasingVariance == null)
				cb_getSpecularAntiAliasingVariance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSpecularAntiAliasingVariance);
			return cb_getSpecularAntiAliasingVariance;
		}

		/// <summary>
		/// Override path for SpecularAntiAliasingVariance. It mirrors the threshold callback with a
		/// different Java method.
		/// </summary>
		static float n_GetSpecularAntiAliasingVariance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SpecularAntiAliasingVariance;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature decodes as a CompilerPriorityQueue enum, a Java int, a java.lang.Object
		/// and a java.lang.Runnable, returning void. handler is typed as a bare Java object, so any
		/// Java.Lang.Object compiles here; what Java accepts is not checked on this side.
		/// </summary>
		[Register ("compile", "(Lcom/google/android/filament/Material$CompilerPriorityQueue;ILjava/lang/Object;Ljava/lang/Runnable;)V", "GetCompile_Lcom_google_android_filament_Material_CompilerPriorityQueue_ILjava_lang_Object_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void Compile (global::Com.Google.Android.Filament.Material.CompilerPriorityQueue? priority, int variants, global::Java.Lang.Object? handler, global::Java.Lang.IRunnable? callback)
		{
			const string __id = "compile.(Lcom/google/android/filament/Material$CompilerPriorityQueue;ILjava/lang/Object;Ljava/lang/Runnable;)V";
			// try/finally so that the KeepAlive calls run even when the Java call throws.
			try {
				// Four slots, one per Java parameter, in the same order as the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot 0 gets the enum's raw handle, or IntPtr.Zero, which JNI reads as Java null,
				// when priority is null.
				__args [0] = new JniArgumentValue ((priority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
				// Slot 1 passes variants as a plain Java int. For example 0 or -1 reaches Java
				// unchanged; there is no range check here.
				__args [1] = new JniArgumentValue (variants);
				__args [2] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// Slot 3: callback is an IRunnable interface, so it is cast to Java.Lang.Object to
				// reach its handle. A managed IRunnable that does not derive from Java.Lang.Object
				// would throw InvalidCastException at this cast.
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The JNI call runs synchronously. Any later use of callback or handler by Java
				// happens through the Java references Java itself holds.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds each managed wrapper until after the JNI call. Only raw handles
				// were stored in __args, so without this the collector could finalize a wrapper
				// and release its Java reference while the call is still running.
				GC.KeepAlive (priority);
				GC.KeepAlive (handler);
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_compile_Lcom_google_android_filament_Material_CompilerPriorityQueue_ILjava_lang_Object_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetCompile_Lcom_google_android_filament_Material_CompilerPriorityQueue_ILjava_lang_Object_Ljava_lang_Runnable_Handler ()
		{
			if (cb_compile_Lcom_google_android_filament_Material_CompilerPriorityQueue_ILjava_lang_Object_Ljava_lang_Runnable_ == null)
				cb_compile_Lcom_google_android_filament_Material_CompilerPriorityQueue_ILjava_lang_Object_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_Compile_Lcom_google_android_filament_Material_CompilerPriorityQueue_ILjava_lang_Object_Ljava_lang_Runnable_);
			return cb_compile_Lcom_google_android_filament_Material_CompilerPriorityQueue_ILjava_lang_Object_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Override path for Compile. Each reference argument arrives as a local handle owned by
		/// the calling Java frame, and any of priority, handler and callback may be null.
		/// </summary>
		static void n_Compile_Lcom_google_android_filament_Material_CompilerPriorityQueue_ILjava_lang_Object_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_priority, int variants, IntPtr native_handler, IntPtr native__callback)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the enum's local reference to the Java frame; GetObject returns
			// null for a zero handle.
			global::Com.Google.Android.Filament.Material.CompilerPriorityQueue? priority = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.CompilerPriorityQueue> (native_priority, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_handler, JniHandleOwnership.DoNotTransfer);
			// GetObject<IRunnable> returns the existing managed peer, or an interface wrapper when
			// the Java Runnable has no managed counterpart.
			global::Java.Lang.IRunnable? callback = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native__callback, JniHandleOwnership.DoNotTransfer);
			// variants needs no conversion because a Java int arrives as a C# int.
			__this.Compile (priority, variants, handler, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument createInstance. Java returns a MaterialInstance reference, which is wrapped
		/// here, or null if Java returns null.
		/// </summary>
		[Register ("createInstance", "()Lcom/google/android/filament/MaterialInstance;", "GetCreateInstanceHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.MaterialInstance? CreateInstance ()
		{
			const string __id = "createInstance.()Lcom/google/android/filament/MaterialInstance;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createInstance;
#pragma warning disable 0169
		static Delegate GetCreateInstanceHandler ()
		{
			if (cb_createInstance == null)
				cb_createInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateInstance);
			return cb_createInstance;
		}

		/// <summary>
		/// Override path for the no-argument CreateInstance. It shares nothing with the named
		/// overload's callback; Java picks between them by signature.
		/// </summary>
		static IntPtr n_CreateInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateInstance ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload taking a name. Java tells the two createInstance methods apart only by
		/// signature, so each __id string must keep its exact descriptor text.
		/// </summary>
		[Register ("createInstance", "(Ljava/lang/String;)Lcom/google/android/filament/MaterialInstance;", "GetCreateInstance_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Google.Android.Filament.MaterialInstance? CreateInstance (string? name)
		{
			const string __id = "createInstance.(Ljava/lang/String;)Lcom/google/android/filament/MaterialInstance;";
			// The Java string is created before the try so the finally block can always delete it.
			// A null name is sent as Java null.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Deleting the local string reference afterwards does not free the string if Java
				// stored it. A JNI local reference only pins the object for native code while it
				// lives.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local string reference. JNI local reference tables have a limited
				// size, so references left behind in a long loop on one thread could exhaust them.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_createInstance_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateInstance_Ljava_lang_String_Handler ()
		{
			if (cb_createInstance_Ljava_lang_String_ == null)
				cb_createInstance_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateInstance_Ljava_lang_String_);
			return cb_createInstance_Ljava_lang_String_;
		}

		static IntPtr n_CreateInstance_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller-owned string reference alone. GetString builds a
			// managed string from its characters.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// The MaterialInstance the override returns is converted to a local handle for Java; a
			// null result becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.CreateInstance (name));
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a method rather than a property, unlike the getters above, but the flow is
		/// the same: an object-returning ()L call whose local reference GetObject turns into the
		/// BlendingMode enum wrapper.
		/// </summary>
		[Register ("getBlendingMode", "()Lcom/google/android/filament/Material$BlendingMode;", "GetGetBlendingModeHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Material.BlendingMode? GetBlendingMode ()
		{
			const string __id = "getBlendingMode.()Lcom/google/android/filament/Material$BlendingMode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.BlendingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getBlendingMode;
#pragma warning disable 0169
		static Delegate GetGetBlendingModeHandler ()
		{
			if (cb_getBlendingMode == null)
				cb_getBlendingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBlendingMode);
			return cb_getBlendingMode;
		}

		static IntPtr n_GetBlendingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Override path for GetBlendingMode. The returned enum wrapper is turned back into its
			// Java constant's handle.
			return JNIEnv.ToLocalJniHandle (__this.GetBlendingMode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the CullingMode enum wrapper for this material, or null if Java returns null.
		/// </summary>
		[Register ("getCullingMode", "()Lcom/google/android/filament/Material$CullingMode;", "GetGetCullingModeHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Material.CullingMode? GetCullingMode ()
		{
			const string __id = "getCullingMode.()Lcom/google/android/filament/Material$CullingMode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.CullingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getCullingMode;
#pragma warning disable 0169
		static Delegate GetGetCullingModeHandler ()
		{
			if (cb_getCullingMode == null)
				cb_getCullingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCullingMode);
			return cb_getCullingMode;
		}

		static IntPtr n_GetCullingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Override path for GetCullingMode, returning a local handle of whatever constant the
			// override picks.
			return JNIEnv.ToLocalJniHandle (__this.GetCullingMode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Interpolation enum wrapper. The descriptor's $ marks Interpolation as nested
		/// inside the Java Material class.
		/// </summary>
		[Register ("getInterpolation", "()Lcom/google/android/filament/Material$Interpolation;", "GetGetInterpolationHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Material.Interpolation? GetInterpolation ()
		{
			const string __id = "getInterpolation.()Lcom/google/android/filament/Material$Interpolation;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Interpolation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getInterpolation;
#pragma warning disable 0169
		static Delegate GetGetInterpolationHandler ()
		{
			if (cb_getInterpolation == null)
				cb_getInterpolation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterpolation);
			return cb_getInterpolation;
		}

		static IntPtr n_GetInterpolation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Override path for GetInterpolation; the same resolve, forward and convert steps as
			// the other enum getters.
			return JNIEnv.ToLocalJniHandle (__this.GetInterpolation ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the ReflectionMode enum wrapper through one object-returning JNI call.
		/// </summary>
		[Register ("getReflectionMode", "()Lcom/google/android/filament/Material$ReflectionMode;", "GetGetReflectionModeHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Material.ReflectionMode? GetReflectionMode ()
		{
			const string __id = "getReflectionMode.()Lcom/google/android/filament/Material$ReflectionMode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.ReflectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getReflectionMode;
#pragma warning disable 0169
		static Delegate GetGetReflectionModeHandler ()
		{
			if (cb_getReflectionMode == null)
				cb_getReflectionMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReflectionMode);
			return cb_getReflectionMode;
		}

		static IntPtr n_GetReflectionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Override path for GetReflectionMode.
			return JNIEnv.ToLocalJniHandle (__this.GetReflectionMode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the RefractionMode enum wrapper. RefractionMode and RefractionType are distinct
		/// Java enums with separate getters.
		/// </summary>
		[Register ("getRefractionMode", "()Lcom/google/android/filament/Material$RefractionMode;", "GetGetRefractionModeHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Material.RefractionMode? GetRefractionMode ()
		{
			const string __id = "getRefractionMode.()Lcom/google/android/filament/Material$RefractionMode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.RefractionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getRefractionMode;
#pragma warning disable 0169
		static Delegate GetGetRefractionModeHandler ()
		{
			if (cb_getRefractionMode == null)
				cb_getRefractionMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRefractionMode);
			return cb_getRefractionMode;
		}

		static IntPtr n_GetRefractionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetRefractionMode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the RefractionType enum wrapper, read through its own Java getter.
		/// </summary>
		[Register ("getRefractionType", "()Lcom/google/android/filament/Material$RefractionType;", "GetGetRefractionTypeHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Material.RefractionType? GetRefractionType ()
		{
			const string __id = "getRefractionType.()Lcom/google/android/filament/Material$RefractionType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.RefractionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getRefractionType;
#pragma warning disable 0169
		static Delegate GetGetRefractionTypeHandler ()
		{
			if (cb_getRefractionType == null)
				cb_getRefractionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRefractionType);
			return cb_getRefractionType;
		}

		static IntPtr n_GetRefractionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Override path for GetRefractionType.
			return JNIEnv.ToLocalJniHandle (__this.GetRefractionType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Shading enum wrapper. The result is only as current as this call, since each
		/// call asks Java again.
		/// </summary>
		[Register ("getShading", "()Lcom/google/android/filament/Material$Shading;", "GetGetShadingHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Material.Shading? GetShading ()
		{
			const string __id = "getShading.()Lcom/google/android/filament/Material$Shading;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Shading> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getShading;
#pragma warning disable 0169
		static Delegate GetGetShadingHandler ()
		{
			if (cb_getShading == null)
				cb_getShading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShading);
			return cb_getShading;
		}

		static IntPtr n_GetShading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Override path for GetShading.
			return JNIEnv.ToLocalJniHandle (__this.GetShading ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the VertexDomain enum wrapper, the last of the enum-returning getters.
		/// </summary>
		[Register ("getVertexDomain", "()Lcom/google/android/filament/Material$VertexDomain;", "GetGetVertexDomainHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Material.VertexDomain? GetVertexDomain ()
		{
			const string __id = "getVertexDomain.()Lcom/google/android/filament/Material$VertexDomain;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.VertexDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getVertexDomain;
#pragma warning disable 0169
		static Delegate GetGetVertexDomainHandler ()
		{
			if (cb_getVertexDomain == null)
				cb_getVertexDomain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVertexDomain);
			return cb_getVertexDomain;
		}

		static IntPtr n_GetVertexDomain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Override path for GetVertexDomain.
			return JNIEnv.ToLocalJniHandle (__this.GetVertexDomain ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;)Z: one string in, a boolean out. The name is converted to
		/// a Java string for the call, and its local reference is deleted in finally whether the
		/// lookup returns or throws.
		/// </summary>
		[Register ("hasParameter", "(Ljava/lang/String;)Z", "GetHasParameter_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasParameter (string? name)
		{
			const string __id = "hasParameter.(Ljava/lang/String;)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Returning from inside try still runs finally, so the string reference is
				// released after the boolean is read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_hasParameter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasParameter_Ljava_lang_String_Handler ()
		{
			if (cb_hasParameter_Ljava_lang_String_ == null)
				cb_hasParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasParameter_Ljava_lang_String_);
			return cb_hasParameter_Ljava_lang_String_;
		}

		static bool n_HasParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name is converted to a managed string before the override runs; DoNotTransfer
			// keeps the Java frame's reference intact.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasParameter (name);
		}
#pragma warning restore 0169

		/// <summary>
		/// First of many setDefaultParameter overloads. Java distinguishes them only by signature,
		/// so each managed overload carries its own descriptor. Here (Ljava/lang/String;Z)V is a
		/// name plus one boolean.
		/// </summary>
		[Register ("setDefaultParameter", "(Ljava/lang/String;Z)V", "GetSetDefaultParameter_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetDefaultParameter (string? name, bool x)
		{
			const string __id = "setDefaultParameter.(Ljava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Two slots: slot 0 the string handle, slot 1 the bool x.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the name's local reference. The boolean is a primitive and needs no
				// cleanup.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_setDefaultParameter_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameter_Ljava_lang_String_ZHandler ()
		{
			if (cb_setDefaultParameter_Ljava_lang_String_Z == null)
				cb_setDefaultParameter_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetDefaultParameter_Ljava_lang_String_Z);
			return cb_setDefaultParameter_Ljava_lang_String_Z;
		}

		static void n_SetDefaultParameter_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool x)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// Override path for the one-boolean overload; it forwards the resolved name and x to
			// the managed override.
			__this.SetDefaultParameter (name, x);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-boolean overload, with signature ZZ after the string. x and y go to slots 1 and 2 of
		/// a three-slot buffer.
		/// </summary>
		[Register ("setDefaultParameter", "(Ljava/lang/String;ZZ)V", "GetSetDefaultParameter_Ljava_lang_String_ZZHandler")]
		public virtual unsafe void SetDefaultParameter (string? name, bool x, bool y)
		{
			const string __id = "setDefaultParameter.(Ljava/lang/String;ZZ)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_setDefaultParameter_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameter_Ljava_lang_String_ZZHandler ()
		{
			if (cb_setDefaultParameter_Ljava_lang_String_ZZ == null)
				cb_setDefaultParameter_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_SetDefaultParameter_Ljava_lang_String_ZZ);
			return cb_setDefaultParameter_Ljava_lang_String_ZZ;
		}

		static void n_SetDefaultParameter_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool x, bool y)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultParameter (name, x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three-boolean overload (ZZZ). The buffer has four slots: the name at 0, then x, y and z
		/// at 1 to 3.
		/// </summary>
		[Register ("setDefaultParameter", "(Ljava/lang/String;ZZZ)V", "GetSetDefaultParameter_Ljava_lang_String_ZZZHandler")]
		public virtual unsafe void SetDefaultParameter (string? name, bool x, bool y, bool z)
		{
			const string __id = "setDefaultParameter.(Ljava/lang/String;ZZZ)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (z);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_setDefaultParameter_Ljava_lang_String_ZZZ;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameter_Ljava_lang_String_ZZZHandler ()
		{
			if (cb_setDefaultParameter_Ljava_lang_String_ZZZ == null)
				cb_setDefaultParameter_Ljava_lang_String_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZZ_V) n_SetDefaultParameter_Ljava_lang_String_ZZZ);
			return cb_setDefaultParameter_Ljava_lang_String_ZZZ;
		}

		static void n_SetDefaultParameter_Ljava_lang_String_ZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool x, bool y, bool z)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultParameter (name, x, y, z);
		}
#pragma warning restore 0169

		/// <summary>
		/// Four-boolean overload (ZZZZ). For example SetDefaultParameter("p", true, false, true,
		/// false) fills slots 0 to 4 with the name handle, true, false, true and false, in that
		/// order.
		/// </summary>
		[Register ("setDefaultParameter", "(Ljava/lang/String;ZZZZ)V", "GetSetDefaultParameter_Ljava_lang_String_ZZZZHandler")]
		public virtual unsafe void SetDefaultParameter (string? name, bool x, bool y, bool z, bool w)
		{
			const string __id = "setDefaultParameter.(Ljava/lang/String;ZZZZ)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (z);
				__args [4] = new JniArgumentValue (w);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_setDefaultParameter_Ljava_lang_String_ZZZZ;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameter_Ljava_lang_String_ZZZZHandler ()
		{
			if (cb_setDefaultParameter_Ljava_lang_String_ZZZZ == null)
				cb_setDefaultParameter_Ljava_lang_String_ZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZZZ_V) n_SetDefaultParameter_Ljava_lang_String_ZZZZ);
			return cb_setDefaultParameter_Ljava_lang_String_ZZZZ;
		}

		static void n_SetDefaultParameter_Ljava_lang_String_ZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool x, bool y, bool z, bool w)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// Override path for the four-boolean overload. Each bool arrives by value, so only the
			// name needs converting.
			__this.SetDefaultParameter (name, x, y, z, w);
		}
#pragma warning restore 0169

		/// <summary>
		/// Colour overload: a name, a Colors.RgbaType, then four floats (FFFF). The six slots are
		/// the name at 0, the type handle at 1, and r, g, b and a at 2 to 5. The floats are sent
		/// unchanged; how the type affects them is decided by Java.
		/// </summary>
		[Register ("setDefaultParameter", "(Ljava/lang/String;Lcom/google/android/filament/Colors$RgbaType;FFFF)V", "GetSetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbaType_FFFFHandler")]
		public virtual unsafe void SetDefaultParameter (string? name, global::Com.Google.Android.Filament.Colors.RgbaType? type, float r, float g, float b, float a)
		{
			const string __id = "setDefaultParameter.(Ljava/lang/String;Lcom/google/android/filament/Colors$RgbaType;FFFF)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_name);
				// A null type is sent as Java null, in the same slot the handle would have taken.
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (r);
				__args [3] = new JniArgumentValue (g);
				__args [4] = new JniArgumentValue (b);
				__args [5] = new JniArgumentValue (a);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// type is the only managed wrapper whose raw handle was placed in the buffer, so
				// it is kept alive until here. The name already has its own local reference,
				// deleted just above.
				GC.KeepAlive (type);
			}
		}

		static Delegate? cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbaType_FFFF;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbaType_FFFFHandler ()
		{
			if (cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbaType_FFFF == null)
				cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbaType_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFFFF_V) n_SetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbaType_FFFF);
			return cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbaType_FFFF;
		}

		static void n_SetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbaType_FFFF (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_type, float r, float g, float b, float a)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// The RgbaType argument is resolved without taking ownership and may be null.
			global::Com.Google.Android.Filament.Colors.RgbaType? type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.RgbaType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultParameter (name, type, r, g, b, a);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three-component colour overload: a name, a Colors.RgbType, then r, g and b. For example
		/// r=1, g=0.5, b=0 land in slots 2, 3 and 4 of a five-slot buffer, after the name and type
		/// handles.
		/// </summary>
		[Register ("setDefaultParameter", "(Ljava/lang/String;Lcom/google/android/filament/Colors$RgbType;FFF)V", "GetSetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbType_FFFHandler")]
		public virtual unsafe void SetDefaultParameter (string? name, global::Com.Google.Android.Filament.Colors.RgbType? type, float r, float g, float b)
		{
			const string __id = "setDefaultParameter.(Ljava/lang/String;Lcom/google/android/filament/Colors$RgbType;FFF)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (r);
				__args [3] = new JniArgumentValue (g);
				__args [4] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the RgbType wrapper reachable through the Java call, for the same reason
				// as the RGBA overload.
				GC.KeepAlive (type);
			}
		}

		static Delegate? cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbType_FFF;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbType_FFFHandler ()
		{
			if (cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbType_FFF == null)
				cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbType_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFFF_V) n_SetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbType_FFF);
			return cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbType_FFF;
		}

		static void n_SetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbType_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_type, float r, float g, float b)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Colors.RgbType? type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.RgbType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultParameter (name, type, r, g, b);
		}
#pragma warning restore 0169

		/// <summary>
		/// Array overload: a name, a MaterialInstance.BooleanElement, a Java boolean[] ([Z) and two
		/// ints offset and count, returning void. offset and count are forwarded unchanged, with no
		/// check against v.Length here.
		/// </summary>
		[Register ("setDefaultParameter", "(Ljava/lang/String;Lcom/google/android/filament/MaterialInstance$BooleanElement;[ZII)V", "GetSetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_BooleanElement_arrayZIIHandler")]
		public virtual unsafe void SetDefaultParameter (string? name, global::Com.Google.Android.Filament.MaterialInstance.BooleanElement? type, bool[]? v, int offset, int count)
		{
			const string __id = "setDefaultParameter.(Ljava/lang/String;Lcom/google/android/filament/MaterialInstance$BooleanElement;[ZII)V";
			IntPtr native_name = JNIEnv.NewString (name);
			// NewArray builds a Java boolean[] from v's contents before the call. It is created
			// outside the try, so it exists by the time finally runs.
			IntPtr native_v = JNIEnv.NewArray (v);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Slot 2 carries the Java array handle, not the managed array; Java only ever sees
				// the Java-side array.
				__args [2] = new JniArgumentValue (native_v);
				__args [3] = new JniArgumentValue (offset);
				__args [4] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Only for a non-null v: the Java array is copied back into v, so any element Java
				// changed during the call is visible to the caller, and then its local reference
				// is deleted.
				if (v != null) {
					JNIEnv.CopyArray (native_v, v);
					JNIEnv.DeleteLocalRef (native_v);
				}
				// Both the element-type wrapper and the managed array stay reachable until after
				// the Java call and the copy-back.
				GC.KeepAlive (type);
				GC.KeepAlive (v);
			}
		}

		static Delegate? cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_BooleanElement_arrayZII;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_BooleanElement_arrayZIIHandler ()
		{
			if (cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_BooleanElement_arrayZII == null)
				cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_BooleanElement_arrayZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_V) n_SetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_BooleanElement_arrayZII);
			return cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_BooleanElement_arrayZII;
		}

		/// <summary>
		/// Java-to-managed path for the boolean[] overload. GetArray copies the Java array into a
		/// new bool[], the override runs on that copy, and CopyArray then writes the managed
		/// elements back into the Java array so Java sees any change the override made.
		/// </summary>
		static void n_SetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_BooleanElement_arrayZII (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_type, IntPtr native_v, int offset, int count)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.MaterialInstance.BooleanElement? type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.BooleanElement> (native_type, JniHandleOwnership.DoNotTransfer);
			bool[]? v = (bool[]?) JNIEnv.GetArray (native_v, JniHandleOwnership.DoNotTransfer, typeof (bool));
			__this.SetDefaultParameter (name, type, v, offset, count);
			// The copy-back is skipped when Java passed a null array, since there is nothing to
			// write into.
			if (v != null)
				JNIEnv.CopyArray (v, native_v);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as the boolean[] overload, but with FloatElement and [F. For example a
		/// 16-element float[] with offset 0 and count 1 is copied into a Java array, sent with
		/// those two ints, and copied back into the managed array afterwards.
		/// </summary>
		[Register ("setDefaultParameter", "(Ljava/lang/String;Lcom/google/android/filament/MaterialInstance$FloatElement;[FII)V", "GetSetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_FloatElement_arrayFIIHandler")]
		public virtual unsafe void SetDefaultParameter (string? name, global::Com.Google.Android.Filament.MaterialInstance.FloatElement? type, float[]? v, int offset, int count)
		{
			const string __id = "setDefaultParameter.(Ljava/lang/String;Lcom/google/android/filament/MaterialInstance$FloatElement;[FII)V";
			IntPtr native_name = JNIEnv.NewString (name);
			// A Java float[] is built from v before the try, so the finally block can copy back
			// and delete it.
			IntPtr native_v = JNIEnv.NewArray (v);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (native_v);
				__args [3] = new JniArgumentValue (offset);
				__args [4] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// The copy-back keeps the caller's float[] in step with whatever the Java side
				// left in its copy.
				if (v != null) {
					JNIEnv.CopyArray (native_v, v);
					JNIEnv.DeleteLocalRef (native_v);
				}
				GC.KeepAlive (type);
				GC.KeepAlive (v);
			}
		}

		static Delegate? cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_FloatElement_arrayFII;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_FloatElement_arrayFIIHandler ()
		{
			if (cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_FloatElement_arrayFII == null)
				cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_FloatElement_arrayFII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_V) n_SetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_FloatElement_arrayFII);
			return cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_FloatElement_arrayFII;
		}

		static void n_SetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_FloatElement_arrayFII (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_type, IntPtr native_v, int offset, int count)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.MaterialInstance.FloatElement? type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.FloatElement> (native_type, JniHandleOwnership.DoNotTransfer);
			// GetArray with typeof(float) yields a float[] copy of the Java array for the override
			// to work on.
			float[]? v = (float[]?) JNIEnv.GetArray (native_v, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetDefaultParameter (name, type, v, offset, count);
			// After the override returns, the managed values are written back into the Java
			// float[] that Java passed in.
			if (v != null)
				JNIEnv.CopyArray (v, native_v);
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer array overload using IntElement and [I. Apart from the element type it behaves
		/// exactly like the float[] overload, including the copy-back.
		/// </summary>
		[Register ("setDefaultParameter", "(Ljava/lang/String;Lcom/google/android/filament/MaterialInstance$IntElement;[III)V", "GetSetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_IntElement_arrayIIIHandler")]
		public virtual unsafe void SetDefaultParameter (string? name, global::Com.Google.Android.Filament.MaterialInstance.IntElement? type, int[]? v, int offset, int count)
		{
			const string __id = "setDefaultParameter.(Ljava/lang/String;Lcom/google/android/filament/MaterialInstance$IntElement;[III)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_v = JNIEnv.NewArray (v);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (native_v);
				__args [3] = new JniArgumentValue (offset);
				__args [4] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Copies the Java int[] back into v and then releases the array's local reference;
				// nothing happens here when v is null.
				if (v != null) {
					JNIEnv.CopyArray (native_v, v);
					JNIEnv.DeleteLocalRef (native_v);
				}
				GC.KeepAlive (type);
				GC.KeepAlive (v);
			}
		}

		static Delegate? cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_IntElement_arrayIII;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_IntElement_arrayIIIHandler ()
		{
			if (cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_IntElement_arrayIII == null)
				cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_IntElement_arrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_V) n_SetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_IntElement_arrayIII);
			return cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_IntElement_arrayIII;
		}

		static void n_SetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_IntElement_arrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_type, IntPtr native_v, int offset, int count)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.MaterialInstance.IntElement? type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.IntElement> (native_type, JniHandleOwnership.DoNotTransfer);
			// The Java int[] is copied into a managed int[] for the override and synchronised back
			// after it returns.
			int[]? v = (int[]?) JNIEnv.GetArray (native_v, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetDefaultParameter (name, type, v, offset, count);
			if (v != null)
				JNIEnv.CopyArray (v, native_v);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sampler overload: a name, a Texture and a TextureSampler. Each becomes Java null when
		/// the managed argument is null.
		/// </summary>
		[Register ("setDefaultParameter", "(Ljava/lang/String;Lcom/google/android/filament/Texture;Lcom/google/android/filament/TextureSampler;)V", "GetSetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Texture_Lcom_google_android_filament_TextureSampler_Handler")]
		public virtual unsafe void SetDefaultParameter (string? name, global::Com.Google.Android.Filament.Texture? texture, global::Com.Google.Android.Filament.TextureSampler? sampler)
		{
			const string __id = "setDefaultParameter.(Ljava/lang/String;Lcom/google/android/filament/Texture;Lcom/google/android/filament/TextureSampler;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				__args [2] = new JniArgumentValue ((sampler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sampler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Both wrappers are kept alive in finally because only their raw handles sit in
				// the argument buffer.
				GC.KeepAlive (texture);
				GC.KeepAlive (sampler);
			}
		}

		static Delegate? cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Texture_Lcom_google_android_filament_TextureSampler_;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Texture_Lcom_google_android_filament_TextureSampler_Handler ()
		{
			if (cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Texture_Lcom_google_android_filament_TextureSampler_ == null)
				cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Texture_Lcom_google_android_filament_TextureSampler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Texture_Lcom_google_android_filament_TextureSampler_);
			return cb_setDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Texture_Lcom_google_android_filament_TextureSampler_;
		}

		static void n_SetDefaultParameter_Ljava_lang_String_Lcom_google_android_filament_Texture_Lcom_google_android_filament_TextureSampler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_texture, IntPtr native_sampler)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Texture? texture = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (native_texture, JniHandleOwnership.DoNotTransfer);
			// texture and sampler are resolved independently, so either may be null while the
			// other is set.
			global::Com.Google.Android.Filament.TextureSampler? sampler = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler> (native_sampler, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultParameter (name, texture, sampler);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;F)V: one float after the name. C# picks this overload or the int one
		/// by the argument's static type, so SetDefaultParameter("p", 1) binds to the int version
		/// while SetDefaultParameter("p", 1f) binds here.
		/// </summary>
		[Register ("setDefaultParameter", "(Ljava/lang/String;F)V", "GetSetDefaultParameter_Ljava_lang_String_FHandler")]
		public virtual unsafe void SetDefaultParameter (string? name, float x)
		{
			const string __id = "setDefaultParameter.(Ljava/lang/String;F)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The float sits in slot 1 as a Java float; no conversion to double happens.
				__args [1] = new JniArgumentValue (x);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_setDefaultParameter_Ljava_lang_String_F;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameter_Ljava_lang_String_FHandler ()
		{
			if (cb_setDefaultParameter_Ljava_lang_String_F == null)
				cb_setDefaultParameter_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetDefaultParameter_Ljava_lang_String_F);
			return cb_setDefaultParameter_Ljava_lang_String_F;
		}

		static void n_SetDefaultParameter_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float x)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultParameter (name, x);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two floats (FF): a three-slot buffer with x in slot 1 and y in slot 2.
		/// </summary>
		[Register ("setDefaultParameter", "(Ljava/lang/String;FF)V", "GetSetDefaultParameter_Ljava_lang_String_FFHandler")]
		public virtual unsafe void SetDefaultParameter (string? name, float x, float y)
		{
			const string __id = "setDefaultParameter.(Ljava/lang/String;FF)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_setDefaultParameter_Ljava_lang_String_FF;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameter_Ljava_lang_String_FFHandler ()
		{
			if (cb_setDefaultParameter_Ljava_lang_String_FF == null)
				cb_setDefaultParameter_Ljava_lang_String_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_SetDefaultParameter_Ljava_lang_String_FF);
			return cb_setDefaultParameter_Ljava_lang_String_FF;
		}

		static void n_SetDefaultParameter_Ljava_lang_String_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float x, float y)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultParameter (name, x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three floats (FFF): four slots, with x, y and z after the name handle.
		/// </summary>
		[Register ("setDefaultParameter", "(Ljava/lang/String;FFF)V", "GetSetDefaultParameter_Ljava_lang_String_FFFHandler")]
		public virtual unsafe void SetDefaultParameter (string? name, float x, float y, float z)
		{
			const string __id = "setDefaultParameter.(Ljava/lang/String;FFF)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (z);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_setDefaultParameter_Ljava_lang_String_FFF;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameter_Ljava_lang_String_FFFHandler ()
		{
			if (cb_setDefaultParameter_Ljava_lang_String_FFF == null)
				cb_setDefaultParameter_Ljava_lang_String_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFF_V) n_SetDefaultParameter_Ljava_lang_String_FFF);
			return cb_setDefaultParameter_Ljava_lang_String_FFF;
		}

		static void n_SetDefaultParameter_Ljava_lang_String_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float x, float y, float z)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultParameter (name, x, y, z);
		}
#pragma warning restore 0169

		/// <summary>
		/// Four floats (FFFF): five slots. For example (0.1f, 0.2f, 0.3f, 1f) fill slots 1 to 4 in
		/// that order.
		/// </summary>
		[Register ("setDefaultParameter", "(Ljava/lang/String;FFFF)V", "GetSetDefaultParameter_Ljava_lang_String_FFFFHandler")]
		public virtual unsafe void SetDefaultParameter (string? name, float x, float y, float z, float w)
		{
			const string __id = "setDefaultParameter.(Ljava/lang/String;FFFF)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (z);
				__args [4] = new JniArgumentValue (w);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_setDefaultParameter_Ljava_lang_String_FFFF;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameter_Ljava_lang_String_FFFFHandler ()
		{
			if (cb_setDefaultParameter_Ljava_lang_String_FFFF == null)
				cb_setDefaultParameter_Ljava_lang_String_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFFF_V) n_SetDefaultParameter_Ljava_lang_String_FFFF);
			return cb_setDefaultParameter_Ljava_lang_String_FFFF;
		}

		static void n_SetDefaultParameter_Ljava_lang_String_FFFF (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float x, float y, float z, float w)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// Override path for the four-float overload; the floats arrive by value and are
			// forwarded as they came.
			__this.SetDefaultParameter (name, x, y, z, w);
		}
#pragma warning restore 0169

		/// <summary>
		/// One Java int (I) after the name. An int literal argument resolves to this overload
		/// rather than the float one.
		/// </summary>
		[Register ("setDefaultParameter", "(Ljava/lang/String;I)V", "GetSetDefaultParameter_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetDefaultParameter (string? name, int x)
		{
			const string __id = "setDefaultParameter.(Ljava/lang/String;I)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_setDefaultParameter_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameter_Ljava_lang_String_IHandler ()
		{
			if (cb_setDefaultParameter_Ljava_lang_String_I == null)
				cb_setDefaultParameter_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetDefaultParameter_Ljava_lang_String_I);
			return cb_setDefaultParameter_Ljava_lang_String_I;
		}

		static void n_SetDefaultParameter_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int x)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultParameter (name, x);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two ints (II): x in slot 1 and y in slot 2.
		/// </summary>
		[Register ("setDefaultParameter", "(Ljava/lang/String;II)V", "GetSetDefaultParameter_Ljava_lang_String_IIHandler")]
		public virtual unsafe void SetDefaultParameter (string? name, int x, int y)
		{
			const string __id = "setDefaultParameter.(Ljava/lang/String;II)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_setDefaultParameter_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameter_Ljava_lang_String_IIHandler ()
		{
			if (cb_setDefaultParameter_Ljava_lang_String_II == null)
				cb_setDefaultParameter_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetDefaultParameter_Ljava_lang_String_II);
			return cb_setDefaultParameter_Ljava_lang_String_II;
		}

		static void n_SetDefaultParameter_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int x, int y)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultParameter (name, x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three ints (III) in slots 1 to 3 of a four-slot buffer.
		/// </summary>
		[Register ("setDefaultParameter", "(Ljava/lang/String;III)V", "GetSetDefaultParameter_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void SetDefaultParameter (string? name, int x, int y, int z)
		{
			const string __id = "setDefaultParameter.(Ljava/lang/String;III)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (z);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_setDefaultParameter_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameter_Ljava_lang_String_IIIHandler ()
		{
			if (cb_setDefaultParameter_Ljava_lang_String_III == null)
				cb_setDefaultParameter_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_SetDefaultParameter_Ljava_lang_String_III);
			return cb_setDefaultParameter_Ljava_lang_String_III;
		}

		static void n_SetDefaultParameter_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int x, int y, int z)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultParameter (name, x, y, z);
		}
#pragma warning restore 0169

		/// <summary>
		/// Four ints (IIII) in slots 1 to 4 of a five-slot buffer. The name handle is still
		/// released in finally if Java throws.
		/// </summary>
		[Register ("setDefaultParameter", "(Ljava/lang/String;IIII)V", "GetSetDefaultParameter_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe void SetDefaultParameter (string? name, int x, int y, int z, int w)
		{
			const string __id = "setDefaultParameter.(Ljava/lang/String;IIII)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (z);
				__args [4] = new JniArgumentValue (w);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_setDefaultParameter_Ljava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetSetDefaultParameter_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_setDefaultParameter_Ljava_lang_String_IIII == null)
				cb_setDefaultParameter_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_SetDefaultParameter_Ljava_lang_String_IIII);
			return cb_setDefaultParameter_Ljava_lang_String_IIII;
		}

		static void n_SetDefaultParameter_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int x, int y, int z, int w)
		{
			global::Com.Google.Android.Filament.Material __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// Override path for the four-int overload, the last setDefaultParameter callback.
			__this.SetDefaultParameter (name, x, y, z, w);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of a Java enum. It is sealed and built only through the internal
		/// constructor, so its values come from the static constant properties, ValueOf or Values
		/// rather than from new.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/Material$BlendingMode", DoNotGenerateAcw=true)]
		public sealed class BlendingMode : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup table for the BlendingMode Java enum class, separate from the outer Material
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Material$BlendingMode", typeof (global::Com.Google.Android.Filament.Material.BlendingMode));

			internal static IntPtr class_ref {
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
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used by the runtime when it wraps a BlendingMode reference returned from Java.
			/// </summary>
			internal BlendingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each constant property reads the Java static field ADD on every access and wraps the
			/// returned local reference. The descriptor after the dot names the enum's own class.
			/// </summary>
			[global::Android.Runtime.Register ("ADD")]
			public static global::Com.Google.Android.Filament.Material.BlendingMode? Add {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.BlendingMode> (_members.StaticFields.GetObjectValue ("ADD.Lcom/google/android/filament/Material$BlendingMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FADE")]
			public static global::Com.Google.Android.Filament.Material.BlendingMode? Fade {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.BlendingMode> (_members.StaticFields.GetObjectValue ("FADE.Lcom/google/android/filament/Material$BlendingMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// MASKED, read the same way as the other constants.
			/// </summary>
			[global::Android.Runtime.Register ("MASKED")]
			public static global::Com.Google.Android.Filament.Material.BlendingMode? Masked {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.BlendingMode> (_members.StaticFields.GetObjectValue ("MASKED.Lcom/google/android/filament/Material$BlendingMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MULTIPLY")]
			public static global::Com.Google.Android.Filament.Material.BlendingMode? Multiply {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.BlendingMode> (_members.StaticFields.GetObjectValue ("MULTIPLY.Lcom/google/android/filament/Material$BlendingMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OPAQUE")]
			public static global::Com.Google.Android.Filament.Material.BlendingMode? Opaque {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.BlendingMode> (_members.StaticFields.GetObjectValue ("OPAQUE.Lcom/google/android/filament/Material$BlendingMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SCREEN")]
			public static global::Com.Google.Android.Filament.Material.BlendingMode? Screen {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.BlendingMode> (_members.StaticFields.GetObjectValue ("SCREEN.Lcom/google/android/filament/Material$BlendingMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TRANSPARENT is read from its Java static field and wrapped; a null field would give
			/// null.
			/// </summary>
			[global::Android.Runtime.Register ("TRANSPARENT")]
			public static global::Com.Google.Android.Filament.Material.BlendingMode? Transparent {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.BlendingMode> (_members.StaticFields.GetObjectValue ("TRANSPARENT.Lcom/google/android/filament/Material$BlendingMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Calls the Java valueOf with the given name. Java enum valueOf matches the exact
			/// constant name, so "ADD" finds Add while "add" throws IllegalArgumentException, which
			/// surfaces as a Java exception in managed code. The name's local reference is deleted
			/// in finally.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Material$BlendingMode;", "")]
			public static unsafe global::Com.Google.Android.Filament.Material.BlendingMode? ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Material$BlendingMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.BlendingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// values() returns a new Java array of every constant in declaration order. GetArray
			/// converts it into a managed BlendingMode[] and releases the Java array's local
			/// reference.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/Material$BlendingMode;", "")]
			public static unsafe global::Com.Google.Android.Filament.Material.BlendingMode[]? Values ()
			{
				return (global::Com.Google.Android.Filament.Material.BlendingMode[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/Material$BlendingMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Material.BlendingMode));
			}

		}

		/// <summary>
		/// Wraps the Java Material.Builder. Payload supplies input and returns a Builder so calls
		/// can be chained, and Build asks Java for a Material given an Engine.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/Material$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Material$Builder", typeof (global::Com.Google.Android.Filament.Material.Builder));

			internal static IntPtr class_ref {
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
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wrapping constructor used by the runtime, for example when Payload's result is
			/// turned back into a Builder.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Public no-argument constructor ()V. It uses the same Handle check and Start/Finish
			/// pair as Material's constructor, but passes no argument buffer.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Takes an Engine and returns a Material. A null engine is sent as Java null, and the
			/// result is wrapped as a Material peer, or null if Java returns null.
			/// </summary>
			[global::Android.Runtime.Register ("build", "(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/Material;", "GetBuild_Lcom_google_android_filament_Engine_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.Material? Build (global::Com.Google.Android.Filament.Engine? engine)
			{
				const string __id = "build.(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/Material;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The engine wrapper stays reachable until the Java call has finished with its
					// handle.
					GC.KeepAlive (engine);
				}
			}

			static Delegate? cb_build_Lcom_google_android_filament_Engine_;
#pragma warning disable 0169
			static Delegate GetBuild_Lcom_google_android_filament_Engine_Handler ()
			{
				if (cb_build_Lcom_google_android_filament_Engine_ == null)
					cb_build_Lcom_google_android_filament_Engine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Lcom_google_android_filament_Engine_);
				return cb_build_Lcom_google_android_filament_Engine_;
			}

			/// <summary>
			/// Override path for Build. The engine handle belongs to the Java frame and is resolved
			/// with DoNotTransfer.
			/// </summary>
			static IntPtr n_Build_Lcom_google_android_filament_Engine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine)
			{
				global::Com.Google.Android.Filament.Material.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Google.Android.Filament.Engine? engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build (engine));
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes a java.nio.Buffer and an int size and returns the Builder. The managed wrapper
			/// only supplies its Java handle, and size is forwarded unchanged with no check against
			/// the buffer here.
			/// </summary>
			[global::Android.Runtime.Register ("payload", "(Ljava/nio/Buffer;I)Lcom/google/android/filament/Material$Builder;", "GetPayload_Ljava_nio_Buffer_IHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.Material.Builder? Payload (global::Java.Nio.Buffer? buffer, int size)
			{
				const string __id = "payload.(Ljava/nio/Buffer;I)Lcom/google/android/filament/Material$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
					__args [1] = new JniArgumentValue (size);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Builder is wrapped from the Java result. When Java returns this
					// same builder, GetObject finds the existing managed peer.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the buffer wrapper alive through the call, because slot 0 holds only
					// its raw handle.
					GC.KeepAlive (buffer);
				}
			}

			static Delegate? cb_payload_Ljava_nio_Buffer_I;
#pragma warning disable 0169
			static Delegate GetPayload_Ljava_nio_Buffer_IHandler ()
			{
				if (cb_payload_Ljava_nio_Buffer_I == null)
					cb_payload_Ljava_nio_Buffer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Payload_Ljava_nio_Buffer_I);
				return cb_payload_Ljava_nio_Buffer_I;
			}

			static IntPtr n_Payload_Ljava_nio_Buffer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int size)
			{
				global::Com.Google.Android.Filament.Material.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Nio.Buffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
				// The Builder the override returns is converted back into a local handle so Java
				// can continue the chain.
				return JNIEnv.ToLocalJniHandle (__this.Payload (buffer, size));
			}
#pragma warning restore 0169

		}

		/// <summary>
		/// Java enum of the priority values that Compile takes as its first argument.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/Material$CompilerPriorityQueue", DoNotGenerateAcw=true)]
		public sealed class CompilerPriorityQueue : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Material$CompilerPriorityQueue", typeof (global::Com.Google.Android.Filament.Material.CompilerPriorityQueue));

			internal static IntPtr class_ref {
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
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal CompilerPriorityQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// HIGH constant, read from the Java static field on each access.
			/// </summary>
			[global::Android.Runtime.Register ("HIGH")]
			public static global::Com.Google.Android.Filament.Material.CompilerPriorityQueue? High {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.CompilerPriorityQueue> (_members.StaticFields.GetObjectValue ("HIGH.Lcom/google/android/filament/Material$CompilerPriorityQueue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// LOW constant, read the same way as HIGH.
			/// </summary>
			[global::Android.Runtime.Register ("LOW")]
			public static global::Com.Google.Android.Filament.Material.CompilerPriorityQueue? Low {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.CompilerPriorityQueue> (_members.StaticFields.GetObjectValue ("LOW.Lcom/google/android/filament/Material$CompilerPriorityQueue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Java valueOf lookup: "HIGH" and "LOW" resolve, while any other spelling throws
			/// IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Material$CompilerPriorityQueue;", "")]
			public static unsafe global::Com.Google.Android.Filament.Material.CompilerPriorityQueue? ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Material$CompilerPriorityQueue;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.CompilerPriorityQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Both constants as a managed array, converted from the Java array that values()
			/// returns.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/Material$CompilerPriorityQueue;", "")]
			public static unsafe global::Com.Google.Android.Filament.Material.CompilerPriorityQueue[]? Values ()
			{
				return (global::Com.Google.Android.Filament.Material.CompilerPriorityQueue[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/Material$CompilerPriorityQueue;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Material.CompilerPriorityQueue));
			}

		}

		/// <summary>
		/// Java enum wrapper for the culling mode that Material.GetCullingMode returns.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/Material$CullingMode", DoNotGenerateAcw=true)]
		public sealed class CullingMode : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Material$CullingMode", typeof (global::Com.Google.Android.Filament.Material.CullingMode));

			internal static IntPtr class_ref {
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
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal CullingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("BACK")]
			public static global::Com.Google.Android.Filament.Material.CullingMode? Back {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.CullingMode> (_members.StaticFields.GetObjectValue ("BACK.Lcom/google/android/filament/Material$CullingMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FRONT")]
			public static global::Com.Google.Android.Filament.Material.CullingMode? Front {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.CullingMode> (_members.StaticFields.GetObjectValue ("FRONT.Lcom/google/android/filament/Material$CullingMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name FrontAndBack maps to the Java constant FRONT_AND_BACK, as given in the
			/// Register attribute; the field lookup uses the Java spelling.
			/// </summary>
			[global::Android.Runtime.Register ("FRONT_AND_BACK")]
			public static global::Com.Google.Android.Filament.Material.CullingMode? FrontAndBack {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.CullingMode> (_members.StaticFields.GetObjectValue ("FRONT_AND_BACK.Lcom/google/android/filament/Material$CullingMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// NONE constant. In C#, None is simply another enum wrapper; it is not a null value.
			/// </summary>
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Google.Android.Filament.Material.CullingMode? None {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.CullingMode> (_members.StaticFields.GetObjectValue ("NONE.Lcom/google/android/filament/Material$CullingMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Uses Java constant names, so "FRONT_AND_BACK" resolves while the C# spelling
			/// "FrontAndBack" throws IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Material$CullingMode;", "")]
			public static unsafe global::Com.Google.Android.Filament.Material.CullingMode? ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Material$CullingMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.CullingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Every CullingMode constant as a managed array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/Material$CullingMode;", "")]
			public static unsafe global::Com.Google.Android.Filament.Material.CullingMode[]? Values ()
			{
				return (global::Com.Google.Android.Filament.Material.CullingMode[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/Material$CullingMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Material.CullingMode));
			}

		}

		/// <summary>
		/// Java enum wrapper for the interpolation mode returned by Material.GetInterpolation.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/Material$Interpolation", DoNotGenerateAcw=true)]
		public sealed class Interpolation : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Material$Interpolation", typeof (global::Com.Google.Android.Filament.Material.Interpolation));

			internal static IntPtr class_ref {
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
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal Interpolation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("FLAT")]
			public static global::Com.Google.Android.Filament.Material.Interpolation? Flat {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Interpolation> (_members.StaticFields.GetObjectValue ("FLAT.Lcom/google/android/filament/Material$Interpolation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SMOOTH")]
			public static global::Com.Google.Android.Filament.Material.Interpolation? Smooth {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Interpolation> (_members.StaticFields.GetObjectValue ("SMOOTH.Lcom/google/android/filament/Material$Interpolation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Name lookup through the Java valueOf; "FLAT" or "SMOOTH" resolve, while other
			/// spellings throw.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Material$Interpolation;", "")]
			public static unsafe global::Com.Google.Android.Filament.Material.Interpolation? ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Material$Interpolation;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Interpolation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/Material$Interpolation;", "")]
			public static unsafe global::Com.Google.Android.Filament.Material.Interpolation[]? Values ()
			{
				// The managed array is rebuilt from a new Java array on each call.
				return (global::Com.Google.Android.Filament.Material.Interpolation[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/Material$Interpolation;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Material.Interpolation));
			}

		}

		/// <summary>
		/// Wraps the Java Material.Parameter objects returned in the Parameters list. Unlike the
		/// enums, it exposes the Java instance fields name and count, read and written directly
		/// through JNI field access rather than through getter methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/Material$Parameter", DoNotGenerateAcw=true)]
		public unsafe class Parameter : global::Java.Lang.Object {
			/// <summary>
			/// class_ref uses _members, which is declared further down. The static initializer has
			/// run before any member body can execute, so the textual order does not matter.
			/// </summary>
			internal static IntPtr class_ref {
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
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Protected wrapping constructor only. With no public constructor, Parameter objects
			/// come from Java, for example through Material.Parameters.
			/// </summary>
			protected Parameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Table for the Java Material$Parameter class, used by the name and count field
			/// accessors below.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/android/filament/Material$Parameter", typeof (global::Com.Google.Android.Filament.Material.Parameter));

			/// <summary>
			/// Nested Java enum Material$Parameter$Precision; its $-separated name reflects two
			/// levels of nesting.
			/// </summary>
			[global::Android.Runtime.Register ("com/google/android/filament/Material$Parameter$Precision", DoNotGenerateAcw=true)]
			public sealed class Precision : global::Java.Lang.Enum {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Material$Parameter$Precision", typeof (global::Com.Google.Android.Filament.Material.Parameter.Precision));

				internal static IntPtr class_ref {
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
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				internal Precision (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// DEFAULT constant; in C# it is a static property, unrelated to the default
				/// keyword.
				/// </summary>
				[global::Android.Runtime.Register ("DEFAULT")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Precision? Default {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Precision> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/google/android/filament/Material$Parameter$Precision;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("HIGH")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Precision? High {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Precision> (_members.StaticFields.GetObjectValue ("HIGH.Lcom/google/android/filament/Material$Parameter$Precision;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("LOW")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Precision? Low {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Precision> (_members.StaticFields.GetObjectValue ("LOW.Lcom/google/android/filament/Material$Parameter$Precision;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("MEDIUM")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Precision? Medium {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Precision> (_members.StaticFields.GetObjectValue ("MEDIUM.Lcom/google/android/filament/Material$Parameter$Precision;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// Java valueOf: "MEDIUM" resolves to Medium, while "Medium" throws
				/// IllegalArgumentException.
				/// </summary>
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Material$Parameter$Precision;", "")]
				public static unsafe global::Com.Google.Android.Filament.Material.Parameter.Precision? ValueOf (string name)
				{
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Material$Parameter$Precision;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Precision> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/Material$Parameter$Precision;", "")]
				public static unsafe global::Com.Google.Android.Filament.Material.Parameter.Precision[]? Values ()
				{
					// Every Precision constant in Java declaration order.
					return (global::Com.Google.Android.Filament.Material.Parameter.Precision[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/Material$Parameter$Precision;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Material.Parameter.Precision));
				}

			}

			/// <summary>
			/// Nested enum named Type. Inside it, the simple name Type refers to this class, which
			/// is why its members spell System.Type out in full.
			/// </summary>
			[global::Android.Runtime.Register ("com/google/android/filament/Material$Parameter$Type", DoNotGenerateAcw=true)]
			public sealed class Type : global::Java.Lang.Enum {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Material$Parameter$Type", typeof (global::Com.Google.Android.Filament.Material.Parameter.Type));

				internal static IntPtr class_ref {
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
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// global::System.Type is required here; a plain Type would resolve to this enum
				/// class and fail to override the base property.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// BOOL constant. The C# name Bool differs from the Java name only in case.
				/// </summary>
				[global::Android.Runtime.Register ("BOOL")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Bool {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("BOOL.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("BOOL2")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Bool2 {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("BOOL2.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("BOOL3")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Bool3 {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("BOOL3.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("BOOL4")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Bool4 {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("BOOL4.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("FLOAT")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Float {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("FLOAT.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("FLOAT2")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Float2 {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("FLOAT2.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("FLOAT3")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Float3 {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("FLOAT3.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("FLOAT4")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Float4 {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("FLOAT4.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("INT")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Int {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("INT.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("INT2")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Int2 {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("INT2.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("INT3")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Int3 {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("INT3.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("INT4")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Int4 {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("INT4.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("MAT3")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Mat3 {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("MAT3.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("MAT4")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Mat4 {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("MAT4.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The C# name Sampler2d maps to the Java constant SAMPLER_2D; the Java spelling is
				/// the one used in the field key.
				/// </summary>
				[global::Android.Runtime.Register ("SAMPLER_2D")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Sampler2d {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("SAMPLER_2D.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("SAMPLER_2D_ARRAY")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Sampler2dArray {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("SAMPLER_2D_ARRAY.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("SAMPLER_3D")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Sampler3d {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("SAMPLER_3D.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("SAMPLER_CUBEMAP")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? SamplerCubemap {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("SAMPLER_CUBEMAP.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("SAMPLER_EXTERNAL")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? SamplerExternal {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("SAMPLER_EXTERNAL.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// SUBPASS_INPUT constant, surfaced as SubpassInput.
				/// </summary>
				[global::Android.Runtime.Register ("SUBPASS_INPUT")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? SubpassInput {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("SUBPASS_INPUT.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UINT")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Uint {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("UINT.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UINT2")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Uint2 {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("UINT2.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UINT3")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Uint3 {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("UINT3.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UINT4")]
				public static global::Com.Google.Android.Filament.Material.Parameter.Type? Uint4 {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (_members.StaticFields.GetObjectValue ("UINT4.Lcom/google/android/filament/Material$Parameter$Type;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				/// <summary>
				/// Java valueOf needs the Java constant spelling: "SAMPLER_2D" resolves, while
				/// "Sampler2d" throws IllegalArgumentException.
				/// </summary>
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Material$Parameter$Type;", "")]
				public static unsafe global::Com.Google.Android.Filament.Material.Parameter.Type? ValueOf (string name)
				{
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Material$Parameter$Type;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Parameter.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				/// <summary>
				/// Every Type constant as a managed array, converted from a new Java array on each
				/// call.
				/// </summary>
				[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/Material$Parameter$Type;", "")]
				public static unsafe global::Com.Google.Android.Filament.Material.Parameter.Type[]? Values ()
				{
					return (global::Com.Google.Android.Filament.Material.Parameter.Type[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/Material$Parameter$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Material.Parameter.Type));
				}

			}

			/// <summary>
			/// Java field access rather than a method call. The getter reads the name field, whose
			/// descriptor is Ljava/lang/String;, converts it to a managed string and releases the
			/// local reference; a Java null gives null.
			/// </summary>
			[global::Android.Runtime.Register ("name")]
			public string? Name {
				get {
					var __ret = _members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The setter writes a new Java string into the field, and a null value stores
					// Java null. The local reference is deleted after SetValue, while the field
					// keeps the string alive on the Java side.
					IntPtr native_name = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_name));
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}
			}

			/// <summary>
			/// count is a Java int instance field. get and set read and write it directly with
			/// descriptor I, so a written value is seen by Java at once and no Java setter logic
			/// runs.
			/// </summary>
			[global::Android.Runtime.Register ("count")]
			public int Count {
				get {
					const string __id = "count.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "count.I";
					// Writes the int straight into the Java object's field. Any value, including a
					// negative one, is stored as given.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}
		}

		/// <summary>
		/// Java enum wrapper for the reflection mode returned by Material.GetReflectionMode.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/Material$ReflectionMode", DoNotGenerateAcw=true)]
		public sealed class ReflectionMode : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Material$ReflectionMode", typeof (global::Com.Google.Android.Filament.Material.ReflectionMode));

			internal static IntPtr class_ref {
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
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal ReflectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("DEFAULT")]
			public static global::Com.Google.Android.Filament.Material.ReflectionMode? Default {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.ReflectionMode> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/google/android/filament/Material$ReflectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name ScreenSpace maps to the Java constant SCREEN_SPACE. RefractionMode has a
			/// separate constant with the same Java name, belonging to a different class.
			/// </summary>
			[global::Android.Runtime.Register ("SCREEN_SPACE")]
			public static global::Com.Google.Android.Filament.Material.ReflectionMode? ScreenSpace {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.ReflectionMode> (_members.StaticFields.GetObjectValue ("SCREEN_SPACE.Lcom/google/android/filament/Material$ReflectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Looks up a constant by its Java name, for example "SCREEN_SPACE"; unknown names
			/// throw IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Material$ReflectionMode;", "")]
			public static unsafe global::Com.Google.Android.Filament.Material.ReflectionMode? ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Material$ReflectionMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.ReflectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/Material$ReflectionMode;", "")]
			public static unsafe global::Com.Google.Android.Filament.Material.ReflectionMode[]? Values ()
			{
				return (global::Com.Google.Android.Filament.Material.ReflectionMode[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/Material$ReflectionMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Material.ReflectionMode));
			}

		}

		/// <summary>
		/// Java enum wrapper for the refraction mode returned by Material.GetRefractionMode.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/Material$RefractionMode", DoNotGenerateAcw=true)]
		public sealed class RefractionMode : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Material$RefractionMode", typeof (global::Com.Google.Android.Filament.Material.RefractionMode));

			internal static IntPtr class_ref {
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
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal RefractionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// CUBEMAP constant, read from the Java static field on each access.
			/// </summary>
			[global::Android.Runtime.Register ("CUBEMAP")]
			public static global::Com.Google.Android.Filament.Material.RefractionMode? Cubemap {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.RefractionMode> (_members.StaticFields.GetObjectValue ("CUBEMAP.Lcom/google/android/filament/Material$RefractionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Google.Android.Filament.Material.RefractionMode? None {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.RefractionMode> (_members.StaticFields.GetObjectValue ("NONE.Lcom/google/android/filament/Material$RefractionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SCREEN_SPACE")]
			public static global::Com.Google.Android.Filament.Material.RefractionMode? ScreenSpace {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.RefractionMode> (_members.StaticFields.GetObjectValue ("SCREEN_SPACE.Lcom/google/android/filament/Material$RefractionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Java valueOf with exact constant names such as "NONE" or "CUBEMAP".
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Material$RefractionMode;", "")]
			public static unsafe global::Com.Google.Android.Filament.Material.RefractionMode? ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Material$RefractionMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.RefractionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/Material$RefractionMode;", "")]
			public static unsafe global::Com.Google.Android.Filament.Material.RefractionMode[]? Values ()
			{
				return (global::Com.Google.Android.Filament.Material.RefractionMode[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/Material$RefractionMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Material.RefractionMode));
			}

		}

		/// <summary>
		/// Java enum wrapper for the refraction type returned by Material.GetRefractionType.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/Material$RefractionType", DoNotGenerateAcw=true)]
		public sealed class RefractionType : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Material$RefractionType", typeof (global::Com.Google.Android.Filament.Material.RefractionType));

			internal static IntPtr class_ref {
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
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal RefractionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("SOLID")]
			public static global::Com.Google.Android.Filament.Material.RefractionType? Solid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.RefractionType> (_members.StaticFields.GetObjectValue ("SOLID.Lcom/google/android/filament/Material$RefractionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("THIN")]
			public static global::Com.Google.Android.Filament.Material.RefractionType? Thin {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.RefractionType> (_members.StaticFields.GetObjectValue ("THIN.Lcom/google/android/filament/Material$RefractionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Resolves "SOLID" or "THIN"; the lookup is case-sensitive on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Material$RefractionType;", "")]
			public static unsafe global::Com.Google.Android.Filament.Material.RefractionType? ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Material$RefractionType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.RefractionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/Material$RefractionType;", "")]
			public static unsafe global::Com.Google.Android.Filament.Material.RefractionType[]? Values ()
			{
				return (global::Com.Google.Android.Filament.Material.RefractionType[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/Material$RefractionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Material.RefractionType));
			}

		}

		/// <summary>
		/// Java enum wrapper for the shading model returned by Material.GetShading.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/Material$Shading", DoNotGenerateAcw=true)]
		public sealed class Shading : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Material$Shading", typeof (global::Com.Google.Android.Filament.Material.Shading));

			internal static IntPtr class_ref {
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
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal Shading (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("CLOTH")]
			public static global::Com.Google.Android.Filament.Material.Shading? Cloth {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Shading> (_members.StaticFields.GetObjectValue ("CLOTH.Lcom/google/android/filament/Material$Shading;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LIT")]
			public static global::Com.Google.Android.Filament.Material.Shading? Lit {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Shading> (_members.StaticFields.GetObjectValue ("LIT.Lcom/google/android/filament/Material$Shading;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name SpecularGlossiness maps to the Java constant SPECULAR_GLOSSINESS.
			/// </summary>
			[global::Android.Runtime.Register ("SPECULAR_GLOSSINESS")]
			public static global::Com.Google.Android.Filament.Material.Shading? SpecularGlossiness {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Shading> (_members.StaticFields.GetObjectValue ("SPECULAR_GLOSSINESS.Lcom/google/android/filament/Material$Shading;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SUBSURFACE")]
			public static global::Com.Google.Android.Filament.Material.Shading? Subsurface {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Shading> (_members.StaticFields.GetObjectValue ("SUBSURFACE.Lcom/google/android/filament/Material$Shading;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNLIT")]
			public static global::Com.Google.Android.Filament.Material.Shading? Unlit {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Shading> (_members.StaticFields.GetObjectValue ("UNLIT.Lcom/google/android/filament/Material$Shading;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Java valueOf; the string must match a constant such as "UNLIT" exactly.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Material$Shading;", "")]
			public static unsafe global::Com.Google.Android.Filament.Material.Shading? ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Material$Shading;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.Shading> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/Material$Shading;", "")]
			public static unsafe global::Com.Google.Android.Filament.Material.Shading[]? Values ()
			{
				// Every Shading constant as a managed array, in Java declaration order.
				return (global::Com.Google.Android.Filament.Material.Shading[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/Material$Shading;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Material.Shading));
			}

		}

		/// <summary>
		/// A plain class with a public constructor, not an enum. Its static properties read or
		/// write Java static int fields on every access, and it has no instance members of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/Material$UserVariantFilterBit", DoNotGenerateAcw=true)]
		public unsafe class UserVariantFilterBit : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Material$UserVariantFilterBit", typeof (global::Com.Google.Android.Filament.Material.UserVariantFilterBit));

			internal static IntPtr class_ref {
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
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			protected UserVariantFilterBit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Public ()V constructor using the same Handle check and Start/Finish pair as the
			/// other constructors; creating an instance is not needed to read the static fields.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public UserVariantFilterBit ()
				: base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Reads the Java static int field ALL on each access. The setter writes the Java
			/// static field itself, so a change is seen by every Java and managed reader in the
			/// process.
			/// </summary>
			[global::Android.Runtime.Register ("ALL")]
			public static int All {
				get {
					const string __id = "ALL.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "ALL.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// DIRECTIONAL_LIGHTING, read and written as a Java static int like ALL.
			/// </summary>
			[global::Android.Runtime.Register ("DIRECTIONAL_LIGHTING")]
			public static int DirectionalLighting {
				get {
					const string __id = "DIRECTIONAL_LIGHTING.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "DIRECTIONAL_LIGHTING.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("DYNAMIC_LIGHTING")]
			public static int DynamicLighting {
				get {
					const string __id = "DYNAMIC_LIGHTING.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "DYNAMIC_LIGHTING.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// FOG, another static int read from Java on every access.
			/// </summary>
			[global::Android.Runtime.Register ("FOG")]
			public static int Fog {
				get {
					const string __id = "FOG.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "FOG.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("SHADOW_RECEIVER")]
			public static int ShadowReceiver {
				get {
					const string __id = "SHADOW_RECEIVER.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "SHADOW_RECEIVER.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// SKINNING, accessed through the same static int field path.
			/// </summary>
			[global::Android.Runtime.Register ("SKINNING")]
			public static int Skinning {
				get {
					const string __id = "SKINNING.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "SKINNING.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}

			[global::Android.Runtime.Register ("SSR")]
			public static int Ssr {
				get {
					const string __id = "SSR.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "SSR.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// The C# name Ste maps to the Java field STE. The value is a plain int; this wrapper
			/// gives it no meaning.
			/// </summary>
			[global::Android.Runtime.Register ("STE")]
			public static int Ste {
				get {
					const string __id = "STE.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "STE.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}

			/// <summary>
			/// VSM, the last of the static int fields; like the others it has both a getter and a
			/// setter.
			/// </summary>
			[global::Android.Runtime.Register ("VSM")]
			public static int Vsm {
				get {
					const string __id = "VSM.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
				set {
					const string __id = "VSM.I";
					_members.StaticFields.SetValue (__id, value);
				}
			}
		}

		/// <summary>
		/// Java enum wrapper for the vertex domain returned by Material.GetVertexDomain.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/Material$VertexDomain", DoNotGenerateAcw=true)]
		public sealed class VertexDomain : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Material$VertexDomain", typeof (global::Com.Google.Android.Filament.Material.VertexDomain));

			internal static IntPtr class_ref {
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
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal VertexDomain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("DEVICE")]
			public static global::Com.Google.Android.Filament.Material.VertexDomain? Device {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.VertexDomain> (_members.StaticFields.GetObjectValue ("DEVICE.Lcom/google/android/filament/Material$VertexDomain;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A constant property named Object. Inside this class that name would hide the Object
			/// type, which is why the getter spells out global::Java.Lang.Object.
			/// </summary>
			[global::Android.Runtime.Register ("OBJECT")]
			public static global::Com.Google.Android.Filament.Material.VertexDomain? Object {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.VertexDomain> (_members.StaticFields.GetObjectValue ("OBJECT.Lcom/google/android/filament/Material$VertexDomain;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VIEW")]
			public static global::Com.Google.Android.Filament.Material.VertexDomain? View {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.VertexDomain> (_members.StaticFields.GetObjectValue ("VIEW.Lcom/google/android/filament/Material$VertexDomain;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WORLD")]
			public static global::Com.Google.Android.Filament.Material.VertexDomain? World {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.VertexDomain> (_members.StaticFields.GetObjectValue ("WORLD.Lcom/google/android/filament/Material$VertexDomain;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Java valueOf: "WORLD" resolves to World, while an unknown or lower-case name throws
			/// IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Material$VertexDomain;", "")]
			public static unsafe global::Com.Google.Android.Filament.Material.VertexDomain? ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Material$VertexDomain;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.VertexDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Every VertexDomain constant as a managed array, built from the Java values() array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/Material$VertexDomain;", "")]
			public static unsafe global::Com.Google.Android.Filament.Material.VertexDomain[]? Values ()
			{
				return (global::Com.Google.Android.Filament.Material.VertexDomain[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/Material$VertexDomain;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Material.VertexDomain));
			}

		}
	}
}
