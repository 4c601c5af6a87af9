using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']"
	[global::Android.Runtime.Register ("com/google/android/filament/MaterialInstance", DoNotGenerateAcw=true)]
	public class MaterialInstance : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table on each access; it
		/// is internal, so only code in the same assembly can use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the static _members table for this Java class. Every
		/// Invoke call below resolves its Java method from this table by the name-and-signature key
		/// in __id.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base type uses as this binding's class boundary; it reads the
		/// same _members value as class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members, which is MaterialInstance itself and not the
		/// runtime type of a subclass. A subclass instance therefore still reports the binding type
		/// here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor used to wrap an already existing Java object, for example when
		/// GetObject turns a handle returned from Java into a MaterialInstance. The transfer value
		/// says whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected MaterialInstance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its (Engine, long) constructor and binds this wrapper
		/// to it. In the signature, L...Engine; is an object reference and J is a 64-bit Java long,
		/// so nativeMaterialInstance is sent as a plain 64-bit number with no conversion. The base
		/// call starts with a zero handle, so the object is bound only by the steps below.
		/// </summary>
		[Register (".ctor", "(Lcom/google/android/filament/Engine;J)V", "")]
		public unsafe MaterialInstance (global::Com.Google.Android.Filament.Engine? engine, long nativeMaterialInstance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/google/android/filament/Engine;J)V";

			// A nonzero handle means a Java peer is already attached to this wrapper. In that case
			// construction is skipped, so a second Java object is never created for the same
			// wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI argument slots are reserved on the stack, one for each Java constructor
				// parameter. The buffer lasts only for this call and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null engine is sent as a null Java reference (IntPtr.Zero). It is not rejected
				// on the managed side.
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue (nativeMaterialInstance);
				// StartCreateInstance uses the runtime type of this, so a managed subclass gets
				// its own Java class instead of the base one. It returns a local reference to the
				// new Java object, and the __id signature selects which Java constructor is used.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be bound before FinishCreateInstance, which needs this to have a
				// valid peer. TransferLocalRef lets the wrapper keep its own reference and release
				// the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments as
				// StartCreateInstance, so both steps refer to the same (Engine, long) constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the engine wrapper reachable until the JNI calls above have returned, so
				// its handle stays valid while Java reads it from __args.
				global::System.GC.KeepAlive (engine);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed getCullingMode callback. It starts null and
		/// is filled by the connector below. Because the field is static, the delegate stays alive
		/// for as long as Java may call it.
		/// </summary>
		static Delegate? cb_getCullingMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the Register attribute on CullingMode's getter.
		/// The runtime asks it for the delegate to register when a Java class derived from this one
		/// is set up for a managed subclass.
		/// </summary>
		static Delegate GetGetCullingModeHandler ()
		{
			// The delegate is created on the first request and reused afterwards. The cast to
			// _JniMarshal_PP_L fixes the native shape: two pointers in (JNI environment and this)
			// and one object reference out.
			if (cb_getCullingMode == null)
				cb_getCullingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCullingMode);
			return cb_getCullingMode;
		}

		/// <summary>
		/// Java-to-managed entry for getCullingMode. It finds the managed wrapper for the calling
		/// Java object and reads the virtual CullingMode, so a subclass override is what Java sees.
		/// </summary>
		static IntPtr n_GetCullingMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller and must not be
			// released here. The trailing ! only silences the nullable warning and adds no runtime
			// check.
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A JNI method that returns an object must return a reference, so the managed result
			// is turned into a new local reference to its Java peer.
			return JNIEnv.ToLocalJniHandle (__this.CullingMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setCullingMode callback, filled once by the connector below.
		/// </summary>
		static Delegate? cb_setCullingMode_Lcom_google_android_filament_Material_CullingMode_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the CullingMode setter. _JniMarshal_PPL_V takes environment, this and one
		/// object reference and returns nothing, which matches n_SetCullingMode_... parameter for
		/// parameter.
		/// </summary>
		static Delegate GetSetCullingMode_Lcom_google_android_filament_Material_CullingMode_Handler ()
		{
			if (cb_setCullingMode_Lcom_google_android_filament_Material_CullingMode_ == null)
				cb_setCullingMode_Lcom_google_android_filament_Material_CullingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCullingMode_Lcom_google_android_filament_Material_CullingMode_);
			return cb_setCullingMode_Lcom_google_android_filament_Material_CullingMode_;
		}

		/// <summary>
		/// Java-to-managed entry for setCullingMode. Both the receiver and the new mode arrive as
		/// raw references owned by the Java caller.
		/// </summary>
		static void n_SetCullingMode_Lcom_google_android_filament_Material_CullingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The mode reference is wrapped without taking ownership, because JNI frees a native
			// method's incoming local references when that method returns.
			global::Com.Google.Android.Filament.Material.CullingMode? mode = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.CullingMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property sends the call to a subclass override if
			// there is one, instead of going straight back to Java.
			__this.CullingMode = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getDepthFunc callback, created once by the connector below.
		/// </summary>
		static Delegate? cb_getDepthFunc;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DepthFunc's getter. It uses the same object-returning marshal shape,
		/// _JniMarshal_PP_L, as the culling mode getter.
		/// </summary>
		static Delegate GetGetDepthFuncHandler ()
		{
			if (cb_getDepthFunc == null)
				cb_getDepthFunc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDepthFunc);
			return cb_getDepthFunc;
		}

		/// <summary>
		/// Java-to-managed entry for getDepthFunc. It returns the value of the virtual DepthFunc
		/// property as a new local reference, so a managed override decides the result.
		/// </summary>
		static IntPtr n_GetDepthFunc (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is looked up without ownership transfer, because the reference stays
			// with the Java caller.
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DepthFunc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setDepthFunc callback. The field name encodes the Java parameter
		/// type, TextureSampler$CompareFunction, with punctuation turned into underscores.
		/// </summary>
		static Delegate? cb_setDepthFunc_Lcom_google_android_filament_TextureSampler_CompareFunction_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DepthFunc's setter. Its one reference argument matches _JniMarshal_PPL_V,
		/// the same shape used for setCullingMode.
		/// </summary>
		static Delegate GetSetDepthFunc_Lcom_google_android_filament_TextureSampler_CompareFunction_Handler ()
		{
			if (cb_setDepthFunc_Lcom_google_android_filament_TextureSampler_CompareFunction_ == null)
				cb_setDepthFunc_Lcom_google_android_filament_TextureSampler_CompareFunction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDepthFunc_Lcom_google_android_filament_TextureSampler_CompareFunction_);
			return cb_setDepthFunc_Lcom_google_android_filament_TextureSampler_CompareFunction_;
		}

		/// <summary>
		/// Java-to-managed entry for setDepthFunc. It converts the function reference to its
		/// managed enum wrapper and stores it through the virtual property.
		/// </summary>
		static void n_SetDepthFunc_Lcom_google_android_filament_TextureSampler_CompareFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_func)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// CompareFunction is the same enum type taken by SetStencilCompareFunction, so depth
			// and stencil tests share one set of constants.
			global::Com.Google.Android.Filament.TextureSampler.CompareFunction? func = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareFunction> (native_func, JniHandleOwnership.DoNotTransfer)!;
			__this.DepthFunc = func;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the isDoubleSided callback. The result is a primitive boolean, so no
		/// reference is created for it.
		/// </summary>
		static Delegate? cb_isDoubleSided;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z takes the environment and this pointers and returns a JNI boolean,
		/// which is marshaled to bool.
		/// </summary>
		static Delegate GetIsDoubleSidedHandler ()
		{
			if (cb_isDoubleSided == null)
				cb_isDoubleSided = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDoubleSided);
			return cb_isDoubleSided;
		}

		/// <summary>
		/// Java-to-managed entry for isDoubleSided. It returns the virtual DoubleSided getter's
		/// value directly as a JNI boolean.
		/// </summary>
		static bool n_IsDoubleSided (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoubleSided;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setDoubleSided callback. The _Z suffix names the single boolean
		/// parameter.
		/// </summary>
		static Delegate? cb_setDoubleSided_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DoubleSided's setter. _JniMarshal_PPZ_V takes the two pointers plus a
		/// boolean and returns void.
		/// </summary>
		static Delegate GetSetDoubleSided_ZHandler ()
		{
			if (cb_setDoubleSided_Z == null)
				cb_setDoubleSided_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDoubleSided_Z);
			return cb_setDoubleSided_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setDoubleSided. The boolean arrives already marshaled, so only
		/// the receiver needs a lookup.
		/// </summary>
		static void n_SetDoubleSided_Z (IntPtr jnienv, IntPtr native__this, bool doubleSided)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual setter so that a subclass override sees the value Java
			// passed.
			__this.DoubleSided = doubleSided;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the culling mode on the Java object. The setter accepts null and
		/// forwards it as a null Java reference.
		/// </summary>
		public virtual unsafe global::Com.Google.Android.Filament.Material.CullingMode? CullingMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='getCullingMode' and count(parameter)=0]"
			[Register ("getCullingMode", "()Lcom/google/android/filament/Material$CullingMode;", "GetGetCullingModeHandler")]
			get {
				// Lookup key made of the Java method name, a dot, then the JNI signature. () means
				// no parameters, and Lcom/.../Material$CullingMode; is the returned class, where $
				// marks a nested Java class.
				const string __id = "getCullingMode.()Lcom/google/android/filament/Material$CullingMode;";
				// InvokeVirtualObjectMethod returns a local reference, and GetObject with
				// TransferLocalRef maps it to a managed CullingMode and takes over that reference.
				// The null argument pointer matches the empty parameter list.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material.CullingMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setCullingMode' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Material.CullingMode']]"
			[Register ("setCullingMode", "(Lcom/google/android/filament/Material$CullingMode;)V", "GetSetCullingMode_Lcom_google_android_filament_Material_CullingMode_Handler")]
			set {
				// Signature (L...CullingMode;)V means one object argument and a void return.
				const string __id = "setCullingMode.(Lcom/google/android/filament/Material$CullingMode;)V";
				// The try/finally is there only for GC.KeepAlive. The setter creates no local
				// reference of its own.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The enum wrapper's Handle is passed as is, and null becomes IntPtr.Zero, so
					// Java receives a null CullingMode.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// When the instance's runtime type is a managed subclass, Java.Interop makes
					// this a non-virtual call to the Java method. A managed override that calls
					// base therefore reaches Java instead of coming back through
					// n_SetCullingMode_...
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper reachable until the Java call has returned, so its
					// handle cannot be released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the depth compare function on the Java object, using the same enum type
		/// as the stencil compare function.
		/// </summary>
		public virtual unsafe global::Com.Google.Android.Filament.TextureSampler.CompareFunction? DepthFunc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='getDepthFunc' and count(parameter)=0]"
			[Register ("getDepthFunc", "()Lcom/google/android/filament/TextureSampler$CompareFunction;", "GetGetDepthFuncHandler")]
			get {
				// () takes no arguments, and the return type is the nested Java enum
				// TextureSampler$CompareFunction.
				const string __id = "getDepthFunc.()Lcom/google/android/filament/TextureSampler$CompareFunction;";
				// Takes over the returned local reference and maps it to the managed
				// CompareFunction wrapper. The ! only suppresses the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareFunction> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setDepthFunc' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.TextureSampler.CompareFunction']]"
			[Register ("setDepthFunc", "(Lcom/google/android/filament/TextureSampler$CompareFunction;)V", "GetSetDepthFunc_Lcom_google_android_filament_TextureSampler_CompareFunction_Handler")]
			set {
				// Single object argument of type TextureSampler$CompareFunction and a void return,
				// which must match the Java method exactly or the lookup fails.
				const string __id = "setDepthFunc.(Lcom/google/android/filament/TextureSampler$CompareFunction;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null function is forwarded as a null reference rather than being checked
					// here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value until the JNI call has finished reading its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the double-sided flag. Both directions carry a JNI boolean, so no
		/// references or cleanup are involved.
		/// </summary>
		public virtual unsafe bool DoubleSided {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='isDoubleSided' and count(parameter)=0]"
			[Register ("isDoubleSided", "()Z", "GetIsDoubleSidedHandler")]
			get {
				// Java boolean getters are named isX, so the key uses isDoubleSided with signature
				// ()Z.
				const string __id = "isDoubleSided.()Z";
				// The boolean comes back directly from the call, with nothing to wrap or release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setDoubleSided' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDoubleSided", "(Z)V", "GetSetDoubleSided_ZHandler")]
			set {
				// (Z)V takes one boolean and returns nothing.
				const string __id = "setDoubleSided.(Z)V";
				// The setter has no try/finally, because a bool needs neither KeepAlive nor a
				// reference deleted.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the isColorWriteEnabled callback, filled by the connector below.
		/// </summary>
		static Delegate? cb_isColorWriteEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsColorWriteEnabled. It shares the boolean-returning shape
		/// _JniMarshal_PP_Z with isDoubleSided.
		/// </summary>
		static Delegate GetIsColorWriteEnabledHandler ()
		{
			if (cb_isColorWriteEnabled == null)
				cb_isColorWriteEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsColorWriteEnabled);
			return cb_isColorWriteEnabled;
		}

		/// <summary>
		/// Java-to-managed entry for isColorWriteEnabled. It answers Java with the value of the
		/// virtual managed property.
		/// </summary>
		static bool n_IsColorWriteEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsColorWriteEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only view of the color write flag. It is changed with SetColorWrite, a separate
		/// Java method with no matching property setter.
		/// </summary>
		public virtual unsafe bool IsColorWriteEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='isColorWriteEnabled' and count(parameter)=0]"
			[Register ("isColorWriteEnabled", "()Z", "GetIsColorWriteEnabledHandler")]
			get {
				const string __id = "isColorWriteEnabled.()Z";
				// Boolean result read directly from the Java call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isDepthCullingEnabled callback.
		/// </summary>
		static Delegate? cb_isDepthCullingEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsDepthCullingEnabled, using the boolean-returning marshal shape.
		/// </summary>
		static Delegate GetIsDepthCullingEnabledHandler ()
		{
			if (cb_isDepthCullingEnabled == null)
				cb_isDepthCullingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDepthCullingEnabled);
			return cb_isDepthCullingEnabled;
		}

		/// <summary>
		/// Java-to-managed entry for isDepthCullingEnabled. It forwards to the virtual property so
		/// an override can answer.
		/// </summary>
		static bool n_IsDepthCullingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDepthCullingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag. The matching change goes through SetDepthCulling, since the Java setter
		/// is not paired into a property here.
		/// </summary>
		public virtual unsafe bool IsDepthCullingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='isDepthCullingEnabled' and count(parameter)=0]"
			[Register ("isDepthCullingEnabled", "()Z", "GetIsDepthCullingEnabledHandler")]
			get {
				const string __id = "isDepthCullingEnabled.()Z";
				// ()Z: no arguments and a boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isDepthWriteEnabled callback.
		/// </summary>
		static Delegate? cb_isDepthWriteEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsDepthWriteEnabled with the _JniMarshal_PP_Z shape.
		/// </summary>
		static Delegate GetIsDepthWriteEnabledHandler ()
		{
			if (cb_isDepthWriteEnabled == null)
				cb_isDepthWriteEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDepthWriteEnabled);
			return cb_isDepthWriteEnabled;
		}

		/// <summary>
		/// Java-to-managed entry for isDepthWriteEnabled. It returns the virtual property's value.
		/// </summary>
		static bool n_IsDepthWriteEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDepthWriteEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only depth write flag. It is changed through SetDepthWrite.
		/// </summary>
		public virtual unsafe bool IsDepthWriteEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='isDepthWriteEnabled' and count(parameter)=0]"
			[Register ("isDepthWriteEnabled", "()Z", "GetIsDepthWriteEnabledHandler")]
			get {
				const string __id = "isDepthWriteEnabled.()Z";
				// Boolean read directly from the Java call, with nothing to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isStencilWriteEnabled callback.
		/// </summary>
		static Delegate? cb_isStencilWriteEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsStencilWriteEnabled, using the boolean-returning shape.
		/// </summary>
		static Delegate GetIsStencilWriteEnabledHandler ()
		{
			if (cb_isStencilWriteEnabled == null)
				cb_isStencilWriteEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStencilWriteEnabled);
			return cb_isStencilWriteEnabled;
		}

		/// <summary>
		/// Java-to-managed entry for isStencilWriteEnabled. It defers to the managed property.
		/// </summary>
		static bool n_IsStencilWriteEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStencilWriteEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only stencil write flag. SetStencilWrite is its setter counterpart.
		/// </summary>
		public virtual unsafe bool IsStencilWriteEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='isStencilWriteEnabled' and count(parameter)=0]"
			[Register ("isStencilWriteEnabled", "()Z", "GetIsStencilWriteEnabledHandler")]
			get {
				const string __id = "isStencilWriteEnabled.()Z";
				// ()Z call whose boolean comes back directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getMaskThreshold callback.
		/// </summary>
		static Delegate? cb_getMaskThreshold;
#pragma warning disable 0169
		/// <summary>
		/// Connector for MaskThreshold's getter. _JniMarshal_PP_F returns a JNI float, which is a
		/// 32-bit float.
		/// </summary>
		static Delegate GetGetMaskThresholdHandler ()
		{
			if (cb_getMaskThreshold == null)
				cb_getMaskThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaskThreshold);
			return cb_getMaskThreshold;
		}

		/// <summary>
		/// Java-to-managed entry for getMaskThreshold. It returns the virtual property's float
		/// without conversion.
		/// </summary>
		static float n_GetMaskThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaskThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setMaskThreshold callback. The _F suffix is the single float
		/// parameter.
		/// </summary>
		static Delegate? cb_setMaskThreshold_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for MaskThreshold's setter. _JniMarshal_PPF_V takes the two pointers and a
		/// float and returns nothing.
		/// </summary>
		static Delegate GetSetMaskThreshold_FHandler ()
		{
			if (cb_setMaskThreshold_F == null)
				cb_setMaskThreshold_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaskThreshold_F);
			return cb_setMaskThreshold_F;
		}

		/// <summary>
		/// Java-to-managed entry for setMaskThreshold. It hands the float to the virtual setter
		/// unchanged.
		/// </summary>
		static void n_SetMaskThreshold_F (IntPtr jnienv, IntPtr native__this, float threshold)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaskThreshold = threshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the mask threshold as a float. This wrapper checks no range, so any
		/// value, including NaN, is passed through to Java.
		/// </summary>
		public virtual unsafe float MaskThreshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='getMaskThreshold' and count(parameter)=0]"
			[Register ("getMaskThreshold", "()F", "GetGetMaskThresholdHandler")]
			get {
				const string __id = "getMaskThreshold.()F";
				// InvokeVirtualSingleMethod reads the Java float result, matching the F in ()F.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setMaskThreshold' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMaskThreshold", "(F)V", "GetSetMaskThreshold_FHandler")]
			set {
				// (F)V takes one float and returns void.
				const string __id = "setMaskThreshold.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is stored in the JNI slot bit for bit, so 0.5f reaches Java as 0.5f.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getMaterial callback.
		/// </summary>
		static Delegate? cb_getMaterial;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Material's getter, using the object-returning marshal shape.
		/// </summary>
		static Delegate GetGetMaterialHandler ()
		{
			if (cb_getMaterial == null)
				cb_getMaterial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaterial);
			return cb_getMaterial;
		}

		/// <summary>
		/// Java-to-managed entry for getMaterial. It converts the managed property's result into a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_GetMaterial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Material);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Material wrapper for the Java object's material. There is no setter, because
		/// only a Java getter is bound.
		/// </summary>
		public virtual unsafe global::Com.Google.Android.Filament.Material Material {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='getMaterial' and count(parameter)=0]"
			[Register ("getMaterial", "()Lcom/google/android/filament/Material;", "GetGetMaterialHandler")]
			get {
				const string __id = "getMaterial.()Lcom/google/android/filament/Material;";
				// The property is declared non-nullable, but the value comes from GetObject with
				// the null-forgiving !, which adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Material> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the getName callback.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Name's getter. A Java String travels as an object reference, hence
		/// _JniMarshal_PP_L.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed entry for getName. It answers with a Java string built from the managed
		/// value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed string has no Java peer, so the result goes through NewString instead of
			// ToLocalJniHandle.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the instance's name as a managed string, copied out of the Java string.
		/// </summary>
		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// GetString copies the Java string into a managed string. With TransferLocalRef it
				// also deletes the local reference returned by the call.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getNativeObject callback.
		/// </summary>
		static Delegate? cb_getNativeObject;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeObject. _JniMarshal_PP_J returns a JNI long, which is 64 bits.
		/// </summary>
		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject == null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObject);
			return cb_getNativeObject;
		}

		/// <summary>
		/// Java-to-managed entry for getNativeObject. It returns the property's 64-bit value as is.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObject;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java getNativeObject result as a 64-bit number. The managed side passes it
		/// through unchanged.
		/// </summary>
		public virtual unsafe long NativeObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='getNativeObject' and count(parameter)=0]"
			[Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				const string __id = "getNativeObject.()J";
				// J in ()J is a Java long, read with InvokeVirtualInt64Method.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getSpecularAntiAliasingThreshold callback.
		/// </summary>
		static Delegate? cb_getSpecularAntiAliasingThreshold;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the threshold getter, using the float-returning shape _JniMarshal_PP_F.
		/// </summary>
		static Delegate GetGetSpecularAntiAliasingThresholdHandler ()
		{
			if (cb_getSpecularAntiAliasingThreshold == null)
				cb_getSpecularAntiAliasingThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSpecularAntiAliasingThreshold);
			return cb_getSpecularAntiAliasingThreshold;
		}

		/// <summary>
		/// Java-to-managed entry for getSpecularAntiAliasingThreshold. It returns the virtual
		/// property's float.
		/// </summary>
		static float n_GetSpecularAntiAliasingThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SpecularAntiAliasingThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setSpecularAntiAliasingThreshold callback.
		/// </summary>
		static Delegate? cb_setSpecularAntiAliasingThreshold_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the threshold setter, using the float-taking shape _JniMarshal_PPF_V.
		/// </summary>
		static Delegate GetSetSpecularAntiAliasingThreshold_FHandler ()
		{
			if (cb_setSpecularAntiAliasingThreshold_F == null)
				cb_setSpecularAntiAliasingThreshold_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetSpecularAntiAliasingThreshold_F);
			return cb_setSpecularAntiAliasingThreshold_F;
		}

		/// <summary>
		/// Java-to-managed entry for setSpecularAntiAliasingThreshold. It forwards the float to the
		/// managed setter.
		/// </summary>
		static void n_SetSpecularAntiAliasingThreshold_F (IntPtr jnienv, IntPtr native__this, float threshold)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SpecularAntiAliasingThreshold = threshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the specular anti-aliasing threshold as a float. This wrapper does no
		/// validation.
		/// </summary>
		public virtual unsafe float SpecularAntiAliasingThreshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='getSpecularAntiAliasingThreshold' and count(parameter)=0]"
			[Register ("getSpecularAntiAliasingThreshold", "()F", "GetGetSpecularAntiAliasingThresholdHandler")]
			get {
				const string __id = "getSpecularAntiAliasingThreshold.()F";
				// ()F getter read with InvokeVirtualSingleMethod.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setSpecularAntiAliasingThreshold' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setSpecularAntiAliasingThreshold", "(F)V", "GetSetSpecularAntiAliasingThreshold_FHandler")]
			set {
				// (F)V setter taking one float.
				const string __id = "setSpecularAntiAliasingThreshold.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getSpecularAntiAliasingVariance callback.
		/// </summary>
		static Delegate? cb_getSpecularAntiAliasingVariance;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the variance getter, using the float-returning shape.
		/// </summary>
		static Delegate GetGetSpecularAntiAliasingVarianceHandler ()
		{
			if (cb_getSpecularAntiAliasingVariance == null)
				cb_getSpecularAntiAliasingVariance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSpecularAntiAliasingVariance);
			return cb_getSpecularAntiAliasingVariance;
		}

		/// <summary>
		/// Java-to-managed entry for getSpecularAntiAliasingVariance. It defers to the managed
		/// property.
		/// </summary>
		static float n_GetSpecularAntiAliasingVariance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SpecularAntiAliasingVariance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setSpecularAntiAliasingVariance callback.
		/// </summary>
		static Delegate? cb_setSpecularAntiAliasingVariance_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the variance setter. The shape _JniMarshal_PPF_V matches one float
		/// argument.
		/// </summary>
		static Delegate GetSetSpecularAntiAliasingVariance_FHandler ()
		{
			if (cb_setSpecularAntiAliasingVariance_F == null)
				cb_setSpecularAntiAliasingVariance_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetSpecularAntiAliasingVariance_F);
			return cb_setSpecularAntiAliasingVariance_F;
		}

		/// <summary>
		/// Java-to-managed entry for setSpecularAntiAliasingVariance. It passes variance unchanged
		/// to the virtual setter.
		/// </summary>
		static void n_SetSpecularAntiAliasingVariance_F (IntPtr jnienv, IntPtr native__this, float variance)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SpecularAntiAliasingVariance = variance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the specular anti-aliasing variance float. It follows the same pattern
		/// as the threshold property above and differs only in the Java method names.
		/// </summary>
		public virtual unsafe float SpecularAntiAliasingVariance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='getSpecularAntiAliasingVariance' and count(parameter)=0]"
			[Register ("getSpecularAntiAliasingVariance", "()F", "GetGetSpecularAntiAliasingVarianceHandler")]
			get {
				const string __id = "getSpecularAntiAliasingVariance.()F";
				// Float result of the Java getter, returned without conversion.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setSpecularAntiAliasingVariance' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setSpecularAntiAliasingVariance", "(F)V", "GetSetSpecularAntiAliasingVariance_FHandler")]
			set {
				// Key for setSpecularAntiAliasingVariance with one float argument.
				const string __id = "setSpecularAntiAliasingVariance.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='duplicate' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.MaterialInstance'] and parameter[2][@type='java.lang.String']]"
		[Register ("duplicate", "(Lcom/google/android/filament/MaterialInstance;Ljava/lang/String;)Lcom/google/android/filament/MaterialInstance;", "")]
		public static unsafe global::Com.Google.Android.Filament.MaterialInstance Duplicate (global::Com.Google.Android.Filament.MaterialInstance? other, string? name)
		{
			// Static factory that calls Java's static duplicate with another instance and a name,
			// then wraps the instance Java returns. The name becomes a Java string local reference
			// before the try, so the finally always deletes it, even when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null source instance is sent as a null reference. Any rejection of it happens
				// in the Java method, not here.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				__args [1] = new JniArgumentValue (native_name);
				// Signature: a MaterialInstance and a String in, a MaterialInstance out.
				var __id = "duplicate.(Lcom/google/android/filament/MaterialInstance;Ljava/lang/String;)Lcom/google/android/filament/MaterialInstance;";
				// StaticMethods is used because duplicate is static and has no receiver.
				// TransferLocalRef takes over the returned reference, and the ! adds no null
				// check.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the temporary Java string. JNI local references are limited, so each
				// call frees its own.
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps other's wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for the setColorWrite callback.
		/// </summary>
		static Delegate? cb_setColorWrite_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetColorWrite, using the boolean-taking shape _JniMarshal_PPZ_V.
		/// </summary>
		static Delegate GetSetColorWrite_ZHandler ()
		{
			if (cb_setColorWrite_Z == null)
				cb_setColorWrite_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetColorWrite_Z);
			return cb_setColorWrite_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setColorWrite. It calls the virtual method so a subclass
		/// override runs.
		/// </summary>
		static void n_SetColorWrite_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetColorWrite (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setColorWrite' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setColorWrite", "(Z)V", "GetSetColorWrite_ZHandler")]
		public virtual unsafe void SetColorWrite (bool enable)
		{
			// (Z)V: one boolean and no result. The new state can be read back through
			// IsColorWriteEnabled.
			const string __id = "setColorWrite.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// A plain void call with no references, so no try/finally is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setDepthCulling callback.
		/// </summary>
		static Delegate? cb_setDepthCulling_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDepthCulling with the boolean-taking shape.
		/// </summary>
		static Delegate GetSetDepthCulling_ZHandler ()
		{
			if (cb_setDepthCulling_Z == null)
				cb_setDepthCulling_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDepthCulling_Z);
			return cb_setDepthCulling_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setDepthCulling. It forwards the flag to the virtual method.
		/// </summary>
		static void n_SetDepthCulling_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDepthCulling (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setDepthCulling' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDepthCulling", "(Z)V", "GetSetDepthCulling_ZHandler")]
		public virtual unsafe void SetDepthCulling (bool enable)
		{
			// Key for setDepthCulling(boolean). Its getter counterpart is IsDepthCullingEnabled.
			const string __id = "setDepthCulling.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setDepthWrite callback.
		/// </summary>
		static Delegate? cb_setDepthWrite_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDepthWrite, same shape as the other boolean setters.
		/// </summary>
		static Delegate GetSetDepthWrite_ZHandler ()
		{
			if (cb_setDepthWrite_Z == null)
				cb_setDepthWrite_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDepthWrite_Z);
			return cb_setDepthWrite_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setDepthWrite. It hands the flag to the managed method.
		/// </summary>
		static void n_SetDepthWrite_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDepthWrite (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setDepthWrite' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDepthWrite", "(Z)V", "GetSetDepthWrite_ZHandler")]
		public virtual unsafe void SetDepthWrite (bool enable)
		{
			// Key for setDepthWrite(boolean). The state can be read back through
			// IsDepthWriteEnabled.
			const string __id = "setDepthWrite.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setParameter(String, boolean) callback. Each SetParameter
		/// overload has its own cache and connector, because each is a separate Java method.
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-boolean SetParameter. _JniMarshal_PPLZ_V takes the two pointers, a
		/// string reference and a boolean.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_ZHandler ()
		{
			if (cb_setParameter_Ljava_lang_String_Z == null)
				cb_setParameter_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetParameter_Ljava_lang_String_Z);
			return cb_setParameter_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setParameter(String, boolean). It copies the name into a
		/// managed string and forwards it together with the flag.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool x)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the text but leaves the caller's string
			// reference alone, because JNI frees it when this callback returns.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetParameter (name, x);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setParameter", "(Ljava/lang/String;Z)V", "GetSetParameter_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetParameter (string? name, bool x)
		{
			// C# overload resolution decides which Java setParameter is called. SetParameter("n",
			// true) sends (Ljava/lang/String;Z)V, SetParameter("n", 1f) sends (...F)V, and
			// SetParameter("n", 1) sends (...I)V. An int literal where a float is meant therefore
			// selects the integer Java method.
			IntPtr native_name = JNIEnv.NewString (name);
			// The name's local reference exists before the try, so the finally deletes it on every
			// path out of the call.
			try {
				// Signature: a String and one boolean in, void out.
				const string __id = "setParameter.(Ljava/lang/String;Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string created for name.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the two-boolean setParameter callback.
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector with shape _JniMarshal_PPLZZ_V: a string reference and two booleans.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_ZZHandler ()
		{
			if (cb_setParameter_Ljava_lang_String_ZZ == null)
				cb_setParameter_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_SetParameter_Ljava_lang_String_ZZ);
			return cb_setParameter_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// Java-to-managed entry for setParameter(String, boolean, boolean). It forwards x and y in
		/// order.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool x, bool y)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetParameter (name, x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setParameter' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("setParameter", "(Ljava/lang/String;ZZ)V", "GetSetParameter_Ljava_lang_String_ZZHandler")]
		public virtual unsafe void SetParameter (string? name, bool x, bool y)
		{
			// Two-component boolean overload. x and y fill argument slots 1 and 2 after the name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "setParameter.(Ljava/lang/String;ZZ)V";
				// Three slots: the name plus two booleans, which must match the three parameters
				// in ZZ's signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the name reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the three-boolean setParameter callback.
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_ZZZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector with shape _JniMarshal_PPLZZZ_V for the name and three booleans.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_ZZZHandler ()
		{
			if (cb_setParameter_Ljava_lang_String_ZZZ == null)
				cb_setParameter_Ljava_lang_String_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZZ_V) n_SetParameter_Ljava_lang_String_ZZZ);
			return cb_setParameter_Ljava_lang_String_ZZZ;
		}

		/// <summary>
		/// Java-to-managed entry for setParameter(String, boolean x3). It forwards x, y and z
		/// unchanged.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_ZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool x, bool y, bool z)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetParameter (name, x, y, z);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setParameter' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("setParameter", "(Ljava/lang/String;ZZZ)V", "GetSetParameter_Ljava_lang_String_ZZZHandler")]
		public virtual unsafe void SetParameter (string? name, bool x, bool y, bool z)
		{
			// Three-component boolean overload. The slot count grows by one per component: 1 name
			// plus 3 flags makes 4 slots.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "setParameter.(Ljava/lang/String;ZZZ)V";
				// Four slots, matching (Ljava/lang/String;ZZZ)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (z);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary name string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the four-boolean setParameter callback.
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_ZZZZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector with shape _JniMarshal_PPLZZZZ_V.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_ZZZZHandler ()
		{
			if (cb_setParameter_Ljava_lang_String_ZZZZ == null)
				cb_setParameter_Ljava_lang_String_ZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZZZ_V) n_SetParameter_Ljava_lang_String_ZZZZ);
			return cb_setParameter_Ljava_lang_String_ZZZZ;
		}

		/// <summary>
		/// Java-to-managed entry for setParameter(String, boolean x4). It passes x, y, z and w in
		/// that order.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_ZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool x, bool y, bool z, bool w)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetParameter (name, x, y, z, w);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setParameter' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("setParameter", "(Ljava/lang/String;ZZZZ)V", "GetSetParameter_Ljava_lang_String_ZZZZHandler")]
		public virtual unsafe void SetParameter (string? name, bool x, bool y, bool z, bool w)
		{
			// Four-component boolean overload. The name plus four flags fill five slots, indices 0
			// to 4.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "setParameter.(Ljava/lang/String;ZZZZ)V";
				// Five slots for (Ljava/lang/String;ZZZZ)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (z);
				__args [4] = new JniArgumentValue (w);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the name's local reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the setParameter overload that takes a name, an RGBA color type and
		/// four floats.
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbaType_FFFF;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose shape _JniMarshal_PPLLFFFF_V lists two references (name and type)
		/// followed by four floats.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbaType_FFFFHandler ()
		{
			if (cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbaType_FFFF == null)
				cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbaType_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFFFF_V) n_SetParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbaType_FFFF);
			return cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbaType_FFFF;
		}

		/// <summary>
		/// Java-to-managed entry for the RGBA overload. It converts both the name and the
		/// color-type reference before forwarding the four floats.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbaType_FFFF (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_type, float r, float g, float b, float a)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The color-type enum reference is wrapped without taking ownership, like the other
			// incoming arguments.
			global::Com.Google.Android.Filament.Colors.RgbaType? type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.RgbaType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.SetParameter (name, type, r, g, b, a);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setParameter' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.android.filament.Colors.RgbaType'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register ("setParameter", "(Ljava/lang/String;Lcom/google/android/filament/Colors$RgbaType;FFFF)V", "GetSetParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbaType_FFFFHandler")]
		public virtual unsafe void SetParameter (string? name, global::Com.Google.Android.Filament.Colors.RgbaType? type, float r, float g, float b, float a)
		{
			// Sends a name, a Colors.RgbaType enum and the floats r, g, b, a in that order. No
			// color conversion is done on the managed side, so the four floats reach Java as
			// given.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "setParameter.(Ljava/lang/String;Lcom/google/android/filament/Colors$RgbaType;FFFF)V";
				// Six slots: name, type, then four floats.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_name);
				// A null type is passed as a null reference.
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (r);
				__args [3] = new JniArgumentValue (g);
				__args [4] = new JniArgumentValue (b);
				__args [5] = new JniArgumentValue (a);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the name was created here, so only the name's reference is deleted. The
				// type's handle belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the type wrapper alive until the call has returned.
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Delegate cache for the RGB overload with three floats.
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbType_FFF;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPLLFFF_V: name and type references plus three floats.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbType_FFFHandler ()
		{
			if (cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbType_FFF == null)
				cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbType_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFFF_V) n_SetParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbType_FFF);
			return cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbType_FFF;
		}

		/// <summary>
		/// Java-to-managed entry for the RGB overload. It forwards r, g and b after wrapping the
		/// type.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbType_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_type, float r, float g, float b)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Filament.Colors.RgbType? type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Colors.RgbType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.SetParameter (name, type, r, g, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setParameter' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.android.filament.Colors.RgbType'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("setParameter", "(Ljava/lang/String;Lcom/google/android/filament/Colors$RgbType;FFF)V", "GetSetParameter_Ljava_lang_String_Lcom_google_android_filament_Colors_RgbType_FFFHandler")]
		public virtual unsafe void SetParameter (string? name, global::Com.Google.Android.Filament.Colors.RgbType? type, float r, float g, float b)
		{
			// RGB overload. It takes a Colors.RgbType instead of RgbaType and has no alpha float,
			// so it has five slots instead of six.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "setParameter.(Ljava/lang/String;Lcom/google/android/filament/Colors$RgbType;FFF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				// The type handle or a null reference goes in slot 1, before the three color
				// floats.
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (r);
				__args [3] = new JniArgumentValue (g);
				__args [4] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Holds the type wrapper until the Java call has finished.
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Delegate cache for setParameter with a BooleanElement and a boolean array slice.
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_BooleanElement_arrayZII;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPLLLII_V: three references (name, element type, array) and
		/// two ints (offset, count).
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_BooleanElement_arrayZIIHandler ()
		{
			if (cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_BooleanElement_arrayZII == null)
				cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_BooleanElement_arrayZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_V) n_SetParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_BooleanElement_arrayZII);
			return cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_BooleanElement_arrayZII;
		}

		/// <summary>
		/// Java-to-managed entry for the boolean-array overload. It copies the Java array into a
		/// managed array, calls the virtual method, then copies the managed contents back.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_BooleanElement_arrayZII (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_type, IntPtr native_v, int offset, int count)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Filament.MaterialInstance.BooleanElement? type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.BooleanElement> (native_type, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a managed copy of the Java boolean array. Later changes to v do not
			// reach Java until they are copied back.
			bool[]? v = (bool[]?) JNIEnv.GetArray (native_v, JniHandleOwnership.DoNotTransfer, typeof (bool));
			__this.SetParameter (name, type, v, offset, count);
			// Writes v back into the Java array, so changes an override made in place become
			// visible to the Java caller. When v is null, nothing is copied.
			if (v != null)
				JNIEnv.CopyArray (v, native_v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setParameter' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.android.filament.MaterialInstance.BooleanElement'] and parameter[3][@type='boolean[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setParameter", "(Ljava/lang/String;Lcom/google/android/filament/MaterialInstance$BooleanElement;[ZII)V", "GetSetParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_BooleanElement_arrayZIIHandler")]
		public virtual unsafe void SetParameter (string? name, global::Com.Google.Android.Filament.MaterialInstance.BooleanElement? type, bool[]? v, int offset, int count)
		{
			// Sends a name, an element kind from BooleanElement, a boolean array and an offset and
			// count. The whole array is copied to Java, not just the offset..count slice: a
			// 1000-element array is copied in full even when count is 1.
			IntPtr native_name = JNIEnv.NewString (name);
			// NewArray creates a Java array with the same contents as v and returns a local
			// reference to it.
			IntPtr native_v = JNIEnv.NewArray (v);
			try {
				const string __id = "setParameter.(Ljava/lang/String;Lcom/google/android/filament/MaterialInstance$BooleanElement;[ZII)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (native_v);
				// Offset and count are passed unchanged, and this wrapper checks neither against
				// v.Length. Offset 3 and count 2 reach Java as the ints 3 and 2.
				__args [3] = new JniArgumentValue (offset);
				__args [4] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// The copy back and the delete run only when v is not null.
				if (v != null) {
					// Copies the Java array back into v, so any change Java made to the array
					// appears in the caller's managed array.
					JNIEnv.CopyArray (native_v, v);
					// Frees the Java array reference after its contents have been copied back.
					JNIEnv.DeleteLocalRef (native_v);
				}
				global::System.GC.KeepAlive (type);
				// Keeps v alive until after the copy back.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Delegate cache for setParameter with a FloatElement and a float array slice.
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_FloatElement_arrayFII;
#pragma warning disable 0169
		/// <summary>
		/// Connector with the same _JniMarshal_PPLLLII_V shape as the boolean-array overload,
		/// because arrays travel as references whatever their element type.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_FloatElement_arrayFIIHandler ()
		{
			if (cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_FloatElement_arrayFII == null)
				cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_FloatElement_arrayFII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_V) n_SetParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_FloatElement_arrayFII);
			return cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_FloatElement_arrayFII;
		}

		/// <summary>
		/// Java-to-managed entry for the float-array overload. The array round-trip is the same as
		/// in the boolean version, with float elements.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_FloatElement_arrayFII (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_type, IntPtr native_v, int offset, int count)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Filament.MaterialInstance.FloatElement? type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.FloatElement> (native_type, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the incoming Java float array. The cast matches the typeof(float)
			// element type.
			float[]? v = (float[]?) JNIEnv.GetArray (native_v, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetParameter (name, type, v, offset, count);
			// Copies any changes to v back into the caller's Java array.
			if (v != null)
				JNIEnv.CopyArray (v, native_v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setParameter' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.android.filament.MaterialInstance.FloatElement'] and parameter[3][@type='float[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setParameter", "(Ljava/lang/String;Lcom/google/android/filament/MaterialInstance$FloatElement;[FII)V", "GetSetParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_FloatElement_arrayFIIHandler")]
		public virtual unsafe void SetParameter (string? name, global::Com.Google.Android.Filament.MaterialInstance.FloatElement? type, float[]? v, int offset, int count)
		{
			// Float-array overload. FloatElement offers scalar, vector and Mat3/Mat4 kinds, and
			// the chosen kind is passed to Java as a handle next to the raw floats.
			IntPtr native_name = JNIEnv.NewString (name);
			// Java float array holding a full copy of v.
			IntPtr native_v = JNIEnv.NewArray (v);
			try {
				const string __id = "setParameter.(Ljava/lang/String;Lcom/google/android/filament/MaterialInstance$FloatElement;[FII)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (native_v);
				__args [3] = new JniArgumentValue (offset);
				__args [4] = new JniArgumentValue (count);
				// The call carries the array reference, offset and count in slots 2 to 4.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (v != null) {
					// Copies back before the delete, because the Java array reference is no longer
					// valid once it has been deleted.
					JNIEnv.CopyArray (native_v, v);
					JNIEnv.DeleteLocalRef (native_v);
				}
				global::System.GC.KeepAlive (type);
				// Keeps the managed array reachable through the copy back.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Delegate cache for setParameter with an IntElement and an int array slice.
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_IntElement_arrayIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector with the three-reference, two-int shape shared by all array overloads.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_IntElement_arrayIIIHandler ()
		{
			if (cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_IntElement_arrayIII == null)
				cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_IntElement_arrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_V) n_SetParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_IntElement_arrayIII);
			return cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_IntElement_arrayIII;
		}

		/// <summary>
		/// Java-to-managed entry for the int-array overload. It copies the array in, calls the
		/// override, then copies it out.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_IntElement_arrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_type, IntPtr native_v, int offset, int count)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Filament.MaterialInstance.IntElement? type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.IntElement> (native_type, JniHandleOwnership.DoNotTransfer)!;
			// Managed int[] copy of the Java array, made with typeof(int).
			int[]? v = (int[]?) JNIEnv.GetArray (native_v, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetParameter (name, type, v, offset, count);
			// Writes v back into native_v when v is not null.
			if (v != null)
				JNIEnv.CopyArray (v, native_v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setParameter' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.android.filament.MaterialInstance.IntElement'] and parameter[3][@type='int[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setParameter", "(Ljava/lang/String;Lcom/google/android/filament/MaterialInstance$IntElement;[III)V", "GetSetParameter_Ljava_lang_String_Lcom_google_android_filament_MaterialInstance_IntElement_arrayIIIHandler")]
		public virtual unsafe void SetParameter (string? name, global::Com.Google.Android.Filament.MaterialInstance.IntElement? type, int[]? v, int offset, int count)
		{
			// Int-array overload, parallel to the float and boolean forms. It differs only in the
			// element type and the IntElement kind.
			IntPtr native_name = JNIEnv.NewString (name);
			// Java int array containing every element of v.
			IntPtr native_v = JNIEnv.NewArray (v);
			try {
				const string __id = "setParameter.(Ljava/lang/String;Lcom/google/android/filament/MaterialInstance$IntElement;[III)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (native_v);
				__args [3] = new JniArgumentValue (offset);
				__args [4] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (v != null) {
					// Brings any changes Java made to the array back into v before the reference
					// is freed.
					JNIEnv.CopyArray (native_v, v);
					JNIEnv.DeleteLocalRef (native_v);
				}
				global::System.GC.KeepAlive (type);
				// Holds the managed array until cleanup is done.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Delegate cache for setParameter with a texture and a sampler.
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_Texture_Lcom_google_android_filament_TextureSampler_;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPLLL_V: name, texture and sampler references.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_Lcom_google_android_filament_Texture_Lcom_google_android_filament_TextureSampler_Handler ()
		{
			if (cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_Texture_Lcom_google_android_filament_TextureSampler_ == null)
				cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_Texture_Lcom_google_android_filament_TextureSampler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetParameter_Ljava_lang_String_Lcom_google_android_filament_Texture_Lcom_google_android_filament_TextureSampler_);
			return cb_setParameter_Ljava_lang_String_Lcom_google_android_filament_Texture_Lcom_google_android_filament_TextureSampler_;
		}

		/// <summary>
		/// Java-to-managed entry for the texture overload. Each reference is wrapped without
		/// ownership and forwarded to the virtual method.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_Lcom_google_android_filament_Texture_Lcom_google_android_filament_TextureSampler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_texture, IntPtr native_sampler)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The texture wrapper is obtained for the incoming reference without taking it over.
			global::Com.Google.Android.Filament.Texture? texture = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (native_texture, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.TextureSampler? sampler = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler> (native_sampler, JniHandleOwnership.DoNotTransfer)!;
			__this.SetParameter (name, texture, sampler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setParameter' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.android.filament.Texture'] and parameter[3][@type='com.google.android.filament.TextureSampler']]"
		[Register ("setParameter", "(Ljava/lang/String;Lcom/google/android/filament/Texture;Lcom/google/android/filament/TextureSampler;)V", "GetSetParameter_Ljava_lang_String_Lcom_google_android_filament_Texture_Lcom_google_android_filament_TextureSampler_Handler")]
		public virtual unsafe void SetParameter (string? name, global::Com.Google.Android.Filament.Texture? texture, global::Com.Google.Android.Filament.TextureSampler? sampler)
		{
			// Binds a texture and a sampler to the named parameter. Only the name is created here;
			// the texture and sampler are sent as their existing handles.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "setParameter.(Ljava/lang/String;Lcom/google/android/filament/Texture;Lcom/google/android/filament/TextureSampler;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				// Null texture or sampler arguments are sent as null references and are not
				// rejected here.
				__args [1] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				__args [2] = new JniArgumentValue ((sampler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sampler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the name string only; the texture and sampler references belong to
				// their wrappers.
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps texture and sampler alive until Java has returned, so neither handle is
				// released during the call.
				global::System.GC.KeepAlive (texture);
				global::System.GC.KeepAlive (sampler);
			}
		}

		/// <summary>
		/// Delegate cache for setParameter(String, float).
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPLF_V: one string reference and one float.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_FHandler ()
		{
			if (cb_setParameter_Ljava_lang_String_F == null)
				cb_setParameter_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetParameter_Ljava_lang_String_F);
			return cb_setParameter_Ljava_lang_String_F;
		}

		/// <summary>
		/// Java-to-managed entry for the single-float overload. It copies the name and forwards x.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float x)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetParameter (name, x);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("setParameter", "(Ljava/lang/String;F)V", "GetSetParameter_Ljava_lang_String_FHandler")]
		public virtual unsafe void SetParameter (string? name, float x)
		{
			// Single-float overload. It is picked when x is a float; SetParameter("n", 2) with an
			// int literal goes to the int overload instead.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// (Ljava/lang/String;F)V: a String and one float.
				const string __id = "setParameter.(Ljava/lang/String;F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the name string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for setParameter(String, float, float).
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPLFF_V for the name and two floats.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_FFHandler ()
		{
			if (cb_setParameter_Ljava_lang_String_FF == null)
				cb_setParameter_Ljava_lang_String_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_SetParameter_Ljava_lang_String_FF);
			return cb_setParameter_Ljava_lang_String_FF;
		}

		/// <summary>
		/// Java-to-managed entry for the two-float overload. It forwards x and y in order.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float x, float y)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetParameter (name, x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setParameter' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setParameter", "(Ljava/lang/String;FF)V", "GetSetParameter_Ljava_lang_String_FFHandler")]
		public virtual unsafe void SetParameter (string? name, float x, float y)
		{
			// Two-float overload. x goes to slot 1 and y to slot 2, right after the name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "setParameter.(Ljava/lang/String;FF)V";
				// Three slots: name, x, y.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the name reference after the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for setParameter(String, float x3).
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_FFF;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPLFFF_V.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_FFFHandler ()
		{
			if (cb_setParameter_Ljava_lang_String_FFF == null)
				cb_setParameter_Ljava_lang_String_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFF_V) n_SetParameter_Ljava_lang_String_FFF);
			return cb_setParameter_Ljava_lang_String_FFF;
		}

		/// <summary>
		/// Java-to-managed entry for the three-float overload. It passes x, y and z unchanged.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float x, float y, float z)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetParameter (name, x, y, z);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setParameter' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setParameter", "(Ljava/lang/String;FFF)V", "GetSetParameter_Ljava_lang_String_FFFHandler")]
		public virtual unsafe void SetParameter (string? name, float x, float y, float z)
		{
			// Three-float overload. Its signature (Ljava/lang/String;FFF)V has four parameters, so
			// four slots are used.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Key listing the three floats after the String.
				const string __id = "setParameter.(Ljava/lang/String;FFF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (z);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary name.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for setParameter(String, float x4).
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_FFFF;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPLFFFF_V.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_FFFFHandler ()
		{
			if (cb_setParameter_Ljava_lang_String_FFFF == null)
				cb_setParameter_Ljava_lang_String_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFFF_V) n_SetParameter_Ljava_lang_String_FFFF);
			return cb_setParameter_Ljava_lang_String_FFFF;
		}

		/// <summary>
		/// Java-to-managed entry for the four-float overload. It forwards x, y, z and w.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_FFFF (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float x, float y, float z, float w)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetParameter (name, x, y, z, w);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setParameter' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("setParameter", "(Ljava/lang/String;FFFF)V", "GetSetParameter_Ljava_lang_String_FFFFHandler")]
		public virtual unsafe void SetParameter (string? name, float x, float y, float z, float w)
		{
			// Four-float overload. Unlike the RGBA overload, it carries no color type, so the four
			// values reach Java as plain floats.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "setParameter.(Ljava/lang/String;FFFF)V";
				// Five slots: name plus four floats.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (z);
				__args [4] = new JniArgumentValue (w);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the name string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for setParameter(String, int).
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPLI_V: one string reference and a 32-bit int.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_IHandler ()
		{
			if (cb_setParameter_Ljava_lang_String_I == null)
				cb_setParameter_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetParameter_Ljava_lang_String_I);
			return cb_setParameter_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry for the single-int overload. It forwards x unchanged.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int x)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetParameter (name, x);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setParameter", "(Ljava/lang/String;I)V", "GetSetParameter_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetParameter (string? name, int x)
		{
			// Single-int overload. The value is sent as a Java int with no conversion to float.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// (Ljava/lang/String;I)V: a String and one int.
				const string __id = "setParameter.(Ljava/lang/String;I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the name's local reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for setParameter(String, int, int).
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPLII_V.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_IIHandler ()
		{
			if (cb_setParameter_Ljava_lang_String_II == null)
				cb_setParameter_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetParameter_Ljava_lang_String_II);
			return cb_setParameter_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java-to-managed entry for the two-int overload. It passes x and y in order.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int x, int y)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetParameter (name, x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setParameter' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setParameter", "(Ljava/lang/String;II)V", "GetSetParameter_Ljava_lang_String_IIHandler")]
		public virtual unsafe void SetParameter (string? name, int x, int y)
		{
			// Two-int overload. Slots 1 and 2 hold x and y after the name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Key for the String plus two ints.
				const string __id = "setParameter.(Ljava/lang/String;II)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the name string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for setParameter(String, int x3).
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPLIII_V.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_IIIHandler ()
		{
			if (cb_setParameter_Ljava_lang_String_III == null)
				cb_setParameter_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_SetParameter_Ljava_lang_String_III);
			return cb_setParameter_Ljava_lang_String_III;
		}

		/// <summary>
		/// Java-to-managed entry for the three-int overload. It forwards x, y and z.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int x, int y, int z)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetParameter (name, x, y, z);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setParameter' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setParameter", "(Ljava/lang/String;III)V", "GetSetParameter_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void SetParameter (string? name, int x, int y, int z)
		{
			// Three-int overload using four slots: name, x, y, z.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Signature with one String and three ints.
				const string __id = "setParameter.(Ljava/lang/String;III)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (z);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary name.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for setParameter(String, int x4).
		/// </summary>
		static Delegate? cb_setParameter_Ljava_lang_String_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPLIIII_V.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_setParameter_Ljava_lang_String_IIII == null)
				cb_setParameter_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_SetParameter_Ljava_lang_String_IIII);
			return cb_setParameter_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// Java-to-managed entry for the four-int overload. It passes all four components through.
		/// </summary>
		static void n_SetParameter_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int x, int y, int z, int w)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetParameter (name, x, y, z, w);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setParameter' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setParameter", "(Ljava/lang/String;IIII)V", "GetSetParameter_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe void SetParameter (string? name, int x, int y, int z, int w)
		{
			// Four-int overload. Its five slots match (Ljava/lang/String;IIII)V.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Key with a String and four ints.
				const string __id = "setParameter.(Ljava/lang/String;IIII)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (z);
				__args [4] = new JniArgumentValue (w);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the name reference once the call is done.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the setPolygonOffset callback.
		/// </summary>
		static Delegate? cb_setPolygonOffset_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPFF_V: two floats and no reference arguments.
		/// </summary>
		static Delegate GetSetPolygonOffset_FFHandler ()
		{
			if (cb_setPolygonOffset_FF == null)
				cb_setPolygonOffset_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_SetPolygonOffset_FF);
			return cb_setPolygonOffset_FF;
		}

		/// <summary>
		/// Java-to-managed entry for setPolygonOffset. It forwards scale and constant in that
		/// order.
		/// </summary>
		static void n_SetPolygonOffset_FF (IntPtr jnienv, IntPtr native__this, float scale, float constant)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolygonOffset (scale, constant);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setPolygonOffset' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setPolygonOffset", "(FF)V", "GetSetPolygonOffset_FFHandler")]
		public virtual unsafe void SetPolygonOffset (float scale, float constant)
		{
			// Sends two floats with no references, so no cleanup is needed.
			const string __id = "setPolygonOffset.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// scale goes first and constant second, as in (FF)V. Both are float, so swapping them
			// would still compile and would reach Java reversed.
			__args [0] = new JniArgumentValue (scale);
			__args [1] = new JniArgumentValue (constant);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setScissor callback.
		/// </summary>
		static Delegate? cb_setScissor_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPIIII_V: four ints.
		/// </summary>
		static Delegate GetSetScissor_IIIIHandler ()
		{
			if (cb_setScissor_IIII == null)
				cb_setScissor_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetScissor_IIII);
			return cb_setScissor_IIII;
		}

		/// <summary>
		/// Java-to-managed entry for setScissor. It forwards the four ints to the virtual method.
		/// </summary>
		static void n_SetScissor_IIII (IntPtr jnienv, IntPtr native__this, int left, int bottom, int width, int height)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScissor (left, bottom, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setScissor' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setScissor", "(IIII)V", "GetSetScissor_IIIIHandler")]
		public virtual unsafe void SetScissor (int left, int bottom, int width, int height)
		{
			// Sends four ints and nothing else. UnsetScissor is the separate call that clears the
			// rectangle.
			const string __id = "setScissor.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// The order is left, bottom, width, height. SetScissor(0, 0, 640, 480) fills slots 0
			// to 3 with 0, 0, 640 and 480 unchanged, and no sign or size check is made here.
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (bottom);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the one-argument setStencilCompareFunction callback.
		/// </summary>
		static Delegate? cb_setStencilCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPL_V for the single function reference.
		/// </summary>
		static Delegate GetSetStencilCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_Handler ()
		{
			if (cb_setStencilCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_ == null)
				cb_setStencilCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStencilCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_);
			return cb_setStencilCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_;
		}

		/// <summary>
		/// Java-to-managed entry for setStencilCompareFunction(func). It wraps the function
		/// reference and forwards it.
		/// </summary>
		static void n_SetStencilCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_func)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.TextureSampler.CompareFunction? func = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareFunction> (native_func, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStencilCompareFunction (func);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setStencilCompareFunction' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.TextureSampler.CompareFunction']]"
		[Register ("setStencilCompareFunction", "(Lcom/google/android/filament/TextureSampler$CompareFunction;)V", "GetSetStencilCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_Handler")]
		public virtual unsafe void SetStencilCompareFunction (global::Com.Google.Android.Filament.TextureSampler.CompareFunction? func)
		{
			// One-argument form that sends only the compare function. The overload below also
			// sends a StencilFace.
			const string __id = "setStencilCompareFunction.(Lcom/google/android/filament/TextureSampler$CompareFunction;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null function is passed as a null reference.
				__args [0] = new JniArgumentValue ((func == null) ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps func's wrapper alive during the call.
				global::System.GC.KeepAlive (func);
			}
		}

		/// <summary>
		/// Delegate cache for setStencilCompareFunction with a face argument.
		/// </summary>
		static Delegate? cb_setStencilCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_Lcom_google_android_filament_MaterialInstance_StencilFace_;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPLL_V: function and face references.
		/// </summary>
		static Delegate GetSetStencilCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_Lcom_google_android_filament_MaterialInstance_StencilFace_Handler ()
		{
			if (cb_setStencilCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_Lcom_google_android_filament_MaterialInstance_StencilFace_ == null)
				cb_setStencilCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_Lcom_google_android_filament_MaterialInstance_StencilFace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStencilCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_Lcom_google_android_filament_MaterialInstance_StencilFace_);
			return cb_setStencilCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_Lcom_google_android_filament_MaterialInstance_StencilFace_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument form. Both enum references are wrapped
		/// without ownership.
		/// </summary>
		static void n_SetStencilCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_Lcom_google_android_filament_MaterialInstance_StencilFace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_func, IntPtr native_face)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.TextureSampler.CompareFunction? func = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TextureSampler.CompareFunction> (native_func, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.MaterialInstance.StencilFace? face = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilFace> (native_face, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStencilCompareFunction (func, face);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setStencilCompareFunction' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.TextureSampler.CompareFunction'] and parameter[2][@type='com.google.android.filament.MaterialInstance.StencilFace']]"
		[Register ("setStencilCompareFunction", "(Lcom/google/android/filament/TextureSampler$CompareFunction;Lcom/google/android/filament/MaterialInstance$StencilFace;)V", "GetSetStencilCompareFunction_Lcom_google_android_filament_TextureSampler_CompareFunction_Lcom_google_android_filament_MaterialInstance_StencilFace_Handler")]
		public virtual unsafe void SetStencilCompareFunction (global::Com.Google.Android.Filament.TextureSampler.CompareFunction? func, global::Com.Google.Android.Filament.MaterialInstance.StencilFace? face)
		{
			// Two-argument form that adds a StencilFace (Back, Front or FrontAndBack) as the
			// second argument.
			const string __id = "setStencilCompareFunction.(Lcom/google/android/filament/TextureSampler$CompareFunction;Lcom/google/android/filament/MaterialInstance$StencilFace;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((func == null) ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
				// The face handle goes in slot 1, after the function.
				__args [1] = new JniArgumentValue ((face == null) ? IntPtr.Zero : ((global::Java.Lang.Object) face).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (func);
				// face is kept alive alongside func until the call returns.
				global::System.GC.KeepAlive (face);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument setStencilOpDepthFail callback.
		/// </summary>
		static Delegate? cb_setStencilOpDepthFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the single StencilOperation reference.
		/// </summary>
		static Delegate GetSetStencilOpDepthFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Handler ()
		{
			if (cb_setStencilOpDepthFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_ == null)
				cb_setStencilOpDepthFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStencilOpDepthFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_);
			return cb_setStencilOpDepthFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_;
		}

		/// <summary>
		/// Java-to-managed entry for setStencilOpDepthFail(op). The local is named op_, but it is
		/// passed exactly like op in the other forms.
		/// </summary>
		static void n_SetStencilOpDepthFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_op)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.MaterialInstance.StencilOperation? op_ = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilOperation> (native_op, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStencilOpDepthFail (op_);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setStencilOpDepthFail' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.MaterialInstance.StencilOperation']]"
		[Register ("setStencilOpDepthFail", "(Lcom/google/android/filament/MaterialInstance$StencilOperation;)V", "GetSetStencilOpDepthFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Handler")]
		public virtual unsafe void SetStencilOpDepthFail (global::Com.Google.Android.Filament.MaterialInstance.StencilOperation? op)
		{
			// Sends one StencilOperation to Java's setStencilOpDepthFail. The face-taking overload
			// follows.
			const string __id = "setStencilOpDepthFail.(Lcom/google/android/filament/MaterialInstance$StencilOperation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The operation handle, or a null reference when op is null.
				__args [0] = new JniArgumentValue ((op == null) ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps op alive until Java has read it.
				global::System.GC.KeepAlive (op);
			}
		}

		/// <summary>
		/// Delegate cache for setStencilOpDepthFail with a face.
		/// </summary>
		static Delegate? cb_setStencilOpDepthFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPLL_V for the operation and face references.
		/// </summary>
		static Delegate GetSetStencilOpDepthFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_Handler ()
		{
			if (cb_setStencilOpDepthFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_ == null)
				cb_setStencilOpDepthFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStencilOpDepthFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_);
			return cb_setStencilOpDepthFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument depth-fail form. It wraps both enums and
		/// forwards them.
		/// </summary>
		static void n_SetStencilOpDepthFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_op, IntPtr native_face)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.MaterialInstance.StencilOperation? op_ = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilOperation> (native_op, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.MaterialInstance.StencilFace? face = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilFace> (native_face, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStencilOpDepthFail (op_, face);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setStencilOpDepthFail' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.MaterialInstance.StencilOperation'] and parameter[2][@type='com.google.android.filament.MaterialInstance.StencilFace']]"
		[Register ("setStencilOpDepthFail", "(Lcom/google/android/filament/MaterialInstance$StencilOperation;Lcom/google/android/filament/MaterialInstance$StencilFace;)V", "GetSetStencilOpDepthFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_Handler")]
		public virtual unsafe void SetStencilOpDepthFail (global::Com.Google.Android.Filament.MaterialInstance.StencilOperation? op, global::Com.Google.Android.Filament.MaterialInstance.StencilFace? face)
		{
			// The operation comes first and the face second, as in the Java signature.
			const string __id = "setStencilOpDepthFail.(Lcom/google/android/filament/MaterialInstance$StencilOperation;Lcom/google/android/filament/MaterialInstance$StencilFace;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((op == null) ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
				__args [1] = new JniArgumentValue ((face == null) ? IntPtr.Zero : ((global::Java.Lang.Object) face).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (op);
				// Holds the face wrapper through the call.
				global::System.GC.KeepAlive (face);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument setStencilOpDepthStencilPass callback.
		/// </summary>
		static Delegate? cb_setStencilOpDepthStencilPass_Lcom_google_android_filament_MaterialInstance_StencilOperation_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the single operation reference.
		/// </summary>
		static Delegate GetSetStencilOpDepthStencilPass_Lcom_google_android_filament_MaterialInstance_StencilOperation_Handler ()
		{
			if (cb_setStencilOpDepthStencilPass_Lcom_google_android_filament_MaterialInstance_StencilOperation_ == null)
				cb_setStencilOpDepthStencilPass_Lcom_google_android_filament_MaterialInstance_StencilOperation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStencilOpDepthStencilPass_Lcom_google_android_filament_MaterialInstance_StencilOperation_);
			return cb_setStencilOpDepthStencilPass_Lcom_google_android_filament_MaterialInstance_StencilOperation_;
		}

		/// <summary>
		/// Java-to-managed entry for setStencilOpDepthStencilPass(op). It forwards to the virtual
		/// method.
		/// </summary>
		static void n_SetStencilOpDepthStencilPass_Lcom_google_android_filament_MaterialInstance_StencilOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_op)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.MaterialInstance.StencilOperation? op_ = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilOperation> (native_op, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStencilOpDepthStencilPass (op_);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setStencilOpDepthStencilPass' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.MaterialInstance.StencilOperation']]"
		[Register ("setStencilOpDepthStencilPass", "(Lcom/google/android/filament/MaterialInstance$StencilOperation;)V", "GetSetStencilOpDepthStencilPass_Lcom_google_android_filament_MaterialInstance_StencilOperation_Handler")]
		public virtual unsafe void SetStencilOpDepthStencilPass (global::Com.Google.Android.Filament.MaterialInstance.StencilOperation? op)
		{
			// Same shape as the depth-fail setter, but it calls Java's
			// setStencilOpDepthStencilPass.
			const string __id = "setStencilOpDepthStencilPass.(Lcom/google/android/filament/MaterialInstance$StencilOperation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Operation handle or a null reference.
				__args [0] = new JniArgumentValue ((op == null) ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps op reachable during the call.
				global::System.GC.KeepAlive (op);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument depth-stencil-pass callback.
		/// </summary>
		static Delegate? cb_setStencilOpDepthStencilPass_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPLL_V.
		/// </summary>
		static Delegate GetSetStencilOpDepthStencilPass_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_Handler ()
		{
			if (cb_setStencilOpDepthStencilPass_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_ == null)
				cb_setStencilOpDepthStencilPass_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStencilOpDepthStencilPass_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_);
			return cb_setStencilOpDepthStencilPass_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_;
		}

		/// <summary>
		/// Java-to-managed entry for the face-taking depth-stencil-pass form.
		/// </summary>
		static void n_SetStencilOpDepthStencilPass_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_op, IntPtr native_face)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.MaterialInstance.StencilOperation? op_ = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilOperation> (native_op, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.MaterialInstance.StencilFace? face = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilFace> (native_face, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStencilOpDepthStencilPass (op_, face);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setStencilOpDepthStencilPass' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.MaterialInstance.StencilOperation'] and parameter[2][@type='com.google.android.filament.MaterialInstance.StencilFace']]"
		[Register ("setStencilOpDepthStencilPass", "(Lcom/google/android/filament/MaterialInstance$StencilOperation;Lcom/google/android/filament/MaterialInstance$StencilFace;)V", "GetSetStencilOpDepthStencilPass_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_Handler")]
		public virtual unsafe void SetStencilOpDepthStencilPass (global::Com.Google.Android.Filament.MaterialInstance.StencilOperation? op, global::Com.Google.Android.Filament.MaterialInstance.StencilFace? face)
		{
			// The operation goes in slot 0 and the face in slot 1.
			const string __id = "setStencilOpDepthStencilPass.(Lcom/google/android/filament/MaterialInstance$StencilOperation;Lcom/google/android/filament/MaterialInstance$StencilFace;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((op == null) ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
				__args [1] = new JniArgumentValue ((face == null) ? IntPtr.Zero : ((global::Java.Lang.Object) face).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (op);
				// Keeps face alive until the Java call has returned.
				global::System.GC.KeepAlive (face);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument setStencilOpStencilFail callback.
		/// </summary>
		static Delegate? cb_setStencilOpStencilFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the single StencilOperation reference.
		/// </summary>
		static Delegate GetSetStencilOpStencilFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Handler ()
		{
			if (cb_setStencilOpStencilFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_ == null)
				cb_setStencilOpStencilFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStencilOpStencilFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_);
			return cb_setStencilOpStencilFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_;
		}

		/// <summary>
		/// Java-to-managed entry for setStencilOpStencilFail(op).
		/// </summary>
		static void n_SetStencilOpStencilFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_op)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.MaterialInstance.StencilOperation? op_ = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilOperation> (native_op, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStencilOpStencilFail (op_);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setStencilOpStencilFail' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.MaterialInstance.StencilOperation']]"
		[Register ("setStencilOpStencilFail", "(Lcom/google/android/filament/MaterialInstance$StencilOperation;)V", "GetSetStencilOpStencilFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Handler")]
		public virtual unsafe void SetStencilOpStencilFail (global::Com.Google.Android.Filament.MaterialInstance.StencilOperation? op)
		{
			// Sends one StencilOperation to Java's setStencilOpStencilFail. Together with the two
			// setters above, it covers the stencil-fail, depth-fail and depth-stencil-pass cases.
			const string __id = "setStencilOpStencilFail.(Lcom/google/android/filament/MaterialInstance$StencilOperation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null op becomes a null reference.
				__args [0] = new JniArgumentValue ((op == null) ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps op alive for the duration of the call.
				global::System.GC.KeepAlive (op);
			}
		}

		/// <summary>
		/// Delegate cache for setStencilOpStencilFail with a face.
		/// </summary>
		static Delegate? cb_setStencilOpStencilFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPLL_V.
		/// </summary>
		static Delegate GetSetStencilOpStencilFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_Handler ()
		{
			if (cb_setStencilOpStencilFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_ == null)
				cb_setStencilOpStencilFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStencilOpStencilFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_);
			return cb_setStencilOpStencilFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_;
		}

		/// <summary>
		/// Java-to-managed entry for the face-taking stencil-fail form.
		/// </summary>
		static void n_SetStencilOpStencilFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_op, IntPtr native_face)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.MaterialInstance.StencilOperation? op_ = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilOperation> (native_op, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.MaterialInstance.StencilFace? face = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilFace> (native_face, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStencilOpStencilFail (op_, face);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setStencilOpStencilFail' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.MaterialInstance.StencilOperation'] and parameter[2][@type='com.google.android.filament.MaterialInstance.StencilFace']]"
		[Register ("setStencilOpStencilFail", "(Lcom/google/android/filament/MaterialInstance$StencilOperation;Lcom/google/android/filament/MaterialInstance$StencilFace;)V", "GetSetStencilOpStencilFail_Lcom_google_android_filament_MaterialInstance_StencilOperation_Lcom_google_android_filament_MaterialInstance_StencilFace_Handler")]
		public virtual unsafe void SetStencilOpStencilFail (global::Com.Google.Android.Filament.MaterialInstance.StencilOperation? op, global::Com.Google.Android.Filament.MaterialInstance.StencilFace? face)
		{
			// Operation and face in that order, as in the Java method.
			const string __id = "setStencilOpStencilFail.(Lcom/google/android/filament/MaterialInstance$StencilOperation;Lcom/google/android/filament/MaterialInstance$StencilFace;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((op == null) ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
				__args [1] = new JniArgumentValue ((face == null) ? IntPtr.Zero : ((global::Java.Lang.Object) face).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (op);
				// face is held until the call has finished.
				global::System.GC.KeepAlive (face);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument setStencilReadMask callback.
		/// </summary>
		static Delegate? cb_setStencilReadMask_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPI_V: a single int.
		/// </summary>
		static Delegate GetSetStencilReadMask_IHandler ()
		{
			if (cb_setStencilReadMask_I == null)
				cb_setStencilReadMask_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStencilReadMask_I);
			return cb_setStencilReadMask_I;
		}

		/// <summary>
		/// Java-to-managed entry for setStencilReadMask(int). It forwards the mask unchanged.
		/// </summary>
		static void n_SetStencilReadMask_I (IntPtr jnienv, IntPtr native__this, int readMask)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStencilReadMask (readMask);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setStencilReadMask' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStencilReadMask", "(I)V", "GetSetStencilReadMask_IHandler")]
		public virtual unsafe void SetStencilReadMask (int readMask)
		{
			// Sends a single int to Java's setStencilReadMask.
			const string __id = "setStencilReadMask.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The mask is passed as a 32-bit int unchanged: 0xFF arrives as 255, and no masking or
			// range check is done here.
			__args [0] = new JniArgumentValue (readMask);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setStencilReadMask with a face.
		/// </summary>
		static Delegate? cb_setStencilReadMask_ILcom_google_android_filament_MaterialInstance_StencilFace_;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPIL_V: the int comes before the face reference.
		/// </summary>
		static Delegate GetSetStencilReadMask_ILcom_google_android_filament_MaterialInstance_StencilFace_Handler ()
		{
			if (cb_setStencilReadMask_ILcom_google_android_filament_MaterialInstance_StencilFace_ == null)
				cb_setStencilReadMask_ILcom_google_android_filament_MaterialInstance_StencilFace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetStencilReadMask_ILcom_google_android_filament_MaterialInstance_StencilFace_);
			return cb_setStencilReadMask_ILcom_google_android_filament_MaterialInstance_StencilFace_;
		}

		/// <summary>
		/// Java-to-managed entry for the face-taking read mask form. Only the face needs wrapping.
		/// </summary>
		static void n_SetStencilReadMask_ILcom_google_android_filament_MaterialInstance_StencilFace_ (IntPtr jnienv, IntPtr native__this, int readMask, IntPtr native_face)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.MaterialInstance.StencilFace? face = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilFace> (native_face, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStencilReadMask (readMask, face);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setStencilReadMask' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.filament.MaterialInstance.StencilFace']]"
		[Register ("setStencilReadMask", "(ILcom/google/android/filament/MaterialInstance$StencilFace;)V", "GetSetStencilReadMask_ILcom_google_android_filament_MaterialInstance_StencilFace_Handler")]
		public virtual unsafe void SetStencilReadMask (int readMask, global::Com.Google.Android.Filament.MaterialInstance.StencilFace? face)
		{
			// Here the int comes first and the face second, the reverse of the operation setters,
			// where the enum comes first.
			const string __id = "setStencilReadMask.(ILcom/google/android/filament/MaterialInstance$StencilFace;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (readMask);
				// The face handle or a null reference goes in slot 1.
				__args [1] = new JniArgumentValue ((face == null) ? IntPtr.Zero : ((global::Java.Lang.Object) face).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps face alive during the call. The int needs nothing similar.
				global::System.GC.KeepAlive (face);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument setStencilReferenceValue callback.
		/// </summary>
		static Delegate? cb_setStencilReferenceValue_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPI_V.
		/// </summary>
		static Delegate GetSetStencilReferenceValue_IHandler ()
		{
			if (cb_setStencilReferenceValue_I == null)
				cb_setStencilReferenceValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStencilReferenceValue_I);
			return cb_setStencilReferenceValue_I;
		}

		/// <summary>
		/// Java-to-managed entry for setStencilReferenceValue(int). It forwards the value as is.
		/// </summary>
		static void n_SetStencilReferenceValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStencilReferenceValue (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setStencilReferenceValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStencilReferenceValue", "(I)V", "GetSetStencilReferenceValue_IHandler")]
		public virtual unsafe void SetStencilReferenceValue (int value)
		{
			// Sends the reference value as a plain int with no references involved.
			const string __id = "setStencilReferenceValue.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setStencilReferenceValue with a face.
		/// </summary>
		static Delegate? cb_setStencilReferenceValue_ILcom_google_android_filament_MaterialInstance_StencilFace_;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPIL_V.
		/// </summary>
		static Delegate GetSetStencilReferenceValue_ILcom_google_android_filament_MaterialInstance_StencilFace_Handler ()
		{
			if (cb_setStencilReferenceValue_ILcom_google_android_filament_MaterialInstance_StencilFace_ == null)
				cb_setStencilReferenceValue_ILcom_google_android_filament_MaterialInstance_StencilFace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetStencilReferenceValue_ILcom_google_android_filament_MaterialInstance_StencilFace_);
			return cb_setStencilReferenceValue_ILcom_google_android_filament_MaterialInstance_StencilFace_;
		}

		/// <summary>
		/// Java-to-managed entry for the face-taking reference value form.
		/// </summary>
		static void n_SetStencilReferenceValue_ILcom_google_android_filament_MaterialInstance_StencilFace_ (IntPtr jnienv, IntPtr native__this, int value, IntPtr native_face)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.MaterialInstance.StencilFace? face = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilFace> (native_face, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStencilReferenceValue (value, face);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setStencilReferenceValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.filament.MaterialInstance.StencilFace']]"
		[Register ("setStencilReferenceValue", "(ILcom/google/android/filament/MaterialInstance$StencilFace;)V", "GetSetStencilReferenceValue_ILcom_google_android_filament_MaterialInstance_StencilFace_Handler")]
		public virtual unsafe void SetStencilReferenceValue (int value, global::Com.Google.Android.Filament.MaterialInstance.StencilFace? face)
		{
			// The int goes in slot 0 and the face in slot 1, as in (IL...StencilFace;)V.
			const string __id = "setStencilReferenceValue.(ILcom/google/android/filament/MaterialInstance$StencilFace;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue ((face == null) ? IntPtr.Zero : ((global::Java.Lang.Object) face).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the face wrapper until Java returns.
				global::System.GC.KeepAlive (face);
			}
		}

		/// <summary>
		/// Delegate cache for the setStencilWrite callback.
		/// </summary>
		static Delegate? cb_setStencilWrite_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPZ_V for a single boolean.
		/// </summary>
		static Delegate GetSetStencilWrite_ZHandler ()
		{
			if (cb_setStencilWrite_Z == null)
				cb_setStencilWrite_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStencilWrite_Z);
			return cb_setStencilWrite_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setStencilWrite. It forwards the flag.
		/// </summary>
		static void n_SetStencilWrite_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStencilWrite (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setStencilWrite' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStencilWrite", "(Z)V", "GetSetStencilWrite_ZHandler")]
		public virtual unsafe void SetStencilWrite (bool enable)
		{
			// Boolean setter whose state is read back through IsStencilWriteEnabled.
			const string __id = "setStencilWrite.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the one-argument setStencilWriteMask callback.
		/// </summary>
		static Delegate? cb_setStencilWriteMask_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPI_V.
		/// </summary>
		static Delegate GetSetStencilWriteMask_IHandler ()
		{
			if (cb_setStencilWriteMask_I == null)
				cb_setStencilWriteMask_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStencilWriteMask_I);
			return cb_setStencilWriteMask_I;
		}

		/// <summary>
		/// Java-to-managed entry for setStencilWriteMask(int).
		/// </summary>
		static void n_SetStencilWriteMask_I (IntPtr jnienv, IntPtr native__this, int writeMask)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStencilWriteMask (writeMask);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setStencilWriteMask' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStencilWriteMask", "(I)V", "GetSetStencilWriteMask_IHandler")]
		public virtual unsafe void SetStencilWriteMask (int writeMask)
		{
			// Sends the write mask as a single int. It is the counterpart of SetStencilReadMask.
			const string __id = "setStencilWriteMask.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (writeMask);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setStencilWriteMask with a face.
		/// </summary>
		static Delegate? cb_setStencilWriteMask_ILcom_google_android_filament_MaterialInstance_StencilFace_;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PPIL_V.
		/// </summary>
		static Delegate GetSetStencilWriteMask_ILcom_google_android_filament_MaterialInstance_StencilFace_Handler ()
		{
			if (cb_setStencilWriteMask_ILcom_google_android_filament_MaterialInstance_StencilFace_ == null)
				cb_setStencilWriteMask_ILcom_google_android_filament_MaterialInstance_StencilFace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetStencilWriteMask_ILcom_google_android_filament_MaterialInstance_StencilFace_);
			return cb_setStencilWriteMask_ILcom_google_android_filament_MaterialInstance_StencilFace_;
		}

		/// <summary>
		/// Java-to-managed entry for the face-taking write mask form.
		/// </summary>
		static void n_SetStencilWriteMask_ILcom_google_android_filament_MaterialInstance_StencilFace_ (IntPtr jnienv, IntPtr native__this, int writeMask, IntPtr native_face)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.MaterialInstance.StencilFace? face = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilFace> (native_face, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStencilWriteMask (writeMask, face);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='setStencilWriteMask' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.filament.MaterialInstance.StencilFace']]"
		[Register ("setStencilWriteMask", "(ILcom/google/android/filament/MaterialInstance$StencilFace;)V", "GetSetStencilWriteMask_ILcom_google_android_filament_MaterialInstance_StencilFace_Handler")]
		public virtual unsafe void SetStencilWriteMask (int writeMask, global::Com.Google.Android.Filament.MaterialInstance.StencilFace? face)
		{
			// The mask goes first and the face second, matching the read mask and reference value
			// overloads.
			const string __id = "setStencilWriteMask.(ILcom/google/android/filament/MaterialInstance$StencilFace;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (writeMask);
				__args [1] = new JniArgumentValue ((face == null) ? IntPtr.Zero : ((global::Java.Lang.Object) face).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps face alive until the call completes.
				global::System.GC.KeepAlive (face);
			}
		}

		/// <summary>
		/// Delegate cache for the unsetScissor callback.
		/// </summary>
		static Delegate? cb_unsetScissor;
#pragma warning disable 0169
		/// <summary>
		/// Connector shaped _JniMarshal_PP_V: no arguments besides the two pointers, and no result.
		/// </summary>
		static Delegate GetUnsetScissorHandler ()
		{
			if (cb_unsetScissor == null)
				cb_unsetScissor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnsetScissor);
			return cb_unsetScissor;
		}

		/// <summary>
		/// Java-to-managed entry for unsetScissor. It calls the virtual method so an override runs.
		/// </summary>
		static void n_UnsetScissor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.MaterialInstance __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsetScissor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance']/method[@name='unsetScissor' and count(parameter)=0]"
		[Register ("unsetScissor", "()V", "GetUnsetScissorHandler")]
		public virtual unsafe void UnsetScissor ()
		{
			// ()V: no arguments, so null is passed in place of an argument buffer.
			const string __id = "unsetScissor.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The single table shared by all instances, mapping this class's Java name to the managed
		/// type. Every class_ref, Threshold and Invoke call above reads from it. C# runs static
		/// field initializers before the first static member access, so it is ready before any of
		/// those calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/MaterialInstance", typeof (MaterialInstance));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.BooleanElement']"
		[Register ("com/google/android/filament/MaterialInstance$BooleanElement", DoNotGenerateAcw=true)]
		public sealed class BooleanElement : global::Java.Lang.Enum {

			/// <summary>
			/// Lookup table for the nested Java enum MaterialInstance$BooleanElement, separate from
			/// the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/MaterialInstance$BooleanElement", typeof (BooleanElement));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.BooleanElement']/field[@name='BOOL']"
			[Register ("BOOL")]
			public static global::Com.Google.Android.Filament.MaterialInstance.BooleanElement Bool {
				// Each read fetches the Java static field BOOL through JNI. Callers that use a
				// constant repeatedly can keep it in a local to avoid repeated lookups.
				get {
					const string __id = "BOOL.Lcom/google/android/filament/MaterialInstance$BooleanElement;";
					// The key is field name, dot, field type; GetObjectValue returns a local
					// reference, which TransferLocalRef hands to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.BooleanElement> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.BooleanElement']/field[@name='BOOL2']"
			[Register ("BOOL2")]
			public static global::Com.Google.Android.Filament.MaterialInstance.BooleanElement Bool2 {
				get {
					const string __id = "BOOL2.Lcom/google/android/filament/MaterialInstance$BooleanElement;";
					// Same lookup for BOOL2. The numeric suffix is part of the Java constant name
					// and is passed through as is.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.BooleanElement> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.BooleanElement']/field[@name='BOOL3']"
			[Register ("BOOL3")]
			public static global::Com.Google.Android.Filament.MaterialInstance.BooleanElement Bool3 {
				get {
					const string __id = "BOOL3.Lcom/google/android/filament/MaterialInstance$BooleanElement;";
					// Reads the BOOL3 constant from its static field.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.BooleanElement> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.BooleanElement']/field[@name='BOOL4']"
			[Register ("BOOL4")]
			public static global::Com.Google.Android.Filament.MaterialInstance.BooleanElement Bool4 {
				get {
					const string __id = "BOOL4.Lcom/google/android/filament/MaterialInstance$BooleanElement;";
					// Reads the BOOL4 constant from its static field.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.BooleanElement> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// JNI handle of the enum's Java class, taken from this enum's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base enum wrapper this enum's table, so its calls resolve against
				// MaterialInstance$BooleanElement.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle for this enum, the same as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type BooleanElement as registered in the table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so new constants cannot be made from managed code outside the assembly;
			/// instances come from the static getters, ValueOf or Values.
			/// </summary>
			internal BooleanElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.BooleanElement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/MaterialInstance$BooleanElement;", "")]
			public static unsafe global::Com.Google.Android.Filament.MaterialInstance.BooleanElement? ValueOf (string? name)
			{
				// ValueOf expects the Java constant name: "BOOL2" matches, while the C# property
				// name "Bool2" does not, and Java's Enum.valueOf throws for a name it does not
				// know.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/MaterialInstance$BooleanElement;";
					// A static call with a single String argument; the returned reference is taken
					// over by the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.BooleanElement> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the temporary Java string holding the name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.BooleanElement']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/android/filament/MaterialInstance$BooleanElement;", "")]
			public static unsafe global::Com.Google.Android.Filament.MaterialInstance.BooleanElement[]? Values ()
			{
				const string __id = "values.()[Lcom/google/android/filament/MaterialInstance$BooleanElement;";
				// Java's values() returns a new array each call, and GetArray copies it into a new
				// managed array, so the caller may change the result freely.
				return (global::Com.Google.Android.Filament.MaterialInstance.BooleanElement[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.MaterialInstance.BooleanElement));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.FloatElement']"
		[Register ("com/google/android/filament/MaterialInstance$FloatElement", DoNotGenerateAcw=true)]
		public sealed class FloatElement : global::Java.Lang.Enum {

			/// <summary>
			/// Lookup table for MaterialInstance$FloatElement. The FloatElement kinds are passed as
			/// the type argument of the float-array SetParameter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/MaterialInstance$FloatElement", typeof (FloatElement));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.FloatElement']/field[@name='FLOAT']"
			[Register ("FLOAT")]
			public static global::Com.Google.Android.Filament.MaterialInstance.FloatElement Float {
				get {
					const string __id = "FLOAT.Lcom/google/android/filament/MaterialInstance$FloatElement;";
					// Reads the FLOAT constant from its Java static field on every access.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.FloatElement> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.FloatElement']/field[@name='FLOAT2']"
			[Register ("FLOAT2")]
			public static global::Com.Google.Android.Filament.MaterialInstance.FloatElement Float2 {
				get {
					const string __id = "FLOAT2.Lcom/google/android/filament/MaterialInstance$FloatElement;";
					// Reads FLOAT2.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.FloatElement> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.FloatElement']/field[@name='FLOAT3']"
			[Register ("FLOAT3")]
			public static global::Com.Google.Android.Filament.MaterialInstance.FloatElement Float3 {
				get {
					const string __id = "FLOAT3.Lcom/google/android/filament/MaterialInstance$FloatElement;";
					// Reads FLOAT3.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.FloatElement> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.FloatElement']/field[@name='FLOAT4']"
			[Register ("FLOAT4")]
			public static global::Com.Google.Android.Filament.MaterialInstance.FloatElement Float4 {
				get {
					const string __id = "FLOAT4.Lcom/google/android/filament/MaterialInstance$FloatElement;";
					// Reads FLOAT4.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.FloatElement> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.FloatElement']/field[@name='MAT3']"
			[Register ("MAT3")]
			public static global::Com.Google.Android.Filament.MaterialInstance.FloatElement Mat3 {
				get {
					const string __id = "MAT3.Lcom/google/android/filament/MaterialInstance$FloatElement;";
					// Reads MAT3, one of the two matrix kinds alongside the vector kinds.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.FloatElement> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.FloatElement']/field[@name='MAT4']"
			[Register ("MAT4")]
			public static global::Com.Google.Android.Filament.MaterialInstance.FloatElement Mat4 {
				get {
					const string __id = "MAT4.Lcom/google/android/filament/MaterialInstance$FloatElement;";
					// Reads MAT4.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.FloatElement> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Java class handle for FloatElement.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Supplies this enum's own table to the base wrapper.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type FloatElement.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapper constructor used when a Java FloatElement reference is mapped to managed
			/// code.
			/// </summary>
			internal FloatElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.FloatElement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/MaterialInstance$FloatElement;", "")]
			public static unsafe global::Com.Google.Android.Filament.MaterialInstance.FloatElement? ValueOf (string? name)
			{
				// Constant names such as "MAT3" or "FLOAT4" are accepted; the name is first turned
				// into a Java string.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/MaterialInstance$FloatElement;";
					// Static valueOf call whose result reference the wrapper takes over.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.FloatElement> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the name string in all cases.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.FloatElement']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/android/filament/MaterialInstance$FloatElement;", "")]
			public static unsafe global::Com.Google.Android.Filament.MaterialInstance.FloatElement[]? Values ()
			{
				const string __id = "values.()[Lcom/google/android/filament/MaterialInstance$FloatElement;";
				// Returns a managed copy of the constants array Java produced.
				return (global::Com.Google.Android.Filament.MaterialInstance.FloatElement[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.MaterialInstance.FloatElement));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.IntElement']"
		[Register ("com/google/android/filament/MaterialInstance$IntElement", DoNotGenerateAcw=true)]
		public sealed class IntElement : global::Java.Lang.Enum {

			/// <summary>
			/// Lookup table for MaterialInstance$IntElement, used by the int-array SetParameter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/MaterialInstance$IntElement", typeof (IntElement));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.IntElement']/field[@name='INT']"
			[Register ("INT")]
			public static global::Com.Google.Android.Filament.MaterialInstance.IntElement Int {
				get {
					const string __id = "INT.Lcom/google/android/filament/MaterialInstance$IntElement;";
					// Reads the INT constant.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.IntElement> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.IntElement']/field[@name='INT2']"
			[Register ("INT2")]
			public static global::Com.Google.Android.Filament.MaterialInstance.IntElement Int2 {
				get {
					const string __id = "INT2.Lcom/google/android/filament/MaterialInstance$IntElement;";
					// Reads INT2.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.IntElement> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.IntElement']/field[@name='INT3']"
			[Register ("INT3")]
			public static global::Com.Google.Android.Filament.MaterialInstance.IntElement Int3 {
				get {
					const string __id = "INT3.Lcom/google/android/filament/MaterialInstance$IntElement;";
					// Reads INT3.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.IntElement> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.IntElement']/field[@name='INT4']"
			[Register ("INT4")]
			public static global::Com.Google.Android.Filament.MaterialInstance.IntElement Int4 {
				get {
					const string __id = "INT4.Lcom/google/android/filament/MaterialInstance$IntElement;";
					// Reads INT4.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.IntElement> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Java class handle for IntElement.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// This enum's own table for base class calls.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle, identical to class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type IntElement.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapper constructor used when Java hands back an IntElement reference.
			/// </summary>
			internal IntElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.IntElement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/MaterialInstance$IntElement;", "")]
			public static unsafe global::Com.Google.Android.Filament.MaterialInstance.IntElement? ValueOf (string? name)
			{
				// Creates the Java string for the constant name, such as "INT3".
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/MaterialInstance$IntElement;";
					// Calls the static valueOf and maps the result.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.IntElement> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the name string.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.IntElement']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/android/filament/MaterialInstance$IntElement;", "")]
			public static unsafe global::Com.Google.Android.Filament.MaterialInstance.IntElement[]? Values ()
			{
				const string __id = "values.()[Lcom/google/android/filament/MaterialInstance$IntElement;";
				// Copies all IntElement constants into a new managed array.
				return (global::Com.Google.Android.Filament.MaterialInstance.IntElement[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.MaterialInstance.IntElement));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.StencilFace']"
		[Register ("com/google/android/filament/MaterialInstance$StencilFace", DoNotGenerateAcw=true)]
		public sealed class StencilFace : global::Java.Lang.Enum {

			/// <summary>
			/// Lookup table for MaterialInstance$StencilFace, the face argument of the stencil
			/// overloads.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/MaterialInstance$StencilFace", typeof (StencilFace));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.StencilFace']/field[@name='BACK']"
			[Register ("BACK")]
			public static global::Com.Google.Android.Filament.MaterialInstance.StencilFace Back {
				get {
					const string __id = "BACK.Lcom/google/android/filament/MaterialInstance$StencilFace;";
					// Reads the BACK constant.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilFace> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.StencilFace']/field[@name='FRONT']"
			[Register ("FRONT")]
			public static global::Com.Google.Android.Filament.MaterialInstance.StencilFace Front {
				get {
					const string __id = "FRONT.Lcom/google/android/filament/MaterialInstance$StencilFace;";
					// Reads the FRONT constant.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilFace> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.StencilFace']/field[@name='FRONT_AND_BACK']"
			[Register ("FRONT_AND_BACK")]
			public static global::Com.Google.Android.Filament.MaterialInstance.StencilFace FrontAndBack {
				get {
					const string __id = "FRONT_AND_BACK.Lcom/google/android/filament/MaterialInstance$StencilFace;";
					// Reads FRONT_AND_BACK. The Java name keeps its underscores, while the C#
					// property is FrontAndBack.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilFace> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Java class handle for StencilFace.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// This enum's table for base class calls.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type StencilFace.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapper constructor for incoming StencilFace references, such as the face argument
			/// in the stencil callbacks.
			/// </summary>
			internal StencilFace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.StencilFace']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/MaterialInstance$StencilFace;", "")]
			public static unsafe global::Com.Google.Android.Filament.MaterialInstance.StencilFace? ValueOf (string? name)
			{
				// The name must be the Java constant, for example "FRONT_AND_BACK" and not
				// "FrontAndBack".
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/MaterialInstance$StencilFace;";
					// Static valueOf call; the wrapper takes over the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilFace> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the name string.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.StencilFace']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/android/filament/MaterialInstance$StencilFace;", "")]
			public static unsafe global::Com.Google.Android.Filament.MaterialInstance.StencilFace[]? Values ()
			{
				const string __id = "values.()[Lcom/google/android/filament/MaterialInstance$StencilFace;";
				// Managed copy of the constants array.
				return (global::Com.Google.Android.Filament.MaterialInstance.StencilFace[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.MaterialInstance.StencilFace));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.StencilOperation']"
		[Register ("com/google/android/filament/MaterialInstance$StencilOperation", DoNotGenerateAcw=true)]
		public sealed class StencilOperation : global::Java.Lang.Enum {

			/// <summary>
			/// Lookup table for MaterialInstance$StencilOperation, the op argument of the three
			/// stencil operation setters.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/MaterialInstance$StencilOperation", typeof (StencilOperation));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.StencilOperation']/field[@name='DECR_CLAMP']"
			[Register ("DECR_CLAMP")]
			public static global::Com.Google.Android.Filament.MaterialInstance.StencilOperation DecrClamp {
				get {
					const string __id = "DECR_CLAMP.Lcom/google/android/filament/MaterialInstance$StencilOperation;";
					// Reads DECR_CLAMP.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilOperation> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.StencilOperation']/field[@name='DECR_WRAP']"
			[Register ("DECR_WRAP")]
			public static global::Com.Google.Android.Filament.MaterialInstance.StencilOperation DecrWrap {
				get {
					const string __id = "DECR_WRAP.Lcom/google/android/filament/MaterialInstance$StencilOperation;";
					// Reads DECR_WRAP.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilOperation> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.StencilOperation']/field[@name='INCR_CLAMP']"
			[Register ("INCR_CLAMP")]
			public static global::Com.Google.Android.Filament.MaterialInstance.StencilOperation IncrClamp {
				get {
					const string __id = "INCR_CLAMP.Lcom/google/android/filament/MaterialInstance$StencilOperation;";
					// Reads INCR_CLAMP.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilOperation> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.StencilOperation']/field[@name='INCR_WRAP']"
			[Register ("INCR_WRAP")]
			public static global::Com.Google.Android.Filament.MaterialInstance.StencilOperation IncrWrap {
				get {
					const string __id = "INCR_WRAP.Lcom/google/android/filament/MaterialInstance$StencilOperation;";
					// Reads INCR_WRAP.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilOperation> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.StencilOperation']/field[@name='INVERT']"
			[Register ("INVERT")]
			public static global::Com.Google.Android.Filament.MaterialInstance.StencilOperation Invert {
				get {
					const string __id = "INVERT.Lcom/google/android/filament/MaterialInstance$StencilOperation;";
					// Reads INVERT.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilOperation> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.StencilOperation']/field[@name='KEEP']"
			[Register ("KEEP")]
			public static global::Com.Google.Android.Filament.MaterialInstance.StencilOperation Keep {
				get {
					const string __id = "KEEP.Lcom/google/android/filament/MaterialInstance$StencilOperation;";
					// Reads KEEP.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilOperation> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.StencilOperation']/field[@name='REPLACE']"
			[Register ("REPLACE")]
			public static global::Com.Google.Android.Filament.MaterialInstance.StencilOperation Replace {
				get {
					const string __id = "REPLACE.Lcom/google/android/filament/MaterialInstance$StencilOperation;";
					// Reads REPLACE.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilOperation> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.StencilOperation']/field[@name='ZERO']"
			[Register ("ZERO")]
			public static global::Com.Google.Android.Filament.MaterialInstance.StencilOperation Zero {
				get {
					const string __id = "ZERO.Lcom/google/android/filament/MaterialInstance$StencilOperation;";
					// Reads ZERO, exposed as the property Zero, which is a StencilOperation
					// constant and not a number.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilOperation> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Java class handle for StencilOperation.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// This enum's table for base class calls.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type StencilOperation.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapper constructor for StencilOperation references, such as op in the stencil
			/// callbacks.
			/// </summary>
			internal StencilOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.StencilOperation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/MaterialInstance$StencilOperation;", "")]
			public static unsafe global::Com.Google.Android.Filament.MaterialInstance.StencilOperation? ValueOf (string? name)
			{
				// Java constant names such as "INCR_WRAP" are expected here, not C# property
				// names.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/MaterialInstance$StencilOperation;";
					// Static valueOf; the result reference is taken over by the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance.StencilOperation> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the temporary name string.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MaterialInstance.StencilOperation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/google/android/filament/MaterialInstance$StencilOperation;", "")]
			public static unsafe global::Com.Google.Android.Filament.MaterialInstance.StencilOperation[]? Values ()
			{
				const string __id = "values.()[Lcom/google/android/filament/MaterialInstance$StencilOperation;";
				// Copies all eight StencilOperation constants Java reports into a new managed
				// array.
				return (global::Com.Google.Android.Filament.MaterialInstance.StencilOperation[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.MaterialInstance.StencilOperation));
			}
		}

	}
}
