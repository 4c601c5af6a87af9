/*
 * Binds a Java engine class and its nested builder, configuration and enum classes to .NET through
 * JNI. A managed call packs its arguments into stack-allocated JniArgumentValue slots and invokes
 * the Java member through the type's static _members table with a "name.signature" key. Any
 * returned reference is wrapped with TransferLocalRef. The reverse path serves managed subclasses:
 * a Register attribute names a connector that lazily caches a delegate to an n_ method, which
 * resolves the managed peer and calls the overridable member. GC.KeepAlive holds each wrapper
 * argument until its call returns, and the Builder and Config constructors create their Java
 * object first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']"
	[global::Android.Runtime.Register ("com/google/android/filament/Engine", DoNotGenerateAcw=true)]
	public partial class Engine : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by the shared _members table. The new modifier hides
		/// the base Java.Lang.Object member, so code inside Engine that reads class_ref gets the
		/// Java Engine class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this type's member table, so inherited Java.Interop code
		/// resolves method and field IDs against the Java Engine class. The two attributes only
		/// hide the member from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base compares an instance against this class handle and
		/// ThresholdType to tell an exact Engine from a managed subclass. Both values come from
		/// _members, so they always agree with JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is Engine itself, so an instance whose runtime type differs from this
		/// value is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java Engine reference when one crosses into
		/// managed code. transfer says whether this wrapper takes over the given reference, and
		/// later deletes it, or must make its own copy and leave the caller's reference alone.
		/// </summary>
		protected Engine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the marshalling delegate once it is built. The static field creates it at most
		/// once per successful check and keeps it reachable for as long as Java may call through
		/// it, which matters because native code holds only a function pointer that the GC cannot
		/// see.
		/// </summary>
		static Delegate? cb_getActiveFeatureLevel;
		/// <summary>
		/// Connector named in the Register attribute of ActiveFeatureLevel. The runtime calls it
		/// when it registers natives for a managed subclass that overrides the property, so a Java
		/// call to getActiveFeatureLevel on such an object reaches the override. The cast selects
		/// _JniMarshal_PP_L: the env and this pointers go in and an object reference comes out.
		/// </summary>
		static Delegate GetGetActiveFeatureLevelHandler ()
		{
			// Lazy initialisation: the first request builds the wrapped delegate, and every later
			// request returns the cached one.
			if (cb_getActiveFeatureLevel is null)
				cb_getActiveFeatureLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveFeatureLevel);
			return cb_getActiveFeatureLevel;
		}

		/// <summary>
		/// Java enters here through the cached delegate. The method resolves native__this to its
		/// managed peer without taking ownership, because the reference belongs to the JNI caller's
		/// frame, then reads the possibly overridden property and hands Java a fresh local
		/// reference, or a zero handle when the property yields null.
		/// </summary>
		static IntPtr n_GetActiveFeatureLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActiveFeatureLevel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='getActiveFeatureLevel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getActiveFeatureLevel", "()Lcom/google/android/filament/Engine$FeatureLevel;", "GetGetActiveFeatureLevelHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Engine.FeatureLevel? ActiveFeatureLevel {
			get {
				// The key joins the Java method name and its JNI signature with a dot.
				// ()L...$FeatureLevel; means the method takes no arguments and returns an object
				// of the nested FeatureLevel class.
				const string __id = "getActiveFeatureLevel.()Lcom/google/android/filament/Engine$FeatureLevel;";
				// InvokeVirtualObjectMethod dispatches virtually when this is exactly an Engine
				// and non-virtually for a managed subclass. A subclass override that reads
				// base.ActiveFeatureLevel therefore reaches the Java method instead of calling
				// itself again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the returned local reference and
				// delete it. A Java null comes back as a zero handle and so as null, which the
				// nullable property type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.FeatureLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the boolean getter. The Z in _JniMarshal_PP_Z is JNI's code for a
		/// boolean result, which is marshalled as bool.
		/// </summary>
		static Delegate? cb_isAutomaticInstancingEnabled;
		/// <summary>
		/// Connector listed on the AutomaticInstancingEnabled getter. The setter has its own
		/// connector further down, so a subclass can override either accessor and have Java reach
		/// that override.
		/// </summary>
		static Delegate GetIsAutomaticInstancingEnabledHandler ()
		{
			if (cb_isAutomaticInstancingEnabled is null)
				cb_isAutomaticInstancingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutomaticInstancingEnabled);
			return cb_isAutomaticInstancingEnabled;
		}

		/// <summary>
		/// A Java call to isAutomaticInstancingEnabled on an overriding subclass lands here. The
		/// bool is returned directly, so there is no reference to create or release.
		/// </summary>
		static bool n_IsAutomaticInstancingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutomaticInstancingEnabled;
		}

		/// <summary>
		/// A separate cache for the setter. The _Z suffix in the field name and the PPZ_V delegate
		/// type both record one boolean parameter and a void result.
		/// </summary>
		static Delegate? cb_setAutomaticInstancingEnabled_Z;
		static Delegate GetSetAutomaticInstancingEnabled_ZHandler ()
		{
			if (cb_setAutomaticInstancingEnabled_Z is null)
				cb_setAutomaticInstancingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutomaticInstancingEnabled_Z);
			return cb_setAutomaticInstancingEnabled_Z;
		}

		/// <summary>
		/// Receives the boolean from Java and assigns it through the managed property, so an
		/// overriding setter runs. Nothing is returned to Java.
		/// </summary>
		static void n_SetAutomaticInstancingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutomaticInstancingEnabled = enable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isAutomaticInstancingEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAutomaticInstancingEnabled", "()Z", "GetIsAutomaticInstancingEnabledHandler")]
		public virtual unsafe bool AutomaticInstancingEnabled {
			get {
				// isAutomaticInstancingEnabled.()Z takes no arguments and returns a Java boolean,
				// which is read straight back as a C# bool.
				const string __id = "isAutomaticInstancingEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// The setter carries its own Register attribute. It names
			// setAutomaticInstancingEnabled with signature (Z)V and its connector, so the two
			// accessors map to two distinct Java methods.
			[global::Android.Runtime.Register ("setAutomaticInstancingEnabled", "(Z)V", "GetSetAutomaticInstancingEnabled_ZHandler")]
			set {
				const string __id = "setAutomaticInstancingEnabled.(Z)V";
				// One argument slot is allocated on the stack, which avoids a heap allocation. The
				// slot lives only for this call, and the boolean is passed by value, so nothing
				// outlives the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the EntityManager getter. It has the same PP_L shape as the
		/// feature-level getter because both return an object reference.
		/// </summary>
		static Delegate? cb_getEntityManager;
		static Delegate GetGetEntityManagerHandler ()
		{
			if (cb_getEntityManager is null)
				cb_getEntityManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntityManager);
			return cb_getEntityManager;
		}

		/// <summary>
		/// Converts the EntityManager an overriding subclass returns into a new local reference
		/// that Java then owns. A null result becomes a zero handle.
		/// </summary>
		static IntPtr n_GetEntityManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EntityManager);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='getEntityManager' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEntityManager", "()Lcom/google/android/filament/EntityManager;", "GetGetEntityManagerHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.EntityManager EntityManager {
			get {
				// getEntityManager returns an object of the EntityManager Java class. GetObject on
				// the next line returns the managed peer already registered for that object, or
				// creates a wrapper for it.
				const string __id = "getEntityManager.()Lcom/google/android/filament/EntityManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.EntityManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isValid;
		/// <summary>
		/// Connector for IsValid. When a subclass overrides the property, its value is what Java's
		/// isValid returns for that subclass's Java object.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid is null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Reached only through the cached delegate. The method resolves the peer with
		/// DoNotTransfer and returns the override's bool unchanged.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isValid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler")]
		public virtual unsafe bool IsValid {
			get {
				// isValid.()Z takes no arguments, so the whole answer comes from the Java side of
				// this object.
				const string __id = "isValid.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Static cache for the LightManager connector delegate. It stays null until a subclass
		/// override first needs it.
		/// </summary>
		static Delegate? cb_getLightManager;
		static Delegate GetGetLightManagerHandler ()
		{
			// The delegate is built on first request only. A type whose overrides are never
			// registered never creates it.
			if (cb_getLightManager is null)
				cb_getLightManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLightManager);
			return cb_getLightManager;
		}

		/// <summary>
		/// Wraps the override's LightManager as a new local reference for Java. A null result
		/// becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetLightManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LightManager);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='getLightManager' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLightManager", "()Lcom/google/android/filament/LightManager;", "GetGetLightManagerHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.LightManager LightManager {
			get {
				const string __id = "getLightManager.()Lcom/google/android/filament/LightManager;";
				// The Java call returns a local reference that has to be released. Passing
				// TransferLocalRef on the next line makes the new wrapper responsible for that.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for a long-returning getter. The J in _JniMarshal_PP_J is JNI's code for
		/// a 64-bit long.
		/// </summary>
		static Delegate? cb_getMaxStereoscopicEyes;
		static Delegate GetGetMaxStereoscopicEyesHandler ()
		{
			if (cb_getMaxStereoscopicEyes is null)
				cb_getMaxStereoscopicEyes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxStereoscopicEyes);
			return cb_getMaxStereoscopicEyes;
		}

		/// <summary>
		/// Returns the override's 64-bit value to Java unchanged. Primitive values need no handle
		/// conversion.
		/// </summary>
		static long n_GetMaxStereoscopicEyes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxStereoscopicEyes;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='getMaxStereoscopicEyes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMaxStereoscopicEyes", "()J", "GetGetMaxStereoscopicEyesHandler")]
		public virtual unsafe long MaxStereoscopicEyes {
			get {
				// getMaxStereoscopicEyes.()J takes no arguments and returns a Java long, read as a
				// C# long. The wrapper does not check or clamp its range.
				const string __id = "getMaxStereoscopicEyes.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the NativeJobSystem connector delegate. It has the same PP_J shape as
		/// MaxStereoscopicEyes.
		/// </summary>
		static Delegate? cb_getNativeJobSystem;
		static Delegate GetGetNativeJobSystemHandler ()
		{
			if (cb_getNativeJobSystem is null)
				cb_getNativeJobSystem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeJobSystem);
			return cb_getNativeJobSystem;
		}

		/// <summary>
		/// Forwards to the overridable NativeJobSystem property and returns its long to the Java
		/// caller.
		/// </summary>
		static long n_GetNativeJobSystem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeJobSystem;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='getNativeJobSystem' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNativeJobSystem", "()J", "GetGetNativeJobSystemHandler")]
		public virtual unsafe long NativeJobSystem {
			get {
				// The long arrives from Java unchanged. This wrapper does not interpret it, so any
				// meaning it carries is defined by the Java method.
				const string __id = "getNativeJobSystem.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the NativeObject connector, another getter that takes no arguments and returns
		/// a long.
		/// </summary>
		static Delegate? cb_getNativeObject;
		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject is null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObject);
			return cb_getNativeObject;
		}

		/// <summary>
		/// Passes the override's long straight back. If a subclass returns a different value here,
		/// Java callers of getNativeObject on that object see that value.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObject;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='getNativeObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
		public virtual unsafe long NativeObject {
			get {
				// Same call shape as NativeJobSystem, looked up under the key getNativeObject.()J.
				const string __id = "getNativeObject.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the Paused getter. The setter's cache follows separately below.
		/// </summary>
		static Delegate? cb_isPaused;
		static Delegate GetIsPausedHandler ()
		{
			if (cb_isPaused is null)
				cb_isPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPaused);
			return cb_isPaused;
		}

		/// <summary>
		/// Java's isPaused on an overriding subclass arrives here and reads the managed Paused
		/// property.
		/// </summary>
		static bool n_IsPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Paused;
		}

		/// <summary>
		/// Cache for the setPaused connector. PPZ_V marks one boolean argument and no result.
		/// </summary>
		static Delegate? cb_setPaused_Z;
		static Delegate GetSetPaused_ZHandler ()
		{
			if (cb_setPaused_Z is null)
				cb_setPaused_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPaused_Z);
			return cb_setPaused_Z;
		}

		/// <summary>
		/// Applies the boolean from Java through the managed setter, so an override of the Paused
		/// setter runs.
		/// </summary>
		static void n_SetPaused_Z (IntPtr jnienv, IntPtr native__this, bool paused)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Paused = paused;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isPaused' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPaused", "()Z", "GetIsPausedHandler")]
		public virtual unsafe bool Paused {
			get {
				// The getter and setter map to two Java methods, isPaused and setPaused, and each
				// has its own key and connector.
				const string __id = "isPaused.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPaused", "(Z)V", "GetSetPaused_ZHandler")]
			set {
				const string __id = "setPaused.(Z)V";
				// The boolean is packed into one stack slot, and then setPaused.(Z)V is invoked,
				// which returns nothing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the RenderableManager getter, using the object-returning PP_L shape.
		/// </summary>
		static Delegate? cb_getRenderableManager;
		static Delegate GetGetRenderableManagerHandler ()
		{
			if (cb_getRenderableManager is null)
				cb_getRenderableManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenderableManager);
			return cb_getRenderableManager;
		}

		/// <summary>
		/// Hands Java a new local reference to the RenderableManager the managed override returns.
		/// </summary>
		static IntPtr n_GetRenderableManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RenderableManager);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='getRenderableManager' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRenderableManager", "()Lcom/google/android/filament/RenderableManager;", "GetGetRenderableManagerHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.RenderableManager RenderableManager {
			get {
				// The signature ()L...RenderableManager; means no arguments and a
				// RenderableManager result. Unlike the feature-level getters, this property is
				// declared non-nullable.
				const string __id = "getRenderableManager.()Lcom/google/android/filament/RenderableManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cache for the SupportedFeatureLevel connector delegate.
		/// </summary>
		static Delegate? cb_getSupportedFeatureLevel;
		static Delegate GetGetSupportedFeatureLevelHandler ()
		{
			if (cb_getSupportedFeatureLevel is null)
				cb_getSupportedFeatureLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedFeatureLevel);
			return cb_getSupportedFeatureLevel;
		}

		/// <summary>
		/// Returns the override's FeatureLevel as a local reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetSupportedFeatureLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SupportedFeatureLevel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='getSupportedFeatureLevel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSupportedFeatureLevel", "()Lcom/google/android/filament/Engine$FeatureLevel;", "GetGetSupportedFeatureLevelHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Engine.FeatureLevel? SupportedFeatureLevel {
			get {
				const string __id = "getSupportedFeatureLevel.()Lcom/google/android/filament/Engine$FeatureLevel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// This property is nullable like ActiveFeatureLevel, so a Java null result comes
				// back as null. Its type is the same FeatureLevel enum that SetActiveFeatureLevel
				// accepts.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.FeatureLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the TransformManager getter.
		/// </summary>
		static Delegate? cb_getTransformManager;
		static Delegate GetGetTransformManagerHandler ()
		{
			if (cb_getTransformManager is null)
				cb_getTransformManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransformManager);
			return cb_getTransformManager;
		}

		/// <summary>
		/// Wraps the overriding TransformManager value as a local reference owned by the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetTransformManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TransformManager);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='getTransformManager' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTransformManager", "()Lcom/google/android/filament/TransformManager;", "GetGetTransformManagerHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.TransformManager TransformManager {
			get {
				const string __id = "getTransformManager.()Lcom/google/android/filament/TransformManager;";
				// Invoked with no arguments, so a null argument pointer is passed instead of a
				// slot array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/google/android/filament/Engine;", "")]
		public static unsafe global::Com.Google.Android.Filament.Engine? Create ()
		{
			// A factory that takes no arguments. StaticMethods.InvokeObjectMethod needs no
			// instance, so there is no virtual dispatch and no connector. The new Engine reference
			// is taken over by its wrapper, and a Java null yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (_members.StaticMethods.InvokeObjectMethod ("create.()Lcom/google/android/filament/Engine;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Engine.Backend']]"
		[global::Android.Runtime.Register ("create", "(Lcom/google/android/filament/Engine$Backend;)Lcom/google/android/filament/Engine;", "")]
		public static unsafe global::Com.Google.Android.Filament.Engine? Create (global::Com.Google.Android.Filament.Engine.Backend? backend)
		{
			// The try/finally makes the KeepAlive run even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null backend is passed to Java as a zero handle, which is a Java null. How
				// that is treated is up to the Java create method.
				__args [0] = new JniArgumentValue ((backend == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backend).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/google/android/filament/Engine$Backend;)Lcom/google/android/filament/Engine;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the backend wrapper reachable until the call has returned. Without it the
				// GC could finalize the wrapper and release its Java reference while only the raw
				// handle copied into the slot is still in use.
				global::System.GC.KeepAlive (backend);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Lcom/google/android/filament/Engine;", "")]
		public static unsafe global::Com.Google.Android.Filament.Engine? Create (global::Java.Lang.Object? sharedContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// sharedContext can be any Java object and is passed by handle with no type check
				// on the managed side. The Java signature takes java.lang.Object, so the Java
				// method decides what it accepts.
				__args [0] = new JniArgumentValue ((sharedContext == null) ? IntPtr.Zero : sharedContext.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;)Lcom/google/android/filament/Engine;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds sharedContext alive across the static call, for the same reason as the
				// backend overload above.
				global::System.GC.KeepAlive (sharedContext);
			}
		}

		/// <summary>
		/// Delegate cache for CreateCamera. _JniMarshal_PPI_L adds one int parameter after the env
		/// and this pointers and returns an object reference.
		/// </summary>
		static Delegate? cb_createCamera_I;
		static Delegate GetCreateCamera_IHandler ()
		{
			if (cb_createCamera_I is null)
				cb_createCamera_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateCamera_I);
			return cb_createCamera_I;
		}

		/// <summary>
		/// The entity int from Java is forwarded to the overridable CreateCamera, and the resulting
		/// Camera is converted to a local reference for Java.
		/// </summary>
		static IntPtr n_CreateCamera_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateCamera (entity));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='createCamera' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("createCamera", "(I)Lcom/google/android/filament/Camera;", "GetCreateCamera_IHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Camera CreateCamera (int entity)
		{
			// createCamera.(I)L...Camera; takes one int argument and returns a Camera.
			const string __id = "createCamera.(I)Lcom/google/android/filament/Camera;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int entity goes into the single stack slot by value. No range check happens
			// here, so any int, including zero or a negative value, reaches Java.
			__args [0] = new JniArgumentValue (entity);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for CreateFence. It takes no arguments and returns an object.
		/// </summary>
		static Delegate? cb_createFence;
		static Delegate GetCreateFenceHandler ()
		{
			if (cb_createFence is null)
				cb_createFence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateFence);
			return cb_createFence;
		}

		/// <summary>
		/// Creates the fence through the managed method, so an override can supply its own Fence,
		/// and returns it as a local reference.
		/// </summary>
		static IntPtr n_CreateFence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateFence ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='createFence' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createFence", "()Lcom/google/android/filament/Fence;", "GetCreateFenceHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Fence CreateFence ()
		{
			const string __id = "createFence.()Lcom/google/android/filament/Fence;";
			// Passes null as the argument pointer because createFence takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Fence> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for CreateRenderer.
		/// </summary>
		static Delegate? cb_createRenderer;
		static Delegate GetCreateRendererHandler ()
		{
			if (cb_createRenderer is null)
				cb_createRenderer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateRenderer);
			return cb_createRenderer;
		}

		/// <summary>
		/// Java's createRenderer on an overriding subclass runs the managed CreateRenderer and
		/// receives its result as a local reference.
		/// </summary>
		static IntPtr n_CreateRenderer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateRenderer ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='createRenderer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createRenderer", "()Lcom/google/android/filament/Renderer;", "GetCreateRendererHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Renderer CreateRenderer ()
		{
			const string __id = "createRenderer.()Lcom/google/android/filament/Renderer;";
			// The key createRenderer.()L...Renderer; selects the method that takes no arguments
			// and returns a Renderer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for CreateScene.
		/// </summary>
		static Delegate? cb_createScene;
		static Delegate GetCreateSceneHandler ()
		{
			if (cb_createScene is null)
				cb_createScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateScene);
			return cb_createScene;
		}

		/// <summary>
		/// Converts the managed CreateScene result into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_CreateScene (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateScene ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='createScene' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createScene", "()Lcom/google/android/filament/Scene;", "GetCreateSceneHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Scene CreateScene ()
		{
			const string __id = "createScene.()Lcom/google/android/filament/Scene;";
			// Same call shape as CreateRenderer, with a Scene result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the three-argument CreateSwapChain. _JniMarshal_PPIIJ_L takes env,
		/// this, int, int and long, and returns a reference, matching n_CreateSwapChain_IIJ below.
		/// </summary>
		static Delegate? cb_createSwapChain_IIJ;
		static Delegate GetCreateSwapChain_IIJHandler ()
		{
			if (cb_createSwapChain_IIJ is null)
				cb_createSwapChain_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_L) n_CreateSwapChain_IIJ);
			return cb_createSwapChain_IIJ;
		}

		/// <summary>
		/// The three primitives arrive from Java in declaration order and are forwarded unchanged
		/// to the overridable CreateSwapChain(int, int, long).
		/// </summary>
		static IntPtr n_CreateSwapChain_IIJ (IntPtr jnienv, IntPtr native__this, int width, int height, long flags)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateSwapChain (width, height, flags));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='createSwapChain' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("createSwapChain", "(IIJ)Lcom/google/android/filament/SwapChain;", "GetCreateSwapChain_IIJHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.SwapChain CreateSwapChain (int width, int height, long flags)
		{
			const string __id = "createSwapChain.(IIJ)Lcom/google/android/filament/SwapChain;";
			// Three slots are filled in parameter order: width and height as ints, then flags as a
			// long. The order must match (IIJ), or Java reads the wrong values. For example,
			// CreateSwapChain(1920, 1080, 0) fills slots 0, 1 and 2 with 1920, 1080 and 0L.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// flags is stored as a 64-bit value, so any long passes through unchanged. The bits
			// are not inspected here.
			__args [2] = new JniArgumentValue (flags);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SwapChain> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for CreateSwapChain(surface). PPL_L takes one object reference and
		/// returns one.
		/// </summary>
		static Delegate? cb_createSwapChain_Ljava_lang_Object_;
		static Delegate GetCreateSwapChain_Ljava_lang_Object_Handler ()
		{
			if (cb_createSwapChain_Ljava_lang_Object_ is null)
				cb_createSwapChain_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSwapChain_Ljava_lang_Object_);
			return cb_createSwapChain_Ljava_lang_Object_;
		}

		/// <summary>
		/// Unlike the primitive overload, this entry must wrap an incoming reference before it can
		/// call the managed method.
		/// </summary>
		static IntPtr n_CreateSwapChain_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the surface reference belongs to the Java caller. A
			// zero handle becomes a null surface.
			global::Java.Lang.Object? surface = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_surface, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSwapChain (surface));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='createSwapChain' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("createSwapChain", "(Ljava/lang/Object;)Lcom/google/android/filament/SwapChain;", "GetCreateSwapChain_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Google.Android.Filament.SwapChain CreateSwapChain (global::Java.Lang.Object? surface)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// surface is typed as java.lang.Object, so any Java object can be passed. A null
				// surface is sent as a zero handle.
				__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : surface.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSwapChain.(Ljava/lang/Object;)Lcom/google/android/filament/SwapChain;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SwapChain> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the surface wrapper alive until Java has finished using the handle read
				// from it.
				global::System.GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Delegate cache for CreateSwapChain(surface, flags). PPLJ_L takes one reference and one
		/// long.
		/// </summary>
		static Delegate? cb_createSwapChain_Ljava_lang_Object_J;
		static Delegate GetCreateSwapChain_Ljava_lang_Object_JHandler ()
		{
			if (cb_createSwapChain_Ljava_lang_Object_J is null)
				cb_createSwapChain_Ljava_lang_Object_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_CreateSwapChain_Ljava_lang_Object_J);
			return cb_createSwapChain_Ljava_lang_Object_J;
		}

		/// <summary>
		/// Wraps the surface without taking ownership, then passes it with the untouched flags to
		/// the overridable overload.
		/// </summary>
		static IntPtr n_CreateSwapChain_Ljava_lang_Object_J (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, long flags)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? surface = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_surface, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSwapChain (surface, flags));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='createSwapChain' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("createSwapChain", "(Ljava/lang/Object;J)Lcom/google/android/filament/SwapChain;", "GetCreateSwapChain_Ljava_lang_Object_JHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.SwapChain CreateSwapChain (global::Java.Lang.Object? surface, long flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The slots follow the signature (Ljava/lang/Object;J): the surface handle first
				// and the long flags second.
				__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : surface.Handle);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSwapChain.(Ljava/lang/Object;J)Lcom/google/android/filament/SwapChain;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SwapChain> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the surface needs KeepAlive. flags is a primitive copied by value.
				global::System.GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Delegate cache for CreateSwapChainFromNativeSurface. It shares the PPLJ_L shape with the
		/// previous overload but binds a different Java method.
		/// </summary>
		static Delegate? cb_createSwapChainFromNativeSurface_Lcom_google_android_filament_NativeSurface_J;
		static Delegate GetCreateSwapChainFromNativeSurface_Lcom_google_android_filament_NativeSurface_JHandler ()
		{
			if (cb_createSwapChainFromNativeSurface_Lcom_google_android_filament_NativeSurface_J is null)
				cb_createSwapChainFromNativeSurface_Lcom_google_android_filament_NativeSurface_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_CreateSwapChainFromNativeSurface_Lcom_google_android_filament_NativeSurface_J);
			return cb_createSwapChainFromNativeSurface_Lcom_google_android_filament_NativeSurface_J;
		}

		/// <summary>
		/// Same path as the surface-plus-flags entry, except that the incoming reference is wrapped
		/// as a NativeSurface instead of a plain Java object.
		/// </summary>
		static IntPtr n_CreateSwapChainFromNativeSurface_Lcom_google_android_filament_NativeSurface_J (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, long flags)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject produces a NativeSurface wrapper for the borrowed reference, or null for a
			// zero handle.
			global::Com.Google.Android.Filament.NativeSurface? surface = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.NativeSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSwapChainFromNativeSurface (surface, flags));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='createSwapChainFromNativeSurface' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.NativeSurface'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("createSwapChainFromNativeSurface", "(Lcom/google/android/filament/NativeSurface;J)Lcom/google/android/filament/SwapChain;", "GetCreateSwapChainFromNativeSurface_Lcom_google_android_filament_NativeSurface_JHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.SwapChain CreateSwapChainFromNativeSurface (global::Com.Google.Android.Filament.NativeSurface? surface, long flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Java signature takes a NativeSurface, not java.lang.Object, so the parameter
				// type constrains callers at compile time.
				__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : surface.Handle);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSwapChainFromNativeSurface.(Lcom/google/android/filament/NativeSurface;J)Lcom/google/android/filament/SwapChain;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SwapChain> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the NativeSurface wrapper reachable through the call.
				global::System.GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Delegate cache for CreateView.
		/// </summary>
		static Delegate? cb_createView;
		static Delegate GetCreateViewHandler ()
		{
			if (cb_createView is null)
				cb_createView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateView);
			return cb_createView;
		}

		/// <summary>
		/// Runs the overridable CreateView and returns its View to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateView ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='createView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createView", "()Lcom/google/android/filament/View;", "GetCreateViewHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.View CreateView ()
		{
			const string __id = "createView.()Lcom/google/android/filament/View;";
			// createView takes no arguments, so no argument slots are allocated.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for Destroy. _JniMarshal_PP_V takes only env and this and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy is null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Routes Java's destroy on an overriding subclass to the managed Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// Invokes destroy.()V. This wrapper does not dispose of itself or clear its handle
			// afterwards, so later calls on it still go to the same Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for DestroyCameraComponent. PPI_V takes one int and returns nothing.
		/// </summary>
		static Delegate? cb_destroyCameraComponent_I;
		static Delegate GetDestroyCameraComponent_IHandler ()
		{
			if (cb_destroyCameraComponent_I is null)
				cb_destroyCameraComponent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DestroyCameraComponent_I);
			return cb_destroyCameraComponent_I;
		}

		/// <summary>
		/// Forwards the entity int unchanged to the overridable DestroyCameraComponent.
		/// </summary>
		static void n_DestroyCameraComponent_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyCameraComponent (entity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroyCameraComponent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("destroyCameraComponent", "(I)V", "GetDestroyCameraComponent_IHandler")]
		public virtual unsafe void DestroyCameraComponent (int entity)
		{
			const string __id = "destroyCameraComponent.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The entity is passed by value in one stack slot. The value is not validated on the
			// managed side.
			__args [0] = new JniArgumentValue (entity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for DestroyColorGrading. PPL_V takes one object reference and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_destroyColorGrading_Lcom_google_android_filament_ColorGrading_;
		static Delegate GetDestroyColorGrading_Lcom_google_android_filament_ColorGrading_Handler ()
		{
			if (cb_destroyColorGrading_Lcom_google_android_filament_ColorGrading_ is null)
				cb_destroyColorGrading_Lcom_google_android_filament_ColorGrading_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyColorGrading_Lcom_google_android_filament_ColorGrading_);
			return cb_destroyColorGrading_Lcom_google_android_filament_ColorGrading_;
		}

		/// <summary>
		/// Wraps the borrowed colorGrading reference and passes it, or null, to the overridable
		/// method.
		/// </summary>
		static void n_DestroyColorGrading_Lcom_google_android_filament_ColorGrading_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorGrading)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.ColorGrading? colorGrading = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading> (native_colorGrading, JniHandleOwnership.DoNotTransfer);
			__this.DestroyColorGrading (colorGrading);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroyColorGrading' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.ColorGrading']]"
		[global::Android.Runtime.Register ("destroyColorGrading", "(Lcom/google/android/filament/ColorGrading;)V", "GetDestroyColorGrading_Lcom_google_android_filament_ColorGrading_Handler")]
		public virtual unsafe void DestroyColorGrading (global::Com.Google.Android.Filament.ColorGrading? colorGrading)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null colorGrading reaches Java as a null reference. What Java does then is
				// decided by destroyColorGrading.
				__args [0] = new JniArgumentValue ((colorGrading == null) ? IntPtr.Zero : colorGrading.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyColorGrading.(Lcom/google/android/filament/ColorGrading;)V", this, __args);
			} finally {
				// Keeps the ColorGrading wrapper from being finalized while Java still uses its
				// handle.
				global::System.GC.KeepAlive (colorGrading);
			}
		}

		/// <summary>
		/// Delegate cache for DestroyEntity, using the same PPI_V shape as DestroyCameraComponent.
		/// </summary>
		static Delegate? cb_destroyEntity_I;
		static Delegate GetDestroyEntity_IHandler ()
		{
			if (cb_destroyEntity_I is null)
				cb_destroyEntity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DestroyEntity_I);
			return cb_destroyEntity_I;
		}

		/// <summary>
		/// Hands the int entity from Java to the managed DestroyEntity.
		/// </summary>
		static void n_DestroyEntity_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyEntity (entity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroyEntity' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("destroyEntity", "(I)V", "GetDestroyEntity_IHandler")]
		public virtual unsafe void DestroyEntity (int entity)
		{
			const string __id = "destroyEntity.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// destroyEntity.(I)V takes one int argument and returns nothing.
			__args [0] = new JniArgumentValue (entity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for DestroyFence.
		/// </summary>
		static Delegate? cb_destroyFence_Lcom_google_android_filament_Fence_;
		static Delegate GetDestroyFence_Lcom_google_android_filament_Fence_Handler ()
		{
			if (cb_destroyFence_Lcom_google_android_filament_Fence_ is null)
				cb_destroyFence_Lcom_google_android_filament_Fence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyFence_Lcom_google_android_filament_Fence_);
			return cb_destroyFence_Lcom_google_android_filament_Fence_;
		}

		/// <summary>
		/// Wraps the incoming Fence reference without taking ownership before forwarding it.
		/// </summary>
		static void n_DestroyFence_Lcom_google_android_filament_Fence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fence)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Fence? fence = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Fence> (native_fence, JniHandleOwnership.DoNotTransfer);
			__this.DestroyFence (fence);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroyFence' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Fence']]"
		[global::Android.Runtime.Register ("destroyFence", "(Lcom/google/android/filament/Fence;)V", "GetDestroyFence_Lcom_google_android_filament_Fence_Handler")]
		public virtual unsafe void DestroyFence (global::Com.Google.Android.Filament.Fence? fence)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The fence handle is read once into the slot. A null fence becomes a zero handle.
				__args [0] = new JniArgumentValue ((fence == null) ? IntPtr.Zero : fence.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyFence.(Lcom/google/android/filament/Fence;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (fence);
			}
		}

		/// <summary>
		/// Delegate cache for DestroyIndexBuffer.
		/// </summary>
		static Delegate? cb_destroyIndexBuffer_Lcom_google_android_filament_IndexBuffer_;
		static Delegate GetDestroyIndexBuffer_Lcom_google_android_filament_IndexBuffer_Handler ()
		{
			if (cb_destroyIndexBuffer_Lcom_google_android_filament_IndexBuffer_ is null)
				cb_destroyIndexBuffer_Lcom_google_android_filament_IndexBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyIndexBuffer_Lcom_google_android_filament_IndexBuffer_);
			return cb_destroyIndexBuffer_Lcom_google_android_filament_IndexBuffer_;
		}

		/// <summary>
		/// Resolves the borrowed IndexBuffer reference to its wrapper, then calls the overridable
		/// method.
		/// </summary>
		static void n_DestroyIndexBuffer_Lcom_google_android_filament_IndexBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indexBuffer)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.IndexBuffer? indexBuffer = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndexBuffer> (native_indexBuffer, JniHandleOwnership.DoNotTransfer);
			__this.DestroyIndexBuffer (indexBuffer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroyIndexBuffer' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.IndexBuffer']]"
		[global::Android.Runtime.Register ("destroyIndexBuffer", "(Lcom/google/android/filament/IndexBuffer;)V", "GetDestroyIndexBuffer_Lcom_google_android_filament_IndexBuffer_Handler")]
		public virtual unsafe void DestroyIndexBuffer (global::Com.Google.Android.Filament.IndexBuffer? indexBuffer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument is the index buffer handle, or a zero handle when indexBuffer
				// is null.
				__args [0] = new JniArgumentValue ((indexBuffer == null) ? IntPtr.Zero : indexBuffer.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyIndexBuffer.(Lcom/google/android/filament/IndexBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (indexBuffer);
			}
		}

		/// <summary>
		/// Delegate cache for DestroyIndirectLight.
		/// </summary>
		static Delegate? cb_destroyIndirectLight_Lcom_google_android_filament_IndirectLight_;
		static Delegate GetDestroyIndirectLight_Lcom_google_android_filament_IndirectLight_Handler ()
		{
			if (cb_destroyIndirectLight_Lcom_google_android_filament_IndirectLight_ is null)
				cb_destroyIndirectLight_Lcom_google_android_filament_IndirectLight_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyIndirectLight_Lcom_google_android_filament_IndirectLight_);
			return cb_destroyIndirectLight_Lcom_google_android_filament_IndirectLight_;
		}

		/// <summary>
		/// Wraps native_ibl as an IndirectLight, yielding null when Java passed null.
		/// </summary>
		static void n_DestroyIndirectLight_Lcom_google_android_filament_IndirectLight_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ibl)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.IndirectLight? ibl = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndirectLight> (native_ibl, JniHandleOwnership.DoNotTransfer);
			__this.DestroyIndirectLight (ibl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroyIndirectLight' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.IndirectLight']]"
		[global::Android.Runtime.Register ("destroyIndirectLight", "(Lcom/google/android/filament/IndirectLight;)V", "GetDestroyIndirectLight_Lcom_google_android_filament_IndirectLight_Handler")]
		public virtual unsafe void DestroyIndirectLight (global::Com.Google.Android.Filament.IndirectLight? ibl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The ibl handle fills the single slot for
				// destroyIndirectLight.(L...IndirectLight;)V.
				__args [0] = new JniArgumentValue ((ibl == null) ? IntPtr.Zero : ibl.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyIndirectLight.(Lcom/google/android/filament/IndirectLight;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (ibl);
			}
		}

		/// <summary>
		/// Delegate cache for DestroyMaterial.
		/// </summary>
		static Delegate? cb_destroyMaterial_Lcom_google_android_filament_Material_;
		static Delegate GetDestroyMaterial_Lcom_google_android_filament_Material_Handler ()
		{
			if (cb_destroyMaterial_Lcom_google_android_filament_Material_ is null)
				cb_destroyMaterial_Lcom_google_android_filament_Material_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyMaterial_Lcom_google_android_filament_Material_);
			return cb_destroyMaterial_Lcom_google_android_filament_Material_;
		}

		/// <summary>
		/// Forwards the wrapped Material, or null, to the managed DestroyMaterial.
		/// </summary>
		static void n_DestroyMaterial_Lcom_google_android_filament_Material_ (IntPtr jnienv, IntPtr native__this, IntPtr native_material)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Material? material = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (native_material, JniHandleOwnership.DoNotTransfer);
			__this.DestroyMaterial (material);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroyMaterial' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Material']]"
		[global::Android.Runtime.Register ("destroyMaterial", "(Lcom/google/android/filament/Material;)V", "GetDestroyMaterial_Lcom_google_android_filament_Material_Handler")]
		public virtual unsafe void DestroyMaterial (global::Com.Google.Android.Filament.Material? material)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The material handle is passed to Java, and the try/finally guarantees that the
				// KeepAlive below runs.
				__args [0] = new JniArgumentValue ((material == null) ? IntPtr.Zero : material.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyMaterial.(Lcom/google/android/filament/Material;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (material);
			}
		}

		/// <summary>
		/// Delegate cache for DestroyMaterialInstance.
		/// </summary>
		static Delegate? cb_destroyMaterialInstance_Lcom_google_android_filament_MaterialInstance_;
		static Delegate GetDestroyMaterialInstance_Lcom_google_android_filament_MaterialInstance_Handler ()
		{
			if (cb_destroyMaterialInstance_Lcom_google_android_filament_MaterialInstance_ is null)
				cb_destroyMaterialInstance_Lcom_google_android_filament_MaterialInstance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyMaterialInstance_Lcom_google_android_filament_MaterialInstance_);
			return cb_destroyMaterialInstance_Lcom_google_android_filament_MaterialInstance_;
		}

		/// <summary>
		/// Resolves the MaterialInstance reference supplied by Java and passes it to the
		/// overridable method.
		/// </summary>
		static void n_DestroyMaterialInstance_Lcom_google_android_filament_MaterialInstance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_materialInstance)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.MaterialInstance? materialInstance = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (native_materialInstance, JniHandleOwnership.DoNotTransfer);
			__this.DestroyMaterialInstance (materialInstance);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroyMaterialInstance' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.MaterialInstance']]"
		[global::Android.Runtime.Register ("destroyMaterialInstance", "(Lcom/google/android/filament/MaterialInstance;)V", "GetDestroyMaterialInstance_Lcom_google_android_filament_MaterialInstance_Handler")]
		public virtual unsafe void DestroyMaterialInstance (global::Com.Google.Android.Filament.MaterialInstance? materialInstance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The materialInstance handle goes into the only argument slot. Null maps to a
				// zero handle.
				__args [0] = new JniArgumentValue ((materialInstance == null) ? IntPtr.Zero : materialInstance.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyMaterialInstance.(Lcom/google/android/filament/MaterialInstance;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (materialInstance);
			}
		}

		/// <summary>
		/// Delegate cache for DestroyRenderTarget.
		/// </summary>
		static Delegate? cb_destroyRenderTarget_Lcom_google_android_filament_RenderTarget_;
		static Delegate GetDestroyRenderTarget_Lcom_google_android_filament_RenderTarget_Handler ()
		{
			if (cb_destroyRenderTarget_Lcom_google_android_filament_RenderTarget_ is null)
				cb_destroyRenderTarget_Lcom_google_android_filament_RenderTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyRenderTarget_Lcom_google_android_filament_RenderTarget_);
			return cb_destroyRenderTarget_Lcom_google_android_filament_RenderTarget_;
		}

		/// <summary>
		/// Wraps native_target as a RenderTarget and forwards it.
		/// </summary>
		static void n_DestroyRenderTarget_Lcom_google_android_filament_RenderTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.RenderTarget? target = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.DestroyRenderTarget (target);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroyRenderTarget' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.RenderTarget']]"
		[global::Android.Runtime.Register ("destroyRenderTarget", "(Lcom/google/android/filament/RenderTarget;)V", "GetDestroyRenderTarget_Lcom_google_android_filament_RenderTarget_Handler")]
		public virtual unsafe void DestroyRenderTarget (global::Com.Google.Android.Filament.RenderTarget? target)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// destroyRenderTarget takes one RenderTarget reference. A null target is sent as a
				// Java null.
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : target.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyRenderTarget.(Lcom/google/android/filament/RenderTarget;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Delegate cache for DestroyRenderer.
		/// </summary>
		static Delegate? cb_destroyRenderer_Lcom_google_android_filament_Renderer_;
		static Delegate GetDestroyRenderer_Lcom_google_android_filament_Renderer_Handler ()
		{
			if (cb_destroyRenderer_Lcom_google_android_filament_Renderer_ is null)
				cb_destroyRenderer_Lcom_google_android_filament_Renderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyRenderer_Lcom_google_android_filament_Renderer_);
			return cb_destroyRenderer_Lcom_google_android_filament_Renderer_;
		}

		/// <summary>
		/// Resolves the borrowed Renderer reference and calls the managed DestroyRenderer.
		/// </summary>
		static void n_DestroyRenderer_Lcom_google_android_filament_Renderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderer)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Renderer? renderer = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (native_renderer, JniHandleOwnership.DoNotTransfer);
			__this.DestroyRenderer (renderer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroyRenderer' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Renderer']]"
		[global::Android.Runtime.Register ("destroyRenderer", "(Lcom/google/android/filament/Renderer;)V", "GetDestroyRenderer_Lcom_google_android_filament_Renderer_Handler")]
		public virtual unsafe void DestroyRenderer (global::Com.Google.Android.Filament.Renderer? renderer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The renderer handle is the single argument. Its wrapper stays alive through the
				// finally block.
				__args [0] = new JniArgumentValue ((renderer == null) ? IntPtr.Zero : renderer.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyRenderer.(Lcom/google/android/filament/Renderer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (renderer);
			}
		}

		/// <summary>
		/// Delegate cache for DestroyScene.
		/// </summary>
		static Delegate? cb_destroyScene_Lcom_google_android_filament_Scene_;
		static Delegate GetDestroyScene_Lcom_google_android_filament_Scene_Handler ()
		{
			if (cb_destroyScene_Lcom_google_android_filament_Scene_ is null)
				cb_destroyScene_Lcom_google_android_filament_Scene_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyScene_Lcom_google_android_filament_Scene_);
			return cb_destroyScene_Lcom_google_android_filament_Scene_;
		}

		/// <summary>
		/// Wraps the Scene reference supplied by Java and forwards it to the overridable method.
		/// </summary>
		static void n_DestroyScene_Lcom_google_android_filament_Scene_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scene)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Scene? scene = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene> (native_scene, JniHandleOwnership.DoNotTransfer);
			__this.DestroyScene (scene);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroyScene' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Scene']]"
		[global::Android.Runtime.Register ("destroyScene", "(Lcom/google/android/filament/Scene;)V", "GetDestroyScene_Lcom_google_android_filament_Scene_Handler")]
		public virtual unsafe void DestroyScene (global::Com.Google.Android.Filament.Scene? scene)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The scene handle, or a zero handle for null, fills the argument slot.
				__args [0] = new JniArgumentValue ((scene == null) ? IntPtr.Zero : scene.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyScene.(Lcom/google/android/filament/Scene;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (scene);
			}
		}

		/// <summary>
		/// Delegate cache for DestroySkinningBuffer.
		/// </summary>
		static Delegate? cb_destroySkinningBuffer_Lcom_google_android_filament_SkinningBuffer_;
		static Delegate GetDestroySkinningBuffer_Lcom_google_android_filament_SkinningBuffer_Handler ()
		{
			if (cb_destroySkinningBuffer_Lcom_google_android_filament_SkinningBuffer_ is null)
				cb_destroySkinningBuffer_Lcom_google_android_filament_SkinningBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroySkinningBuffer_Lcom_google_android_filament_SkinningBuffer_);
			return cb_destroySkinningBuffer_Lcom_google_android_filament_SkinningBuffer_;
		}

		/// <summary>
		/// Forwards the wrapped SkinningBuffer, or null, to the managed method.
		/// </summary>
		static void n_DestroySkinningBuffer_Lcom_google_android_filament_SkinningBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_skinningBuffer)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.SkinningBuffer? skinningBuffer = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SkinningBuffer> (native_skinningBuffer, JniHandleOwnership.DoNotTransfer);
			__this.DestroySkinningBuffer (skinningBuffer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroySkinningBuffer' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.SkinningBuffer']]"
		[global::Android.Runtime.Register ("destroySkinningBuffer", "(Lcom/google/android/filament/SkinningBuffer;)V", "GetDestroySkinningBuffer_Lcom_google_android_filament_SkinningBuffer_Handler")]
		public virtual unsafe void DestroySkinningBuffer (global::Com.Google.Android.Filament.SkinningBuffer? skinningBuffer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// destroySkinningBuffer.(L...SkinningBuffer;)V takes the single buffer handle and
				// returns nothing.
				__args [0] = new JniArgumentValue ((skinningBuffer == null) ? IntPtr.Zero : skinningBuffer.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroySkinningBuffer.(Lcom/google/android/filament/SkinningBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (skinningBuffer);
			}
		}

		/// <summary>
		/// Delegate cache for DestroySkybox.
		/// </summary>
		static Delegate? cb_destroySkybox_Lcom_google_android_filament_Skybox_;
		static Delegate GetDestroySkybox_Lcom_google_android_filament_Skybox_Handler ()
		{
			if (cb_destroySkybox_Lcom_google_android_filament_Skybox_ is null)
				cb_destroySkybox_Lcom_google_android_filament_Skybox_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroySkybox_Lcom_google_android_filament_Skybox_);
			return cb_destroySkybox_Lcom_google_android_filament_Skybox_;
		}

		/// <summary>
		/// Resolves native_skybox to its wrapper without deleting the caller's reference.
		/// </summary>
		static void n_DestroySkybox_Lcom_google_android_filament_Skybox_ (IntPtr jnienv, IntPtr native__this, IntPtr native_skybox)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Skybox? skybox = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox> (native_skybox, JniHandleOwnership.DoNotTransfer);
			__this.DestroySkybox (skybox);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroySkybox' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Skybox']]"
		[global::Android.Runtime.Register ("destroySkybox", "(Lcom/google/android/filament/Skybox;)V", "GetDestroySkybox_Lcom_google_android_filament_Skybox_Handler")]
		public virtual unsafe void DestroySkybox (global::Com.Google.Android.Filament.Skybox? skybox)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The skybox handle is passed as the only argument.
				__args [0] = new JniArgumentValue ((skybox == null) ? IntPtr.Zero : skybox.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroySkybox.(Lcom/google/android/filament/Skybox;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (skybox);
			}
		}

		/// <summary>
		/// Delegate cache for DestroyStream.
		/// </summary>
		static Delegate? cb_destroyStream_Lcom_google_android_filament_Stream_;
		static Delegate GetDestroyStream_Lcom_google_android_filament_Stream_Handler ()
		{
			if (cb_destroyStream_Lcom_google_android_filament_Stream_ is null)
				cb_destroyStream_Lcom_google_android_filament_Stream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyStream_Lcom_google_android_filament_Stream_);
			return cb_destroyStream_Lcom_google_android_filament_Stream_;
		}

		/// <summary>
		/// Wraps the Stream reference from Java and hands it to the overridable DestroyStream.
		/// </summary>
		static void n_DestroyStream_Lcom_google_android_filament_Stream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stream)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Stream? stream = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Stream> (native_stream, JniHandleOwnership.DoNotTransfer);
			__this.DestroyStream (stream);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroyStream' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Stream']]"
		[global::Android.Runtime.Register ("destroyStream", "(Lcom/google/android/filament/Stream;)V", "GetDestroyStream_Lcom_google_android_filament_Stream_Handler")]
		public virtual unsafe void DestroyStream (global::Com.Google.Android.Filament.Stream? stream)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The stream handle fills the slot, and a null stream is sent as a zero handle.
				__args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : stream.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyStream.(Lcom/google/android/filament/Stream;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Delegate cache for DestroySwapChain.
		/// </summary>
		static Delegate? cb_destroySwapChain_Lcom_google_android_filament_SwapChain_;
		static Delegate GetDestroySwapChain_Lcom_google_android_filament_SwapChain_Handler ()
		{
			if (cb_destroySwapChain_Lcom_google_android_filament_SwapChain_ is null)
				cb_destroySwapChain_Lcom_google_android_filament_SwapChain_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroySwapChain_Lcom_google_android_filament_SwapChain_);
			return cb_destroySwapChain_Lcom_google_android_filament_SwapChain_;
		}

		/// <summary>
		/// Forwards the wrapped SwapChain to the managed method.
		/// </summary>
		static void n_DestroySwapChain_Lcom_google_android_filament_SwapChain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_swapChain)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.SwapChain? swapChain = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SwapChain> (native_swapChain, JniHandleOwnership.DoNotTransfer);
			__this.DestroySwapChain (swapChain);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroySwapChain' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.SwapChain']]"
		[global::Android.Runtime.Register ("destroySwapChain", "(Lcom/google/android/filament/SwapChain;)V", "GetDestroySwapChain_Lcom_google_android_filament_SwapChain_Handler")]
		public virtual unsafe void DestroySwapChain (global::Com.Google.Android.Filament.SwapChain? swapChain)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The swapChain handle is passed. A swap chain obtained from any CreateSwapChain
				// overload is a SwapChain wrapper and fits this parameter.
				__args [0] = new JniArgumentValue ((swapChain == null) ? IntPtr.Zero : swapChain.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroySwapChain.(Lcom/google/android/filament/SwapChain;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (swapChain);
			}
		}

		/// <summary>
		/// Delegate cache for DestroyTexture.
		/// </summary>
		static Delegate? cb_destroyTexture_Lcom_google_android_filament_Texture_;
		static Delegate GetDestroyTexture_Lcom_google_android_filament_Texture_Handler ()
		{
			if (cb_destroyTexture_Lcom_google_android_filament_Texture_ is null)
				cb_destroyTexture_Lcom_google_android_filament_Texture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyTexture_Lcom_google_android_filament_Texture_);
			return cb_destroyTexture_Lcom_google_android_filament_Texture_;
		}

		/// <summary>
		/// Resolves the borrowed Texture reference and calls the overridable DestroyTexture.
		/// </summary>
		static void n_DestroyTexture_Lcom_google_android_filament_Texture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texture)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Texture? texture = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (native_texture, JniHandleOwnership.DoNotTransfer);
			__this.DestroyTexture (texture);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroyTexture' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Texture']]"
		[global::Android.Runtime.Register ("destroyTexture", "(Lcom/google/android/filament/Texture;)V", "GetDestroyTexture_Lcom_google_android_filament_Texture_Handler")]
		public virtual unsafe void DestroyTexture (global::Com.Google.Android.Filament.Texture? texture)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The texture handle fills the single slot, with a zero handle for null.
				__args [0] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : texture.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyTexture.(Lcom/google/android/filament/Texture;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (texture);
			}
		}

		/// <summary>
		/// Delegate cache for DestroyVertexBuffer.
		/// </summary>
		static Delegate? cb_destroyVertexBuffer_Lcom_google_android_filament_VertexBuffer_;
		static Delegate GetDestroyVertexBuffer_Lcom_google_android_filament_VertexBuffer_Handler ()
		{
			if (cb_destroyVertexBuffer_Lcom_google_android_filament_VertexBuffer_ is null)
				cb_destroyVertexBuffer_Lcom_google_android_filament_VertexBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyVertexBuffer_Lcom_google_android_filament_VertexBuffer_);
			return cb_destroyVertexBuffer_Lcom_google_android_filament_VertexBuffer_;
		}

		/// <summary>
		/// Wraps the VertexBuffer reference and forwards it.
		/// </summary>
		static void n_DestroyVertexBuffer_Lcom_google_android_filament_VertexBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vertexBuffer)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.VertexBuffer? vertexBuffer = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer> (native_vertexBuffer, JniHandleOwnership.DoNotTransfer);
			__this.DestroyVertexBuffer (vertexBuffer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroyVertexBuffer' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.VertexBuffer']]"
		[global::Android.Runtime.Register ("destroyVertexBuffer", "(Lcom/google/android/filament/VertexBuffer;)V", "GetDestroyVertexBuffer_Lcom_google_android_filament_VertexBuffer_Handler")]
		public virtual unsafe void DestroyVertexBuffer (global::Com.Google.Android.Filament.VertexBuffer? vertexBuffer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The vertexBuffer handle is passed to destroyVertexBuffer, which returns nothing.
				__args [0] = new JniArgumentValue ((vertexBuffer == null) ? IntPtr.Zero : vertexBuffer.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyVertexBuffer.(Lcom/google/android/filament/VertexBuffer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (vertexBuffer);
			}
		}

		/// <summary>
		/// Delegate cache for DestroyView.
		/// </summary>
		static Delegate? cb_destroyView_Lcom_google_android_filament_View_;
		static Delegate GetDestroyView_Lcom_google_android_filament_View_Handler ()
		{
			if (cb_destroyView_Lcom_google_android_filament_View_ is null)
				cb_destroyView_Lcom_google_android_filament_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyView_Lcom_google_android_filament_View_);
			return cb_destroyView_Lcom_google_android_filament_View_;
		}

		/// <summary>
		/// Resolves the View reference from Java and calls the managed DestroyView.
		/// </summary>
		static void n_DestroyView_Lcom_google_android_filament_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.View? view = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.DestroyView (view);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='destroyView' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.View']]"
		[global::Android.Runtime.Register ("destroyView", "(Lcom/google/android/filament/View;)V", "GetDestroyView_Lcom_google_android_filament_View_Handler")]
		public virtual unsafe void DestroyView (global::Com.Google.Android.Filament.View? view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The view handle fills the argument slot. A View from CreateView is the matching
				// wrapper type.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : view.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyView.(Lcom/google/android/filament/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for EnableAccurateTranslations, using the PP_V shape with no arguments
		/// and no result.
		/// </summary>
		static Delegate? cb_enableAccurateTranslations;
		static Delegate GetEnableAccurateTranslationsHandler ()
		{
			if (cb_enableAccurateTranslations is null)
				cb_enableAccurateTranslations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableAccurateTranslations);
			return cb_enableAccurateTranslations;
		}

		/// <summary>
		/// Forwards Java's enableAccurateTranslations on an overriding subclass to the managed
		/// method.
		/// </summary>
		static void n_EnableAccurateTranslations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableAccurateTranslations ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='enableAccurateTranslations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableAccurateTranslations", "()V", "GetEnableAccurateTranslationsHandler")]
		public virtual unsafe void EnableAccurateTranslations ()
		{
			const string __id = "enableAccurateTranslations.()V";
			// No arguments and no result, so the call passes a null argument pointer and ignores
			// nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Flush.
		/// </summary>
		static Delegate? cb_flush;
		static Delegate GetFlushHandler ()
		{
			if (cb_flush is null)
				cb_flush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Runs the overridable Flush when Java calls flush on a subclass instance.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='flush' and count(parameter)=0]"
		[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			const string __id = "flush.()V";
			// flush.()V takes no arguments. This wrapper returns as soon as the Java method
			// returns.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for FlushAndWait.
		/// </summary>
		static Delegate? cb_flushAndWait;
		static Delegate GetFlushAndWaitHandler ()
		{
			if (cb_flushAndWait is null)
				cb_flushAndWait = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FlushAndWait);
			return cb_flushAndWait;
		}

		/// <summary>
		/// Forwards Java's flushAndWait to the managed FlushAndWait.
		/// </summary>
		static void n_FlushAndWait (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FlushAndWait ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='flushAndWait' and count(parameter)=0]"
		[global::Android.Runtime.Register ("flushAndWait", "()V", "GetFlushAndWaitHandler")]
		public virtual unsafe void FlushAndWait ()
		{
			const string __id = "flushAndWait.()V";
			// Same call shape as Flush but bound to flushAndWait.()V. Any waiting happens inside
			// the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for GetBackend, which returns an object.
		/// </summary>
		static Delegate? cb_getBackend;
		static Delegate GetGetBackendHandler ()
		{
			if (cb_getBackend is null)
				cb_getBackend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackend);
			return cb_getBackend;
		}

		/// <summary>
		/// Returns the override's Backend enum value as a local reference.
		/// </summary>
		static IntPtr n_GetBackend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetBackend ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='getBackend' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBackend", "()Lcom/google/android/filament/Engine$Backend;", "GetGetBackendHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Engine.Backend GetBackend ()
		{
			const string __id = "getBackend.()Lcom/google/android/filament/Engine$Backend;";
			// The result is an object of the nested Backend enum class. The next line wraps it as
			// a Backend peer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Backend> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for GetCameraComponent. PPI_L takes an int and returns a reference.
		/// </summary>
		static Delegate? cb_getCameraComponent_I;
		static Delegate GetGetCameraComponent_IHandler ()
		{
			if (cb_getCameraComponent_I is null)
				cb_getCameraComponent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCameraComponent_I);
			return cb_getCameraComponent_I;
		}

		/// <summary>
		/// Passes the entity int to the overridable GetCameraComponent and returns the Camera as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetCameraComponent_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetCameraComponent (entity));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='getCameraComponent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getCameraComponent", "(I)Lcom/google/android/filament/Camera;", "GetGetCameraComponent_IHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Camera GetCameraComponent (int entity)
		{
			const string __id = "getCameraComponent.(I)Lcom/google/android/filament/Camera;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int entity is the only argument. getCameraComponent shares its (I)L...Camera;
			// signature with createCamera but is a different Java method.
			__args [0] = new JniArgumentValue (entity);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for GetConfig.
		/// </summary>
		static Delegate? cb_getConfig;
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig is null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Returns the override's Config object to Java as a local reference.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetConfig ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='getConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getConfig", "()Lcom/google/android/filament/Engine$Config;", "GetGetConfigHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.Engine.Config GetConfig ()
		{
			const string __id = "getConfig.()Lcom/google/android/filament/Engine$Config;";
			// getConfig returns an Engine$Config object, which is wrapped by the nested Config
			// class in this type.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for IsValidColorGrading. PPL_Z takes one reference and returns a boolean.
		/// </summary>
		static Delegate? cb_isValidColorGrading_Lcom_google_android_filament_ColorGrading_;
		static Delegate GetIsValidColorGrading_Lcom_google_android_filament_ColorGrading_Handler ()
		{
			if (cb_isValidColorGrading_Lcom_google_android_filament_ColorGrading_ is null)
				cb_isValidColorGrading_Lcom_google_android_filament_ColorGrading_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidColorGrading_Lcom_google_android_filament_ColorGrading_);
			return cb_isValidColorGrading_Lcom_google_android_filament_ColorGrading_;
		}

		/// <summary>
		/// Wraps the candidate ColorGrading and returns the overridable method's answer directly as
		/// a bool.
		/// </summary>
		static bool n_IsValidColorGrading_Lcom_google_android_filament_ColorGrading_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.ColorGrading? @object = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidColorGrading (@object);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isValidColorGrading' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.ColorGrading']]"
		[global::Android.Runtime.Register ("isValidColorGrading", "(Lcom/google/android/filament/ColorGrading;)Z", "GetIsValidColorGrading_Lcom_google_android_filament_ColorGrading_Handler")]
		public virtual unsafe bool IsValidColorGrading (global::Com.Google.Android.Filament.ColorGrading? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The @ prefix only lets the C# keyword object serve as a parameter name. A null
				// argument is sent as a zero handle.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				// The boolean result comes straight from InvokeVirtualBooleanMethod and needs no
				// wrapping.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidColorGrading.(Lcom/google/android/filament/ColorGrading;)Z", this, __args);
			} finally {
				// KeepAlive still runs after the return expression has been evaluated, because
				// finally executes before control leaves the method.
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for IsValidExpensiveMaterialInstance.
		/// </summary>
		static Delegate? cb_isValidExpensiveMaterialInstance_Lcom_google_android_filament_MaterialInstance_;
		static Delegate GetIsValidExpensiveMaterialInstance_Lcom_google_android_filament_MaterialInstance_Handler ()
		{
			if (cb_isValidExpensiveMaterialInstance_Lcom_google_android_filament_MaterialInstance_ is null)
				cb_isValidExpensiveMaterialInstance_Lcom_google_android_filament_MaterialInstance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidExpensiveMaterialInstance_Lcom_google_android_filament_MaterialInstance_);
			return cb_isValidExpensiveMaterialInstance_Lcom_google_android_filament_MaterialInstance_;
		}

		/// <summary>
		/// Wraps the MaterialInstance reference from Java and returns the managed method's bool.
		/// </summary>
		static bool n_IsValidExpensiveMaterialInstance_Lcom_google_android_filament_MaterialInstance_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.MaterialInstance? @object = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidExpensiveMaterialInstance (@object);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isValidExpensiveMaterialInstance' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.MaterialInstance']]"
		[global::Android.Runtime.Register ("isValidExpensiveMaterialInstance", "(Lcom/google/android/filament/MaterialInstance;)Z", "GetIsValidExpensiveMaterialInstance_Lcom_google_android_filament_MaterialInstance_Handler")]
		public virtual unsafe bool IsValidExpensiveMaterialInstance (global::Com.Google.Android.Filament.MaterialInstance? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				// Same one-argument boolean call as IsValidMaterial, but keyed to
				// isValidExpensiveMaterialInstance. Which of the two is cheaper is not visible
				// from this wrapper.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidExpensiveMaterialInstance.(Lcom/google/android/filament/MaterialInstance;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for IsValidFence.
		/// </summary>
		static Delegate? cb_isValidFence_Lcom_google_android_filament_Fence_;
		static Delegate GetIsValidFence_Lcom_google_android_filament_Fence_Handler ()
		{
			if (cb_isValidFence_Lcom_google_android_filament_Fence_ is null)
				cb_isValidFence_Lcom_google_android_filament_Fence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidFence_Lcom_google_android_filament_Fence_);
			return cb_isValidFence_Lcom_google_android_filament_Fence_;
		}

		/// <summary>
		/// Resolves the Fence argument and returns the override's verdict to Java.
		/// </summary>
		static bool n_IsValidFence_Lcom_google_android_filament_Fence_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Fence? @object = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Fence> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidFence (@object);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isValidFence' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Fence']]"
		[global::Android.Runtime.Register ("isValidFence", "(Lcom/google/android/filament/Fence;)Z", "GetIsValidFence_Lcom_google_android_filament_Fence_Handler")]
		public virtual unsafe bool IsValidFence (global::Com.Google.Android.Filament.Fence? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The fence handle is the single argument. A null @object becomes a Java null.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidFence.(Lcom/google/android/filament/Fence;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for IsValidIndexBuffer.
		/// </summary>
		static Delegate? cb_isValidIndexBuffer_Lcom_google_android_filament_IndexBuffer_;
		static Delegate GetIsValidIndexBuffer_Lcom_google_android_filament_IndexBuffer_Handler ()
		{
			if (cb_isValidIndexBuffer_Lcom_google_android_filament_IndexBuffer_ is null)
				cb_isValidIndexBuffer_Lcom_google_android_filament_IndexBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidIndexBuffer_Lcom_google_android_filament_IndexBuffer_);
			return cb_isValidIndexBuffer_Lcom_google_android_filament_IndexBuffer_;
		}

		/// <summary>
		/// Wraps the IndexBuffer reference and forwards it to the overridable check.
		/// </summary>
		static bool n_IsValidIndexBuffer_Lcom_google_android_filament_IndexBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.IndexBuffer? @object = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndexBuffer> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidIndexBuffer (@object);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isValidIndexBuffer' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.IndexBuffer']]"
		[global::Android.Runtime.Register ("isValidIndexBuffer", "(Lcom/google/android/filament/IndexBuffer;)Z", "GetIsValidIndexBuffer_Lcom_google_android_filament_IndexBuffer_Handler")]
		public virtual unsafe bool IsValidIndexBuffer (global::Com.Google.Android.Filament.IndexBuffer? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				// Returns the Java boolean as is. No exception is raised on the managed side for a
				// false result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidIndexBuffer.(Lcom/google/android/filament/IndexBuffer;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for IsValidIndirectLight.
		/// </summary>
		static Delegate? cb_isValidIndirectLight_Lcom_google_android_filament_IndirectLight_;
		static Delegate GetIsValidIndirectLight_Lcom_google_android_filament_IndirectLight_Handler ()
		{
			if (cb_isValidIndirectLight_Lcom_google_android_filament_IndirectLight_ is null)
				cb_isValidIndirectLight_Lcom_google_android_filament_IndirectLight_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidIndirectLight_Lcom_google_android_filament_IndirectLight_);
			return cb_isValidIndirectLight_Lcom_google_android_filament_IndirectLight_;
		}

		/// <summary>
		/// Resolves the IndirectLight argument and returns the managed answer.
		/// </summary>
		static bool n_IsValidIndirectLight_Lcom_google_android_filament_IndirectLight_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.IndirectLight? @object = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndirectLight> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidIndirectLight (@object);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isValidIndirectLight' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.IndirectLight']]"
		[global::Android.Runtime.Register ("isValidIndirectLight", "(Lcom/google/android/filament/IndirectLight;)Z", "GetIsValidIndirectLight_Lcom_google_android_filament_IndirectLight_Handler")]
		public virtual unsafe bool IsValidIndirectLight (global::Com.Google.Android.Filament.IndirectLight? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the IndirectLight handle, or a zero handle, into the slot.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidIndirectLight.(Lcom/google/android/filament/IndirectLight;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for IsValidMaterial.
		/// </summary>
		static Delegate? cb_isValidMaterial_Lcom_google_android_filament_Material_;
		static Delegate GetIsValidMaterial_Lcom_google_android_filament_Material_Handler ()
		{
			if (cb_isValidMaterial_Lcom_google_android_filament_Material_ is null)
				cb_isValidMaterial_Lcom_google_android_filament_Material_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidMaterial_Lcom_google_android_filament_Material_);
			return cb_isValidMaterial_Lcom_google_android_filament_Material_;
		}

		/// <summary>
		/// Wraps the Material reference supplied by Java and calls the overridable IsValidMaterial.
		/// </summary>
		static bool n_IsValidMaterial_Lcom_google_android_filament_Material_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Material? @object = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidMaterial (@object);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isValidMaterial' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Material']]"
		[global::Android.Runtime.Register ("isValidMaterial", "(Lcom/google/android/filament/Material;)Z", "GetIsValidMaterial_Lcom_google_android_filament_Material_Handler")]
		public virtual unsafe bool IsValidMaterial (global::Com.Google.Android.Filament.Material? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				// isValidMaterial takes one Material and returns a Java boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidMaterial.(Lcom/google/android/filament/Material;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument IsValidMaterialInstance. PPLL_Z takes two object
		/// references and returns a boolean.
		/// </summary>
		static Delegate? cb_isValidMaterialInstance_Lcom_google_android_filament_Material_Lcom_google_android_filament_MaterialInstance_;
		static Delegate GetIsValidMaterialInstance_Lcom_google_android_filament_Material_Lcom_google_android_filament_MaterialInstance_Handler ()
		{
			if (cb_isValidMaterialInstance_Lcom_google_android_filament_Material_Lcom_google_android_filament_MaterialInstance_ is null)
				cb_isValidMaterialInstance_Lcom_google_android_filament_Material_Lcom_google_android_filament_MaterialInstance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsValidMaterialInstance_Lcom_google_android_filament_Material_Lcom_google_android_filament_MaterialInstance_);
			return cb_isValidMaterialInstance_Lcom_google_android_filament_Material_Lcom_google_android_filament_MaterialInstance_;
		}

		/// <summary>
		/// Both incoming references are wrapped with DoNotTransfer, each becoming null
		/// independently when Java passed null.
		/// </summary>
		static bool n_IsValidMaterialInstance_Lcom_google_android_filament_Material_Lcom_google_android_filament_MaterialInstance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ma, IntPtr native_mi)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Material? ma = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (native_ma, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Filament.MaterialInstance? mi = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (native_mi, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidMaterialInstance (ma, mi);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isValidMaterialInstance' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.Material'] and parameter[2][@type='com.google.android.filament.MaterialInstance']]"
		[global::Android.Runtime.Register ("isValidMaterialInstance", "(Lcom/google/android/filament/Material;Lcom/google/android/filament/MaterialInstance;)Z", "GetIsValidMaterialInstance_Lcom_google_android_filament_Material_Lcom_google_android_filament_MaterialInstance_Handler")]
		public virtual unsafe bool IsValidMaterialInstance (global::Com.Google.Android.Filament.Material? ma, global::Com.Google.Android.Filament.MaterialInstance? mi)
		{
			try {
				// Two slots follow the signature order: the Material handle first and the
				// MaterialInstance handle second. Swapping them would hand Java the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ma == null) ? IntPtr.Zero : ma.Handle);
				__args [1] = new JniArgumentValue ((mi == null) ? IntPtr.Zero : mi.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidMaterialInstance.(Lcom/google/android/filament/Material;Lcom/google/android/filament/MaterialInstance;)Z", this, __args);
			} finally {
				// Both wrappers are kept alive, because either handle could otherwise lose its
				// Java reference to finalization mid-call.
				global::System.GC.KeepAlive (ma);
				global::System.GC.KeepAlive (mi);
			}
		}

		/// <summary>
		/// Delegate cache for IsValidRenderTarget.
		/// </summary>
		static Delegate? cb_isValidRenderTarget_Lcom_google_android_filament_RenderTarget_;
		static Delegate GetIsValidRenderTarget_Lcom_google_android_filament_RenderTarget_Handler ()
		{
			if (cb_isValidRenderTarget_Lcom_google_android_filament_RenderTarget_ is null)
				cb_isValidRenderTarget_Lcom_google_android_filament_RenderTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidRenderTarget_Lcom_google_android_filament_RenderTarget_);
			return cb_isValidRenderTarget_Lcom_google_android_filament_RenderTarget_;
		}

		/// <summary>
		/// Resolves the RenderTarget argument and returns the override's bool.
		/// </summary>
		static bool n_IsValidRenderTarget_Lcom_google_android_filament_RenderTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.RenderTarget? @object = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidRenderTarget (@object);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isValidRenderTarget' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.RenderTarget']]"
		[global::Android.Runtime.Register ("isValidRenderTarget", "(Lcom/google/android/filament/RenderTarget;)Z", "GetIsValidRenderTarget_Lcom_google_android_filament_RenderTarget_Handler")]
		public virtual unsafe bool IsValidRenderTarget (global::Com.Google.Android.Filament.RenderTarget? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The RenderTarget handle fills the single slot.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidRenderTarget.(Lcom/google/android/filament/RenderTarget;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for IsValidRenderer.
		/// </summary>
		static Delegate? cb_isValidRenderer_Lcom_google_android_filament_Renderer_;
		static Delegate GetIsValidRenderer_Lcom_google_android_filament_Renderer_Handler ()
		{
			if (cb_isValidRenderer_Lcom_google_android_filament_Renderer_ is null)
				cb_isValidRenderer_Lcom_google_android_filament_Renderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidRenderer_Lcom_google_android_filament_Renderer_);
			return cb_isValidRenderer_Lcom_google_android_filament_Renderer_;
		}

		/// <summary>
		/// Wraps the Renderer reference and forwards it to the overridable method.
		/// </summary>
		static bool n_IsValidRenderer_Lcom_google_android_filament_Renderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Renderer? @object = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidRenderer (@object);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isValidRenderer' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Renderer']]"
		[global::Android.Runtime.Register ("isValidRenderer", "(Lcom/google/android/filament/Renderer;)Z", "GetIsValidRenderer_Lcom_google_android_filament_Renderer_Handler")]
		public virtual unsafe bool IsValidRenderer (global::Com.Google.Android.Filament.Renderer? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the renderer handle, with a zero handle for null.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidRenderer.(Lcom/google/android/filament/Renderer;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for IsValidScene.
		/// </summary>
		static Delegate? cb_isValidScene_Lcom_google_android_filament_Scene_;
		static Delegate GetIsValidScene_Lcom_google_android_filament_Scene_Handler ()
		{
			if (cb_isValidScene_Lcom_google_android_filament_Scene_ is null)
				cb_isValidScene_Lcom_google_android_filament_Scene_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidScene_Lcom_google_android_filament_Scene_);
			return cb_isValidScene_Lcom_google_android_filament_Scene_;
		}

		/// <summary>
		/// Resolves the Scene argument supplied by Java and returns the managed bool.
		/// </summary>
		static bool n_IsValidScene_Lcom_google_android_filament_Scene_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Scene? @object = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidScene (@object);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isValidScene' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Scene']]"
		[global::Android.Runtime.Register ("isValidScene", "(Lcom/google/android/filament/Scene;)Z", "GetIsValidScene_Lcom_google_android_filament_Scene_Handler")]
		public virtual unsafe bool IsValidScene (global::Com.Google.Android.Filament.Scene? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Scene handle is the single argument to isValidScene.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidScene.(Lcom/google/android/filament/Scene;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for IsValidSkinningBuffer.
		/// </summary>
		static Delegate? cb_isValidSkinningBuffer_Lcom_google_android_filament_SkinningBuffer_;
		static Delegate GetIsValidSkinningBuffer_Lcom_google_android_filament_SkinningBuffer_Handler ()
		{
			if (cb_isValidSkinningBuffer_Lcom_google_android_filament_SkinningBuffer_ is null)
				cb_isValidSkinningBuffer_Lcom_google_android_filament_SkinningBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidSkinningBuffer_Lcom_google_android_filament_SkinningBuffer_);
			return cb_isValidSkinningBuffer_Lcom_google_android_filament_SkinningBuffer_;
		}

		/// <summary>
		/// Wraps the SkinningBuffer reference and calls the overridable check.
		/// </summary>
		static bool n_IsValidSkinningBuffer_Lcom_google_android_filament_SkinningBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.SkinningBuffer? @object = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SkinningBuffer> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidSkinningBuffer (@object);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isValidSkinningBuffer' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.SkinningBuffer']]"
		[global::Android.Runtime.Register ("isValidSkinningBuffer", "(Lcom/google/android/filament/SkinningBuffer;)Z", "GetIsValidSkinningBuffer_Lcom_google_android_filament_SkinningBuffer_Handler")]
		public virtual unsafe bool IsValidSkinningBuffer (global::Com.Google.Android.Filament.SkinningBuffer? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the SkinningBuffer handle into the slot.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidSkinningBuffer.(Lcom/google/android/filament/SkinningBuffer;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for IsValidSkybox.
		/// </summary>
		static Delegate? cb_isValidSkybox_Lcom_google_android_filament_Skybox_;
		static Delegate GetIsValidSkybox_Lcom_google_android_filament_Skybox_Handler ()
		{
			if (cb_isValidSkybox_Lcom_google_android_filament_Skybox_ is null)
				cb_isValidSkybox_Lcom_google_android_filament_Skybox_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidSkybox_Lcom_google_android_filament_Skybox_);
			return cb_isValidSkybox_Lcom_google_android_filament_Skybox_;
		}

		/// <summary>
		/// Resolves the Skybox argument and returns the override's answer.
		/// </summary>
		static bool n_IsValidSkybox_Lcom_google_android_filament_Skybox_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Skybox? @object = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidSkybox (@object);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isValidSkybox' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Skybox']]"
		[global::Android.Runtime.Register ("isValidSkybox", "(Lcom/google/android/filament/Skybox;)Z", "GetIsValidSkybox_Lcom_google_android_filament_Skybox_Handler")]
		public virtual unsafe bool IsValidSkybox (global::Com.Google.Android.Filament.Skybox? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Skybox handle, or a zero handle, is the only argument.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidSkybox.(Lcom/google/android/filament/Skybox;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for IsValidStream.
		/// </summary>
		static Delegate? cb_isValidStream_Lcom_google_android_filament_Stream_;
		static Delegate GetIsValidStream_Lcom_google_android_filament_Stream_Handler ()
		{
			if (cb_isValidStream_Lcom_google_android_filament_Stream_ is null)
				cb_isValidStream_Lcom_google_android_filament_Stream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidStream_Lcom_google_android_filament_Stream_);
			return cb_isValidStream_Lcom_google_android_filament_Stream_;
		}

		/// <summary>
		/// Wraps the Stream reference from Java and forwards it.
		/// </summary>
		static bool n_IsValidStream_Lcom_google_android_filament_Stream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Stream? @object = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Stream> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidStream (@object);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isValidStream' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Stream']]"
		[global::Android.Runtime.Register ("isValidStream", "(Lcom/google/android/filament/Stream;)Z", "GetIsValidStream_Lcom_google_android_filament_Stream_Handler")]
		public virtual unsafe bool IsValidStream (global::Com.Google.Android.Filament.Stream? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Stream handle to isValidStream.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidStream.(Lcom/google/android/filament/Stream;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for IsValidSwapChain.
		/// </summary>
		static Delegate? cb_isValidSwapChain_Lcom_google_android_filament_SwapChain_;
		static Delegate GetIsValidSwapChain_Lcom_google_android_filament_SwapChain_Handler ()
		{
			if (cb_isValidSwapChain_Lcom_google_android_filament_SwapChain_ is null)
				cb_isValidSwapChain_Lcom_google_android_filament_SwapChain_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidSwapChain_Lcom_google_android_filament_SwapChain_);
			return cb_isValidSwapChain_Lcom_google_android_filament_SwapChain_;
		}

		/// <summary>
		/// Resolves the SwapChain argument and returns the managed method's bool.
		/// </summary>
		static bool n_IsValidSwapChain_Lcom_google_android_filament_SwapChain_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.SwapChain? @object = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SwapChain> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidSwapChain (@object);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isValidSwapChain' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.SwapChain']]"
		[global::Android.Runtime.Register ("isValidSwapChain", "(Lcom/google/android/filament/SwapChain;)Z", "GetIsValidSwapChain_Lcom_google_android_filament_SwapChain_Handler")]
		public virtual unsafe bool IsValidSwapChain (global::Com.Google.Android.Filament.SwapChain? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The SwapChain handle fills the slot. The check reads nothing else from the
				// wrapper.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidSwapChain.(Lcom/google/android/filament/SwapChain;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for IsValidTexture.
		/// </summary>
		static Delegate? cb_isValidTexture_Lcom_google_android_filament_Texture_;
		static Delegate GetIsValidTexture_Lcom_google_android_filament_Texture_Handler ()
		{
			if (cb_isValidTexture_Lcom_google_android_filament_Texture_ is null)
				cb_isValidTexture_Lcom_google_android_filament_Texture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidTexture_Lcom_google_android_filament_Texture_);
			return cb_isValidTexture_Lcom_google_android_filament_Texture_;
		}

		/// <summary>
		/// Wraps the Texture reference and calls the overridable IsValidTexture.
		/// </summary>
		static bool n_IsValidTexture_Lcom_google_android_filament_Texture_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Texture? @object = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidTexture (@object);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isValidTexture' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Texture']]"
		[global::Android.Runtime.Register ("isValidTexture", "(Lcom/google/android/filament/Texture;)Z", "GetIsValidTexture_Lcom_google_android_filament_Texture_Handler")]
		public virtual unsafe bool IsValidTexture (global::Com.Google.Android.Filament.Texture? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the Texture handle, or a zero handle for null.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidTexture.(Lcom/google/android/filament/Texture;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for IsValidVertexBuffer.
		/// </summary>
		static Delegate? cb_isValidVertexBuffer_Lcom_google_android_filament_VertexBuffer_;
		static Delegate GetIsValidVertexBuffer_Lcom_google_android_filament_VertexBuffer_Handler ()
		{
			if (cb_isValidVertexBuffer_Lcom_google_android_filament_VertexBuffer_ is null)
				cb_isValidVertexBuffer_Lcom_google_android_filament_VertexBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidVertexBuffer_Lcom_google_android_filament_VertexBuffer_);
			return cb_isValidVertexBuffer_Lcom_google_android_filament_VertexBuffer_;
		}

		/// <summary>
		/// Resolves the VertexBuffer argument and returns the override's answer to Java.
		/// </summary>
		static bool n_IsValidVertexBuffer_Lcom_google_android_filament_VertexBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.VertexBuffer? @object = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidVertexBuffer (@object);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isValidVertexBuffer' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.VertexBuffer']]"
		[global::Android.Runtime.Register ("isValidVertexBuffer", "(Lcom/google/android/filament/VertexBuffer;)Z", "GetIsValidVertexBuffer_Lcom_google_android_filament_VertexBuffer_Handler")]
		public virtual unsafe bool IsValidVertexBuffer (global::Com.Google.Android.Filament.VertexBuffer? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The VertexBuffer handle is the single argument.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidVertexBuffer.(Lcom/google/android/filament/VertexBuffer;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for IsValidView.
		/// </summary>
		static Delegate? cb_isValidView_Lcom_google_android_filament_View_;
		static Delegate GetIsValidView_Lcom_google_android_filament_View_Handler ()
		{
			if (cb_isValidView_Lcom_google_android_filament_View_ is null)
				cb_isValidView_Lcom_google_android_filament_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidView_Lcom_google_android_filament_View_);
			return cb_isValidView_Lcom_google_android_filament_View_;
		}

		/// <summary>
		/// Wraps the View reference supplied by Java and forwards it.
		/// </summary>
		static bool n_IsValidView_Lcom_google_android_filament_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.View? @object = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidView (@object);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='isValidView' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.View']]"
		[global::Android.Runtime.Register ("isValidView", "(Lcom/google/android/filament/View;)Z", "GetIsValidView_Lcom_google_android_filament_View_Handler")]
		public virtual unsafe bool IsValidView (global::Com.Google.Android.Filament.View? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The View handle fills the slot for isValidView.(L...View;)Z.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidView.(Lcom/google/android/filament/View;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Delegate cache for SetActiveFeatureLevel. PPL_L takes one reference and returns one,
		/// because this setter also returns a FeatureLevel.
		/// </summary>
		static Delegate? cb_setActiveFeatureLevel_Lcom_google_android_filament_Engine_FeatureLevel_;
		static Delegate GetSetActiveFeatureLevel_Lcom_google_android_filament_Engine_FeatureLevel_Handler ()
		{
			if (cb_setActiveFeatureLevel_Lcom_google_android_filament_Engine_FeatureLevel_ is null)
				cb_setActiveFeatureLevel_Lcom_google_android_filament_Engine_FeatureLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetActiveFeatureLevel_Lcom_google_android_filament_Engine_FeatureLevel_);
			return cb_setActiveFeatureLevel_Lcom_google_android_filament_Engine_FeatureLevel_;
		}

		/// <summary>
		/// Wraps the requested level and calls the overridable SetActiveFeatureLevel. Whatever
		/// level it returns is handed back to Java as a local reference.
		/// </summary>
		static IntPtr n_SetActiveFeatureLevel_Lcom_google_android_filament_Engine_FeatureLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureLevel)
		{
			global::Com.Google.Android.Filament.Engine __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.Engine.FeatureLevel? featureLevel = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.FeatureLevel> (native_featureLevel, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetActiveFeatureLevel (featureLevel));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine']/method[@name='setActiveFeatureLevel' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Engine.FeatureLevel']]"
		[global::Android.Runtime.Register ("setActiveFeatureLevel", "(Lcom/google/android/filament/Engine$FeatureLevel;)Lcom/google/android/filament/Engine$FeatureLevel;", "GetSetActiveFeatureLevel_Lcom_google_android_filament_Engine_FeatureLevel_Handler")]
		public virtual unsafe global::Com.Google.Android.Filament.Engine.FeatureLevel? SetActiveFeatureLevel (global::Com.Google.Android.Filament.Engine.FeatureLevel? featureLevel)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object only selects the Handle property. A null
				// featureLevel is sent as a zero handle.
				__args [0] = new JniArgumentValue ((featureLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) featureLevel).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setActiveFeatureLevel.(Lcom/google/android/filament/Engine$FeatureLevel;)Lcom/google/android/filament/Engine$FeatureLevel;", this, __args);
				// The returned FeatureLevel is whatever the Java method returns, wrapped with
				// ownership of the local reference. A Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.FeatureLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (featureLevel);
			}
		}

		/// <summary>
		/// The per-type member table, keyed by the JNI class name. It caches method and field IDs
		/// on first lookup and is what every __id string above is resolved against. Being static
		/// readonly, it is built before any member of Engine first uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Engine", typeof (Engine));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Backend']"
		[global::Android.Runtime.Register ("com/google/android/filament/Engine$Backend", DoNotGenerateAcw=true)]
		public sealed partial class Backend : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Backend']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Google.Android.Filament.Engine.Backend Default {
				// Reads the Java static field DEFAULT each time the property is accessed, rather
				// than caching a managed copy. The key pairs the field name with its type
				// descriptor.
				get {
					const string __id = "DEFAULT.Lcom/google/android/filament/Engine$Backend;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes over the local reference from the field read. It returns the
					// managed peer for this Java constant if one is registered, or creates a
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Backend> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Backend']/field[@name='METAL']"
			[Register ("METAL")]
			public static global::Com.Google.Android.Filament.Engine.Backend Metal {
				// Same pattern for the METAL constant: a static field read followed by wrapping.
				get {
					const string __id = "METAL.Lcom/google/android/filament/Engine$Backend;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Backend> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Backend']/field[@name='NOOP']"
			[Register ("NOOP")]
			public static global::Com.Google.Android.Filament.Engine.Backend Noop {
				// Reads the NOOP constant. Its meaning is defined by the Java enum, not here.
				get {
					const string __id = "NOOP.Lcom/google/android/filament/Engine$Backend;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Backend> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Backend']/field[@name='OPENGL']"
			[Register ("OPENGL")]
			public static global::Com.Google.Android.Filament.Engine.Backend Opengl {
				// Reads the OPENGL constant from the Java enum class.
				get {
					const string __id = "OPENGL.Lcom/google/android/filament/Engine$Backend;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Backend> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Backend']/field[@name='VULKAN']"
			[Register ("VULKAN")]
			public static global::Com.Google.Android.Filament.Engine.Backend Vulkan {
				// Reads the VULKAN constant. Any Backend read here can be passed to Engine.Create
				// or Builder.Backend.
				get {
					const string __id = "VULKAN.Lcom/google/android/filament/Engine$Backend;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Backend> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hides the base class_ref so code inside Backend gets the Java Engine$Backend class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the Java.Lang.Enum base at Backend's own member table instead of Engine's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for Backend. The class is sealed, so no managed subclass can differ
			/// from it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold managed type, taken from the Backend member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only this assembly and the runtime wrap existing Java Backend
			/// references. Managed code cannot create new enum constants.
			/// </summary>
			internal Backend (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Backend']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Engine$Backend;", "")]
			public static unsafe global::Com.Google.Android.Filament.Engine.Backend? ValueOf (string? name)
			{
				// Converts name to a Java string local reference before the call. The finally
				// block deletes it, whatever the call does.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static valueOf. By the Java enum contract, a name that matches no
					// constant makes it throw IllegalArgumentException, which reaches managed code
					// as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Engine$Backend;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Backend> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the string reference keeps repeated ValueOf calls from piling up
					// local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Backend']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/android/filament/Engine$Backend;", "")]
			public static unsafe global::Com.Google.Android.Filament.Engine.Backend?[]? Values ()
			{
				// values returns a Java array of every Backend constant in declaration order.
				const string __id = "values.()[Lcom/google/android/filament/Engine$Backend;";
				// JNIEnv.GetArray copies the Java array into a managed Backend array and, with
				// TransferLocalRef, releases the array reference.
				return (global::Com.Google.Android.Filament.Engine.Backend[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle,  JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Engine.Backend));
			}

			/// <summary>
			/// Backend's own member table, keyed by the nested Java class name Engine$Backend.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Engine$Backend", typeof (Backend));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Builder']"
		[global::Android.Runtime.Register ("com/google/android/filament/Engine$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Hides the base class_ref so code inside Builder sees the Java Engine$Builder class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies the Builder member table to the Java.Lang.Object base.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class used by the base to spot managed subclasses of Builder, which unlike
			/// the enums is not sealed.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold managed type for Builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference, for example one returned by a chained
			/// call.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Builder']/constructor[@name='Engine.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means the Java object already exists and the runtime is
				// activating this managed peer for it, so no second Java object must be created.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance allocates the Java object for GetType(), which may be a
				// managed subclass of Builder rather than Builder itself.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes over the local reference, so the wrapper owns the Java object
				// from this point on.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java no-argument constructor on the object
				// allocated above. The three steps must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Delegate cache for Builder.Backend. PPL_L takes a reference and returns a Builder
			/// reference.
			/// </summary>
			static Delegate? cb_backend_Lcom_google_android_filament_Engine_Backend_;
			static Delegate GetBackend_Lcom_google_android_filament_Engine_Backend_Handler ()
			{
				if (cb_backend_Lcom_google_android_filament_Engine_Backend_ is null)
					cb_backend_Lcom_google_android_filament_Engine_Backend_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Backend_Lcom_google_android_filament_Engine_Backend_);
				return cb_backend_Lcom_google_android_filament_Engine_Backend_;
			}

			/// <summary>
			/// Wraps the incoming Backend and returns the Builder produced by the overridable
			/// Backend method as a local reference.
			/// </summary>
			static IntPtr n_Backend_Lcom_google_android_filament_Engine_Backend_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backend)
			{
				global::Com.Google.Android.Filament.Engine.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Google.Android.Filament.Engine.Backend? backend = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Backend> (native_backend, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Backend (backend));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Builder']/method[@name='backend' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Engine.Backend']]"
			[Register ("backend", "(Lcom/google/android/filament/Engine$Backend;)Lcom/google/android/filament/Engine$Builder;", "GetBackend_Lcom_google_android_filament_Engine_Backend_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.Engine.Builder? Backend (global::Com.Google.Android.Filament.Engine.Backend? backend)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The backend handle, or a zero handle for null, is the single argument.
					__args [0] = new JniArgumentValue ((backend == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backend).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("backend.(Lcom/google/android/filament/Engine$Backend;)Lcom/google/android/filament/Engine$Builder;", this, __args);
					// GetObject returns the registered managed peer when Java hands back an object
					// that already has one, so a Java method that returns its own receiver gives
					// back the same managed Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Backend wrapper alive through the call.
					global::System.GC.KeepAlive (backend);
				}
			}

			/// <summary>
			/// Delegate cache for Build. PP_L takes no argument and returns an object.
			/// </summary>
			static Delegate? cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Routes Java's build on an overriding subclass to the managed Build and returns the
			/// Engine as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Filament.Engine.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/google/android/filament/Engine;", "GetBuildHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.Engine? Build ()
			{
				// build takes no arguments and returns an Engine built from whatever settings
				// earlier calls on this Builder passed to Java.
				const string __id = "build.()Lcom/google/android/filament/Engine;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null result yields a null Engine, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for Builder.Config.
			/// </summary>
			static Delegate? cb_config_Lcom_google_android_filament_Engine_Config_;
			static Delegate GetConfig_Lcom_google_android_filament_Engine_Config_Handler ()
			{
				if (cb_config_Lcom_google_android_filament_Engine_Config_ is null)
					cb_config_Lcom_google_android_filament_Engine_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Config_Lcom_google_android_filament_Engine_Config_);
				return cb_config_Lcom_google_android_filament_Engine_Config_;
			}

			/// <summary>
			/// Wraps the incoming Config and forwards it to the overridable Config method.
			/// </summary>
			static IntPtr n_Config_Lcom_google_android_filament_Engine_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
			{
				global::Com.Google.Android.Filament.Engine.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Google.Android.Filament.Engine.Config? config = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Config> (native_config, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Config (config));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Builder']/method[@name='config' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Engine.Config']]"
			[Register ("config", "(Lcom/google/android/filament/Engine$Config;)Lcom/google/android/filament/Engine$Builder;", "GetConfig_Lcom_google_android_filament_Engine_Config_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.Engine.Builder? Config (global::Com.Google.Android.Filament.Engine.Config? config)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Config handle goes into the slot as is. The Config object itself is
					// neither copied nor read on the managed side.
					__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("config.(Lcom/google/android/filament/Engine$Config;)Lcom/google/android/filament/Engine$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the Config wrapper alive until Java returns.
					global::System.GC.KeepAlive (config);
				}
			}

			/// <summary>
			/// Delegate cache for Builder.FeatureLevel.
			/// </summary>
			static Delegate? cb_featureLevel_Lcom_google_android_filament_Engine_FeatureLevel_;
			static Delegate GetFeatureLevel_Lcom_google_android_filament_Engine_FeatureLevel_Handler ()
			{
				if (cb_featureLevel_Lcom_google_android_filament_Engine_FeatureLevel_ is null)
					cb_featureLevel_Lcom_google_android_filament_Engine_FeatureLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FeatureLevel_Lcom_google_android_filament_Engine_FeatureLevel_);
				return cb_featureLevel_Lcom_google_android_filament_Engine_FeatureLevel_;
			}

			/// <summary>
			/// Wraps the requested FeatureLevel and returns the resulting Builder to Java.
			/// </summary>
			static IntPtr n_FeatureLevel_Lcom_google_android_filament_Engine_FeatureLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureLevel)
			{
				global::Com.Google.Android.Filament.Engine.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Google.Android.Filament.Engine.FeatureLevel? featureLevel = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.FeatureLevel> (native_featureLevel, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.FeatureLevel (featureLevel));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Builder']/method[@name='featureLevel' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Engine.FeatureLevel']]"
			[Register ("featureLevel", "(Lcom/google/android/filament/Engine$FeatureLevel;)Lcom/google/android/filament/Engine$Builder;", "GetFeatureLevel_Lcom_google_android_filament_Engine_FeatureLevel_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.Engine.Builder? FeatureLevel (global::Com.Google.Android.Filament.Engine.FeatureLevel? featureLevel)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object selects the Handle property. A null level
					// becomes a Java null.
					__args [0] = new JniArgumentValue ((featureLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) featureLevel).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("featureLevel.(Lcom/google/android/filament/Engine$FeatureLevel;)Lcom/google/android/filament/Engine$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the FeatureLevel wrapper reachable through the call.
					global::System.GC.KeepAlive (featureLevel);
				}
			}

			/// <summary>
			/// Delegate cache for Builder.Paused. PPZ_L takes a boolean and returns a reference.
			/// </summary>
			static Delegate? cb_paused_Z;
			static Delegate GetPaused_ZHandler ()
			{
				if (cb_paused_Z is null)
					cb_paused_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Paused_Z);
				return cb_paused_Z;
			}

			/// <summary>
			/// Forwards the boolean to the overridable Paused method and returns its Builder.
			/// </summary>
			static IntPtr n_Paused_Z (IntPtr jnienv, IntPtr native__this, bool paused)
			{
				global::Com.Google.Android.Filament.Engine.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Paused (paused));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Builder']/method[@name='paused' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("paused", "(Z)Lcom/google/android/filament/Engine$Builder;", "GetPaused_ZHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.Engine.Builder? Paused (bool paused)
			{
				const string __id = "paused.(Z)Lcom/google/android/filament/Engine$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The paused flag is passed by value. A primitive needs no KeepAlive, so this
				// method has no try/finally.
				__args [0] = new JniArgumentValue (paused);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for Builder.SharedContext.
			/// </summary>
			static Delegate? cb_sharedContext_Ljava_lang_Object_;
			static Delegate GetSharedContext_Ljava_lang_Object_Handler ()
			{
				if (cb_sharedContext_Ljava_lang_Object_ is null)
					cb_sharedContext_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SharedContext_Ljava_lang_Object_);
				return cb_sharedContext_Ljava_lang_Object_;
			}

			/// <summary>
			/// Wraps the incoming object as a plain Java.Lang.Object, because the Java parameter is
			/// java.lang.Object.
			/// </summary>
			static IntPtr n_SharedContext_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedContext)
			{
				global::Com.Google.Android.Filament.Engine.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? sharedContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_sharedContext, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SharedContext (sharedContext));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Builder']/method[@name='sharedContext' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("sharedContext", "(Ljava/lang/Object;)Lcom/google/android/filament/Engine$Builder;", "GetSharedContext_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.Engine.Builder? SharedContext (global::Java.Lang.Object? sharedContext)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Any Java object may be passed. The managed side does not check its class.
					__args [0] = new JniArgumentValue ((sharedContext == null) ? IntPtr.Zero : sharedContext.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sharedContext.(Ljava/lang/Object;)Lcom/google/android/filament/Engine$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the sharedContext wrapper alive until Java has finished with its
					// handle.
					global::System.GC.KeepAlive (sharedContext);
				}
			}

			/// <summary>
			/// Builder's member table, keyed by Engine$Builder and shared by every Builder
			/// instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Engine$Builder", typeof (Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Config']"
		[global::Android.Runtime.Register ("com/google/android/filament/Engine$Config", DoNotGenerateAcw=true)]
		public partial class Config : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Config']/field[@name='commandBufferSizeMB']"
			[Register ("commandBufferSizeMB")]
			public long CommandBufferSizeMB {
				get {
					// The key commandBufferSizeMB.J names a Java instance field whose type
					// descriptor J is long. Each get reads the live Java field, and no managed
					// copy is kept.
					const string __id = "commandBufferSizeMB.J";
					try {
						return _members.InstanceFields.GetInt64Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "commandBufferSizeMB.J";
					try {
						// Writes the long straight into the Java field, so the change is visible
						// to the next read through any wrapper of the same Java object.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Config']/field[@name='disableHandleUseAfterFreeCheck']"
			[Register ("disableHandleUseAfterFreeCheck")]
			public bool DisableHandleUseAfterFreeCheck {
				get {
					// The descriptor Z marks a boolean field.
					const string __id = "disableHandleUseAfterFreeCheck.Z";
					try {
						return _members.InstanceFields.GetBooleanValue (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "disableHandleUseAfterFreeCheck.Z";
					try {
						// Stores the bool into the Java field immediately.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Config']/field[@name='disableParallelShaderCompile']"
			[Register ("disableParallelShaderCompile")]
			public bool DisableParallelShaderCompile {
				get {
					// Another boolean field, read on every access.
					const string __id = "disableParallelShaderCompile.Z";
					try {
						return _members.InstanceFields.GetBooleanValue (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "disableParallelShaderCompile.Z";
					try {
						// Writes the boolean straight to the Java object.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Config']/field[@name='driverHandleArenaSizeMB']"
			[Register ("driverHandleArenaSizeMB")]
			public long DriverHandleArenaSizeMB {
				get {
					// A long field. Its value is passed through without range checks in either
					// direction.
					const string __id = "driverHandleArenaSizeMB.J";
					try {
						return _members.InstanceFields.GetInt64Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "driverHandleArenaSizeMB.J";
					try {
						// Any long, including zero or a negative value, is stored as given.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Config']/field[@name='jobSystemThreadCount']"
			[Register ("jobSystemThreadCount")]
			public long JobSystemThreadCount {
				get {
					// jobSystemThreadCount is a Java long, so the property is long rather than
					// int.
					const string __id = "jobSystemThreadCount.J";
					try {
						return _members.InstanceFields.GetInt64Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "jobSystemThreadCount.J";
					try {
						// Writes the thread count field unchanged.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Config']/field[@name='minCommandBufferSizeMB']"
			[Register ("minCommandBufferSizeMB")]
			public long MinCommandBufferSizeMB {
				get {
					// A long field read through InstanceFields with the key
					// minCommandBufferSizeMB.J.
					const string __id = "minCommandBufferSizeMB.J";
					try {
						return _members.InstanceFields.GetInt64Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "minCommandBufferSizeMB.J";
					try {
						// Stored without comparing it to CommandBufferSizeMB. Any relation between
						// the two is not enforced here.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Config']/field[@name='perFrameCommandsSizeMB']"
			[Register ("perFrameCommandsSizeMB")]
			public long PerFrameCommandsSizeMB {
				get {
					// A long field read on each access.
					const string __id = "perFrameCommandsSizeMB.J";
					try {
						return _members.InstanceFields.GetInt64Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "perFrameCommandsSizeMB.J";
					try {
						// Writes the value directly to the Java field.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Config']/field[@name='perRenderPassArenaSizeMB']"
			[Register ("perRenderPassArenaSizeMB")]
			public long PerRenderPassArenaSizeMB {
				get {
					// A long field keyed perRenderPassArenaSizeMB.J.
					const string __id = "perRenderPassArenaSizeMB.J";
					try {
						return _members.InstanceFields.GetInt64Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "perRenderPassArenaSizeMB.J";
					try {
						// Stores the long without validation.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Config']/field[@name='resourceAllocatorCacheMaxAge']"
			[Register ("resourceAllocatorCacheMaxAge")]
			public long ResourceAllocatorCacheMaxAge {
				get {
					// A long field. The wrapper does not interpret its unit.
					const string __id = "resourceAllocatorCacheMaxAge.J";
					try {
						return _members.InstanceFields.GetInt64Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "resourceAllocatorCacheMaxAge.J";
					try {
						// Writes the value straight through to Java.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Config']/field[@name='resourceAllocatorCacheSizeMB']"
			[Register ("resourceAllocatorCacheSizeMB")]
			public long ResourceAllocatorCacheSizeMB {
				get {
					// A long field keyed resourceAllocatorCacheSizeMB.J.
					const string __id = "resourceAllocatorCacheSizeMB.J";
					try {
						return _members.InstanceFields.GetInt64Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "resourceAllocatorCacheSizeMB.J";
					try {
						// Stored as given, with no check against other size fields.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Config']/field[@name='stereoscopicEyeCount']"
			[Register ("stereoscopicEyeCount")]
			public long StereoscopicEyeCount {
				get {
					// A long field. Nothing here ties it to Engine.MaxStereoscopicEyes.
					const string __id = "stereoscopicEyeCount.J";
					try {
						return _members.InstanceFields.GetInt64Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "stereoscopicEyeCount.J";
					try {
						// Writes the eye count field unchanged.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Config']/field[@name='stereoscopicType']"
			[Register ("stereoscopicType")]
			public global::Com.Google.Android.Filament.Engine.StereoscopicType? StereoscopicType {
				get {
					const string __id = "stereoscopicType.Lcom/google/android/filament/Engine$StereoscopicType;";
					try {
						// An object field typed as the nested StereoscopicType enum. The read
						// returns a local reference.
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// The wrapper takes over that reference. A null field gives a null
						// property value, which the nullable type allows.
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.StereoscopicType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "stereoscopicType.Lcom/google/android/filament/Engine$StereoscopicType;";
					// ToLocalJniHandle makes a new local reference for the value, or a zero handle
					// when value is null, which stores Java null in the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The raw handle is wrapped in a JniObjectReference because SetValue for
						// object fields takes that type.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deletes the temporary local reference after the store. The field now
						// holds its own reference to the object, so nothing is lost.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Config']/field[@name='textureUseAfterFreePoolSize']"
			[Register ("textureUseAfterFreePoolSize")]
			public long TextureUseAfterFreePoolSize {
				get {
					// A long field keyed textureUseAfterFreePoolSize.J.
					const string __id = "textureUseAfterFreePoolSize.J";
					try {
						return _members.InstanceFields.GetInt64Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "textureUseAfterFreePoolSize.J";
					try {
						// Writes the pool size field unchanged.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Hides the base class_ref so code inside Config gets the Java Engine$Config class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies Config's member table, which holds the field IDs used by every property
			/// above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class used by the base to detect managed subclasses of Config.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold managed type for Config.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Config, such as the one returned by Engine.GetConfig.
			/// </summary>
			protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.Config']/constructor[@name='Engine.Config' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime is activating this peer for a Java object that
				// already exists.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java object for the runtime type, then takes over its reference
				// and runs the no-argument constructor, in that order, as in Builder.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Config's member table, keyed by Engine$Config. It caches the field IDs on first use.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Engine$Config", typeof (Config));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.FeatureLevel']"
		[global::Android.Runtime.Register ("com/google/android/filament/Engine$FeatureLevel", DoNotGenerateAcw=true)]
		public sealed partial class FeatureLevel : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.FeatureLevel']/field[@name='FEATURE_LEVEL_0']"
			[Register ("FEATURE_LEVEL_0")]
			public static global::Com.Google.Android.Filament.Engine.FeatureLevel FeatureLevel0 {
				get {
					// Reads the static FEATURE_LEVEL_0 field on each access and wraps the
					// constant.
					const string __id = "FEATURE_LEVEL_0.Lcom/google/android/filament/Engine$FeatureLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.FeatureLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.FeatureLevel']/field[@name='FEATURE_LEVEL_1']"
			[Register ("FEATURE_LEVEL_1")]
			public static global::Com.Google.Android.Filament.Engine.FeatureLevel FeatureLevel1 {
				get {
					// Reads FEATURE_LEVEL_1. These values are what ActiveFeatureLevel,
					// SupportedFeatureLevel and the feature-level setters pass around.
					const string __id = "FEATURE_LEVEL_1.Lcom/google/android/filament/Engine$FeatureLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.FeatureLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.FeatureLevel']/field[@name='FEATURE_LEVEL_2']"
			[Register ("FEATURE_LEVEL_2")]
			public static global::Com.Google.Android.Filament.Engine.FeatureLevel FeatureLevel2 {
				get {
					// Reads the FEATURE_LEVEL_2 constant from the Java enum class.
					const string __id = "FEATURE_LEVEL_2.Lcom/google/android/filament/Engine$FeatureLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.FeatureLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.FeatureLevel']/field[@name='FEATURE_LEVEL_3']"
			[Register ("FEATURE_LEVEL_3")]
			public static global::Com.Google.Android.Filament.Engine.FeatureLevel FeatureLevel3 {
				get {
					// Reads the FEATURE_LEVEL_3 constant. Any ordering among the levels is defined
					// by the Java enum, not here.
					const string __id = "FEATURE_LEVEL_3.Lcom/google/android/filament/Engine$FeatureLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.FeatureLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hides the base class_ref so code inside FeatureLevel gets the Java
			/// Engine$FeatureLevel class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the Java.Lang.Enum base at FeatureLevel's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for the sealed FeatureLevel type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold managed type for FeatureLevel.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime and this assembly wrap existing FeatureLevel
			/// references.
			/// </summary>
			internal FeatureLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.FeatureLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Engine$FeatureLevel;", "")]
			public static unsafe global::Com.Google.Android.Filament.Engine.FeatureLevel? ValueOf (string? name)
			{
				// Creates a Java string for name and deletes it in the finally block below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls FeatureLevel.valueOf. A name that matches no constant makes Java
					// throw, per the Java enum contract.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Engine$FeatureLevel;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.FeatureLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string reference even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.FeatureLevel']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/android/filament/Engine$FeatureLevel;", "")]
			public static unsafe global::Com.Google.Android.Filament.Engine.FeatureLevel?[]? Values ()
			{
				// Returns every FeatureLevel constant as a managed array.
				const string __id = "values.()[Lcom/google/android/filament/Engine$FeatureLevel;";
				// GetArray converts each element to a FeatureLevel wrapper and releases the Java
				// array reference.
				return (global::Com.Google.Android.Filament.Engine.FeatureLevel[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle,  JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Engine.FeatureLevel));
			}

			/// <summary>
			/// FeatureLevel's member table, keyed by Engine$FeatureLevel.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Engine$FeatureLevel", typeof (FeatureLevel));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.StereoscopicType']"
		[global::Android.Runtime.Register ("com/google/android/filament/Engine$StereoscopicType", DoNotGenerateAcw=true)]
		public sealed partial class StereoscopicType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.StereoscopicType']/field[@name='INSTANCED']"
			[Register ("INSTANCED")]
			public static global::Com.Google.Android.Filament.Engine.StereoscopicType Instanced {
				get {
					// Reads the INSTANCED constant on every access. It is one of the values
					// Config.StereoscopicType can hold.
					const string __id = "INSTANCED.Lcom/google/android/filament/Engine$StereoscopicType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.StereoscopicType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.StereoscopicType']/field[@name='MULTIVIEW']"
			[Register ("MULTIVIEW")]
			public static global::Com.Google.Android.Filament.Engine.StereoscopicType Multiview {
				get {
					// Reads the MULTIVIEW constant, the other StereoscopicType value exposed here.
					const string __id = "MULTIVIEW.Lcom/google/android/filament/Engine$StereoscopicType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.StereoscopicType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hides the base class_ref so code inside StereoscopicType sees the Java
			/// Engine$StereoscopicType class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies StereoscopicType's own member table to the base.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for the sealed StereoscopicType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold managed type for StereoscopicType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime and this assembly wrap existing StereoscopicType
			/// references.
			/// </summary>
			internal StereoscopicType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.StereoscopicType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/Engine$StereoscopicType;", "")]
			public static unsafe global::Com.Google.Android.Filament.Engine.StereoscopicType? ValueOf (string? name)
			{
				// Converts name to a Java string local reference that the finally block deletes.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static valueOf. An unknown name makes Java throw, per the Java
					// enum contract.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/Engine$StereoscopicType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine.StereoscopicType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string reference whether or not the lookup succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Engine.StereoscopicType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/android/filament/Engine$StereoscopicType;", "")]
			public static unsafe global::Com.Google.Android.Filament.Engine.StereoscopicType?[]? Values ()
			{
				// values returns all StereoscopicType constants in declaration order.
				const string __id = "values.()[Lcom/google/android/filament/Engine$StereoscopicType;";
				// Converts the Java array to a managed StereoscopicType array and releases the
				// array reference.
				return (global::Com.Google.Android.Filament.Engine.StereoscopicType[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle,  JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.Engine.StereoscopicType));
			}

			/// <summary>
			/// StereoscopicType's member table, keyed by Engine$StereoscopicType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Engine$StereoscopicType", typeof (StereoscopicType));
		}
	}
}
