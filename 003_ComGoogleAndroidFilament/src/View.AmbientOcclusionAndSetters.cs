/*
 * Exposes the Java Filament View class and two of its nested Java types to managed code through
 * JNI. Each property and method turns into a JNI field or method access on its class's shared
 * static _members table. The access is named by a "name.descriptor" string, and any Java object
 * that comes back is wrapped as a managed peer. Each View setter marshals its arguments into a
 * stack-allocated array, invokes the Java method on this object, then keeps managed arguments
 * alive until the call returns. Each setter except SetScreenSpaceReflectionsOptions also has a
 * handler pair, so a Java call can reach a managed override: the Get...Handler method lazily
 * builds and caches a delegate around its n_ method, and that method rebuilds the managed View and
 * calls the public virtual setter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {

	/// <java-name>
	/// com/google/android/filament/View
	/// </java-name>
	public partial class View : global::Java.Lang.Object {

		/// <summary>
		/// <para>This class is obsoleted in this android platform</para>
		/// </summary>
		/// <java-name>
		/// com/google/android/filament/View$AmbientOcclusion
		/// </java-name>
		[global::Android.Runtime.Register("com/google/android/filament/View$AmbientOcclusion", DoNotGenerateAcw=true)]
		[global::System.Obsolete("This class is obsoleted in this android platform")]
		public sealed class AmbientOcclusion : global::Java.Lang.Enum {


			/// <summary>
			/// Reads the Java static field NONE again on every access rather than caching it. The
			/// id pairs the field name with its JNI type descriptor, so a descriptor that does not
			/// match the Java field makes the lookup fail at run time instead of at compile time.
			/// </summary>
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Google.Android.Filament.View.AmbientOcclusion None {
				get {
					const string __id = "NONE.Lcom/google/android/filament/View$AmbientOcclusion;";


					// GetObjectValue hands back a JNI local reference, and TransferLocalRef lets
					// GetObject take it over and release it. Without that, repeated reads would
					// pile up local references in the current JNI frame.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.AmbientOcclusion>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same lookup as None, made against the SSAO static field; the two properties differ
			/// only in the field name inside the id string.
			/// </summary>
			[global::Android.Runtime.Register ("SSAO")]
			public static global::Com.Google.Android.Filament.View.AmbientOcclusion Ssao {
				get {
					const string __id = "SSAO.Lcom/google/android/filament/View$AmbientOcclusion;";


					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.AmbientOcclusion>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Gives the JNI class handle that _members resolved for this enum. The `new` modifier
			/// hides the inherited member of the same name, so code using this type gets
			/// View$AmbientOcclusion's class rather than a base class's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands inherited Java.Lang.Object code this type's member table, so its field and
			/// method lookups resolve against View$AmbientOcclusion and not against java.lang.Enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override  global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the runtime base class which Java class and
			/// which managed type this wrapper binds. Both read from _members, so they stay
			/// consistent with the Register name on the class.
			/// </summary>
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
			/// The runtime calls this to wrap an existing Java enum constant, and transfer says
			/// whether the wrapper takes over javaReference or leaves it with the caller. Because
			/// the constructor is internal, other code gets instances only through None, Ssao,
			/// ValueOf or Values.
			/// </summary>
			internal AmbientOcclusion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {				}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.AmbientOcclusion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/View$AmbientOcclusion;", "")]
			public static unsafe global::Com.Google.Android.Filament.View.AmbientOcclusion ValueOf (string? name)
			{
				// NewString creates a Java string as a local reference that this method owns,
				// which is why the finally block deletes it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single stack-allocated argument slot. JniArgumentValue stores the raw
					// handle without adding a reference, so native_name must stay valid until the
					// call below has returned.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);

					// Calls the Java static valueOf and wraps the constant it returns. For
					// example, ValueOf("SSAO") yields the same Java constant that Ssao reads. A
					// name that matches no constant makes Java's Enum.valueOf throw, and that
					// surfaces here as an exception while the finally block still runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/View$AmbientOcclusion;", __args); return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.AmbientOcclusion>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the string's local reference on both normal return and exception.
					// Skipping it would leave one local reference per call until the JNI frame
					// ends.
					JNIEnv.DeleteLocalRef (native_name);
				}


			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='View.AmbientOcclusion']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/View$AmbientOcclusion;", "")]
			public unsafe static global::Com.Google.Android.Filament.View.AmbientOcclusion[] Values ()
			{

				// Invokes Java values() with a null argument pointer, because it takes no
				// parameters. JNIEnv.GetArray takes over the returned array's local reference and
				// converts it into a managed array holding one wrapper per Java constant.
				return (global::Com.Google.Android.Filament.View.AmbientOcclusion[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/View$AmbientOcclusion;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.View.AmbientOcclusion));


			}

			/// <summary>
			/// Binds to View$AmbientOcclusion by its JNI name and resolves the field and method IDs
			/// named by the id strings above. As a static readonly field it is set up by the type
			/// initializer before any member of this enum first uses it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/filament/View$AmbientOcclusion", typeof (global::Com.Google.Android.Filament.View.AmbientOcclusion));
		}

		/// <java-name>
		/// com/google/android/filament/View$AmbientOcclusionOptions
		/// </java-name>
		[global::Android.Runtime.Register("com/google/android/filament/View$AmbientOcclusionOptions", DoNotGenerateAcw=true)]
		public partial class AmbientOcclusionOptions : global::Java.Lang.Object {

			/// <summary>
			/// Each access crosses JNI to the Java field bentNormals, whose descriptor Z means
			/// boolean. The managed side keeps no copy, so a value written from Java shows up here
			/// on the next read.
			/// </summary>
			[global::Android.Runtime.Register ("bentNormals")]
			public bool BentNormals {
				get {
					return _members.InstanceFields.GetBooleanValue ("bentNormals.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("bentNormals.Z", this, value);
				}
			}

			/// <summary>
			/// Float fields use descriptor F with GetSingleValue and SetValue, since a Java float
			/// is a C# Single. The value is written as given, with no range check on this side.
			/// </summary>
			[global::Android.Runtime.Register ("bias")]
			public float Bias {
				get {
					return _members.InstanceFields.GetSingleValue ("bias.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("bias.F", this, value);
				}
			}

			/// <summary>
			/// Like every field property in this class, the getter and setter act on the Java
			/// object directly, so two wrappers of the same Java object see each other's writes.
			/// </summary>
			[global::Android.Runtime.Register ("bilateralThreshold")]
			public float BilateralThreshold {
				get {
					return _members.InstanceFields.GetSingleValue ("bilateralThreshold.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("bilateralThreshold.F", this, value);
				}
			}

			/// <summary>
			/// SetValue returns only after the JNI write has finished, so reading Enabled right
			/// after setting it returns the new value.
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

			[global::Android.Runtime.Register ("intensity")]
			public float Intensity {
				get {
					return _members.InstanceFields.GetSingleValue ("intensity.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("intensity.F", this, value);
				}
			}

			/// <summary>
			/// Object-typed field holding a QualityLevel constant. The getter wraps whatever the
			/// Java field currently references, and TransferLocalRef lets GetObject release the
			/// local reference it was given.
			/// </summary>
			[global::Android.Runtime.Register ("lowPassFilter")]
			public global::Com.Google.Android.Filament.View.QualityLevel LowPassFilter {
				get {
					const string __id = "lowPassFilter.Lcom/google/android/filament/View$QualityLevel;";
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.QualityLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "lowPassFilter.Lcom/google/android/filament/View$QualityLevel;";
					// ToLocalJniHandle creates a local reference to value's Java object for the
					// write. Once set, the Java field holds its own reference, so the local one is
					// deleted in finally whether or not SetValue throws.
					var __v = JNIEnv.ToLocalJniHandle ( value );
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			[global::Android.Runtime.Register ("minHorizonAngleRad")]
			public float MinHorizonAngleRad {
				get {
					return _members.InstanceFields.GetSingleValue ("minHorizonAngleRad.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("minHorizonAngleRad.F", this, value);
				}
			}

			[global::Android.Runtime.Register ("power")]
			public float Power {
				get {
					return _members.InstanceFields.GetSingleValue ("power.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("power.F", this, value);
				}
			}

			/// <summary>
			/// Same get/set pattern as LowPassFilter, applied to the quality field. Both ids carry
			/// the QualityLevel descriptor and differ only in the field name.
			/// </summary>
			[global::Android.Runtime.Register ("quality")]
			public global::Com.Google.Android.Filament.View.QualityLevel Quality {
				get {
					const string __id = "quality.Lcom/google/android/filament/View$QualityLevel;";
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.QualityLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "quality.Lcom/google/android/filament/View$QualityLevel;";
					var __v = JNIEnv.ToLocalJniHandle ( value );
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			[global::Android.Runtime.Register ("radius")]
			public float Radius {
				get {
					return _members.InstanceFields.GetSingleValue ("radius.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("radius.F", this, value);
				}
			}

			/// <summary>
			/// Resolution is a plain float like Radius, and no bounds are applied before the write.
			/// </summary>
			[global::Android.Runtime.Register ("resolution")]
			public float Resolution {
				get {
					return _members.InstanceFields.GetSingleValue ("resolution.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("resolution.F", this, value);
				}
			}

			/// <summary>
			/// The ssct fields below follow the same direct-field pattern. SsctEnabled is a
			/// boolean, SsctLightDirection is an array, and the others are floats.
			/// </summary>
			[global::Android.Runtime.Register ("ssctContactDistanceMax")]
			public float SsctContactDistanceMax {
				get {
					return _members.InstanceFields.GetSingleValue ("ssctContactDistanceMax.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("ssctContactDistanceMax.F", this, value);
				}
			}

			[global::Android.Runtime.Register ("ssctDepthBias")]
			public float SsctDepthBias {
				get {
					return _members.InstanceFields.GetSingleValue ("ssctDepthBias.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("ssctDepthBias.F", this, value);
				}
			}

			[global::Android.Runtime.Register ("ssctDepthSlopeBias")]
			public float SsctDepthSlopeBias {
				get {
					return _members.InstanceFields.GetSingleValue ("ssctDepthSlopeBias.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("ssctDepthSlopeBias.F", this, value);
				}
			}

			[global::Android.Runtime.Register ("ssctEnabled")]
			public bool SsctEnabled {
				get {
					return _members.InstanceFields.GetBooleanValue ("ssctEnabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("ssctEnabled.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("ssctIntensity")]
			public float SsctIntensity {
				get {
					return _members.InstanceFields.GetSingleValue ("ssctIntensity.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("ssctIntensity.F", this, value);
				}
			}

			[global::Android.Runtime.Register ("ssctLightConeRad")]
			public float SsctLightConeRad {
				get {
					return _members.InstanceFields.GetSingleValue ("ssctLightConeRad.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("ssctLightConeRad.F", this, value);
				}
			}

			/// <summary>
			/// Maps a Java float[] field (descriptor [F) onto IList&lt;float&gt;, the only
			/// array-typed field in this class.
			/// </summary>
			[global::Android.Runtime.Register ("ssctLightDirection")]
			public global::System.Collections.Generic.IList<float> SsctLightDirection {
				get {
					const string __id = "ssctLightDirection.[F";
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// FromJniHandle wraps the array that the local handle refers to and takes over
					// that reference, as TransferLocalRef asks.
					return global::Android.Runtime.JavaArray<float>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ssctLightDirection.[F";
					// ToLocalJniHandle turns the list into a Java float array local reference. For
					// example, an ordinary list {0f, -1f, 0f} becomes a three-element float[] that
					// is assigned to the field. The local reference is then deleted because the
					// field now holds the array.
					var __v = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle ( value );
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}
		}

		/// <summary>
		/// Forwards options to Java setScreenSpaceReflectionsOptions. A null options is sent as
		/// IntPtr.Zero, which Java receives as null; it is not rejected here.
		/// </summary>
		[global::Android.Runtime.Register ("setScreenSpaceReflectionsOptions", "(Lcom/google/android/filament/View$ScreenSpaceReflectionsOptions;)V", "GetSetScreenSpaceReflectionsOptions_Lcom_google_android_filament_View_ScreenSpaceReflectionsOptions_Handler")]
		public virtual unsafe void SetScreenSpaceReflectionsOptions (global::Com.Google.Android.Filament.View.ScreenSpaceReflectionsOptions? options) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScreenSpaceReflectionsOptions.(Lcom/google/android/filament/View$ScreenSpaceReflectionsOptions;)V", this, __args);
			} finally {
				// KeepAlive holds the options wrapper until the JNI call has returned. Otherwise
				// the wrapper could be collected mid-call, and its finalizer could release the
				// handle Java is still reading.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Builds the callback delegate only on the first request and stores it in a static field.
		/// Later requests return the same delegate, and the static field keeps it reachable for as
		/// long as Java may call it. JNINativeWrapper.CreateDelegate wraps
		/// n_SetScreenSpaceRefractionEnabled_Z so that managed exceptions are marshalled back
		/// across the boundary.
		/// </summary>
		static Delegate GetSetScreenSpaceRefractionEnabled_ZHandler ()
		{
			if (cb_setScreenSpaceRefractionEnabled_Z == null)
				cb_setScreenSpaceRefractionEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScreenSpaceRefractionEnabled_Z);
			return cb_setScreenSpaceRefractionEnabled_Z;
		}

		/// <summary>
		/// Entry point that Register's third argument connects to Java, used when a managed
		/// subclass overrides setScreenSpaceRefractionEnabled. DoNotTransfer is used because JNI
		/// owns the references passed into a native call.
		/// </summary>
		static void n_SetScreenSpaceRefractionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the public virtual method makes a managed override run, not just the Java
			// implementation.
			__this.SetScreenSpaceRefractionEnabled (enabled);
		}

		[global::Android.Runtime.Register ("setScreenSpaceRefractionEnabled", "(Z)V", "GetSetScreenSpaceRefractionEnabled_ZHandler")]
		public virtual unsafe void SetScreenSpaceRefractionEnabled (bool enabled)
		{
			// The JNI boolean fills the single argument slot; no managed objects are passed, so
			// this method needs no KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setScreenSpaceRefractionEnabled.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as the other Get...Handler methods, built for a marshaller
		/// whose extra argument is an object handle instead of a boolean.
		/// </summary>
		static Delegate GetSetShadowType_Lcom_google_android_filament_View_ShadowType_Handler ()
		{
			if (cb_setShadowType_Lcom_google_android_filament_View_ShadowType_ == null)
				cb_setShadowType_Lcom_google_android_filament_View_ShadowType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShadowType_Lcom_google_android_filament_View_ShadowType_);
			return cb_setShadowType_Lcom_google_android_filament_View_ShadowType_;
		}

		static void n_SetShadowType_Lcom_google_android_filament_View_ShadowType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the boolean entry points, this one also wraps the incoming native_type
			// handle, again with DoNotTransfer. A Java null arrives as a null type and is passed
			// on unchanged.
			global::Com.Google.Android.Filament.View.ShadowType? type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.ShadowType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.SetShadowType (type);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setShadowType", "(Lcom/google/android/filament/View$ShadowType;)V", "GetSetShadowType_Lcom_google_android_filament_View_ShadowType_Handler")]
		public virtual unsafe void SetShadowType (global::Com.Google.Android.Filament.View.ShadowType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type becomes IntPtr.Zero; any other value is cast to Java.Lang.Object
				// only to reach its Handle.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShadowType.(Lcom/google/android/filament/View$ShadowType;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean setter below, cached the same way as
		/// GetSetScreenSpaceRefractionEnabled_ZHandler.
		/// </summary>
		static Delegate GetSetShadowingEnabled_ZHandler ()
		{
			if (cb_setShadowingEnabled_Z == null)
				cb_setShadowingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShadowingEnabled_Z);
			return cb_setShadowingEnabled_Z;
		}

		static void n_SetShadowingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShadowingEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the flag to Java setShadowingEnabled on this View; the managed side keeps no copy
		/// of the value, so only Java holds the current setting.
		/// </summary>
		[global::Android.Runtime.Register ("setShadowingEnabled", "(Z)V", "GetSetShadowingEnabled_ZHandler")]
		public virtual unsafe void SetShadowingEnabled (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setShadowingEnabled.(Z)V", this, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the soft-shadow entry point; the delegate is created once and then
		/// reused.
		/// </summary>
		static Delegate GetSetSoftShadowOptions_Lcom_google_android_filament_View_SoftShadowOptions_Handler ()
		{
			if (cb_setSoftShadowOptions_Lcom_google_android_filament_View_SoftShadowOptions_ == null)
				cb_setSoftShadowOptions_Lcom_google_android_filament_View_SoftShadowOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSoftShadowOptions_Lcom_google_android_filament_View_SoftShadowOptions_);
			return cb_setSoftShadowOptions_Lcom_google_android_filament_View_SoftShadowOptions_;
		}

		static void n_SetSoftShadowOptions_Lcom_google_android_filament_View_SoftShadowOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java options object without owning it; if Java passed null, options is
			// null and SetSoftShadowOptions receives that null.
			global::Com.Google.Android.Filament.View.SoftShadowOptions? options = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.SoftShadowOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.SetSoftShadowOptions (options);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setSoftShadowOptions", "(Lcom/google/android/filament/View$SoftShadowOptions;)V", "GetSetSoftShadowOptions_Lcom_google_android_filament_View_SoftShadowOptions_Handler")]
		public virtual unsafe void SetSoftShadowOptions (global::Com.Google.Android.Filament.View.SoftShadowOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSoftShadowOptions.(Lcom/google/android/filament/View$SoftShadowOptions;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the stereoscopic-options entry point; it follows the same lazy
		/// build-once rule as the handlers above.
		/// </summary>
		static Delegate GetSetStereoscopicOptions_Lcom_google_android_filament_View_StereoscopicOptions_Handler ()
		{
			if (cb_setStereoscopicOptions_Lcom_google_android_filament_View_StereoscopicOptions_ == null)
				cb_setStereoscopicOptions_Lcom_google_android_filament_View_StereoscopicOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStereoscopicOptions_Lcom_google_android_filament_View_StereoscopicOptions_);
			return cb_setStereoscopicOptions_Lcom_google_android_filament_View_StereoscopicOptions_;
		}

		static void n_SetStereoscopicOptions_Lcom_google_android_filament_View_StereoscopicOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.View.StereoscopicOptions? options = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.StereoscopicOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.SetStereoscopicOptions (options);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setStereoscopicOptions", "(Lcom/google/android/filament/View$StereoscopicOptions;)V", "GetSetStereoscopicOptions_Lcom_google_android_filament_View_StereoscopicOptions_Handler")]
		public virtual unsafe void SetStereoscopicOptions (global::Com.Google.Android.Filament.View.StereoscopicOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStereoscopicOptions.(Lcom/google/android/filament/View$StereoscopicOptions;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the temporal anti-aliasing entry point.
		/// </summary>
		static Delegate GetSetTemporalAntiAliasingOptions_Lcom_google_android_filament_View_TemporalAntiAliasingOptions_Handler ()
		{
			if (cb_setTemporalAntiAliasingOptions_Lcom_google_android_filament_View_TemporalAntiAliasingOptions_ == null)
				cb_setTemporalAntiAliasingOptions_Lcom_google_android_filament_View_TemporalAntiAliasingOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTemporalAntiAliasingOptions_Lcom_google_android_filament_View_TemporalAntiAliasingOptions_);
			return cb_setTemporalAntiAliasingOptions_Lcom_google_android_filament_View_TemporalAntiAliasingOptions_;
		}

		static void n_SetTemporalAntiAliasingOptions_Lcom_google_android_filament_View_TemporalAntiAliasingOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions? options = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.SetTemporalAntiAliasingOptions (options);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTemporalAntiAliasingOptions", "(Lcom/google/android/filament/View$TemporalAntiAliasingOptions;)V", "GetSetTemporalAntiAliasingOptions_Lcom_google_android_filament_View_TemporalAntiAliasingOptions_Handler")]
		public virtual unsafe void SetTemporalAntiAliasingOptions (global::Com.Google.Android.Filament.View.TemporalAntiAliasingOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTemporalAntiAliasingOptions.(Lcom/google/android/filament/View$TemporalAntiAliasingOptions;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete so that referencing the obsolete SetToneMapping inside it raises no
		/// warning; C# suppresses obsolete warnings inside members that are obsolete themselves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetToneMapping_Lcom_google_android_filament_View_ToneMapping_Handler ()
		{
			if (cb_setToneMapping_Lcom_google_android_filament_View_ToneMapping_ == null)
				cb_setToneMapping_Lcom_google_android_filament_View_ToneMapping_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToneMapping_Lcom_google_android_filament_View_ToneMapping_);
			return cb_setToneMapping_Lcom_google_android_filament_View_ToneMapping_;
		}

		[global::System.Obsolete]
		static void n_SetToneMapping_Lcom_google_android_filament_View_ToneMapping_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.View.ToneMapping? type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.ToneMapping> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.SetToneMapping (type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Still forwards to Java setToneMapping. The Obsolete attribute only warns callers at
		/// compile time and does not change what the call does.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setToneMapping", "(Lcom/google/android/filament/View$ToneMapping;)V", "GetSetToneMapping_Lcom_google_android_filament_View_ToneMapping_Handler")]
		public virtual unsafe void SetToneMapping (global::Com.Google.Android.Filament.View.ToneMapping? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setToneMapping.(Lcom/google/android/filament/View$ToneMapping;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the vignette entry point.
		/// </summary>
		static Delegate GetSetVignetteOptions_Lcom_google_android_filament_View_VignetteOptions_Handler ()
		{
			if (cb_setVignetteOptions_Lcom_google_android_filament_View_VignetteOptions_ == null)
				cb_setVignetteOptions_Lcom_google_android_filament_View_VignetteOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVignetteOptions_Lcom_google_android_filament_View_VignetteOptions_);
			return cb_setVignetteOptions_Lcom_google_android_filament_View_VignetteOptions_;
		}

		static void n_SetVignetteOptions_Lcom_google_android_filament_View_VignetteOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.View.VignetteOptions? options = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.VignetteOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.SetVignetteOptions (options);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setVignetteOptions", "(Lcom/google/android/filament/View$VignetteOptions;)V", "GetSetVignetteOptions_Lcom_google_android_filament_View_VignetteOptions_Handler")]
		public virtual unsafe void SetVignetteOptions (global::Com.Google.Android.Filament.View.VignetteOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVignetteOptions.(Lcom/google/android/filament/View$VignetteOptions;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for an entry point taking two int arguments rather than a single handle
		/// or boolean.
		/// </summary>
		static Delegate GetSetVisibleLayers_IIHandler ()
		{
			if (cb_setVisibleLayers_II == null)
				cb_setVisibleLayers_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetVisibleLayers_II);
			return cb_setVisibleLayers_II;
		}

		/// <summary>
		/// Both ints are handed to the managed virtual method in the same order Java sent them,
		/// with no conversion.
		/// </summary>
		static void n_SetVisibleLayers_II (IntPtr jnienv, IntPtr native__this, int select, int values)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVisibleLayers (select, values);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setVisibleLayers", "(II)V", "GetSetVisibleLayers_IIHandler")]
		public virtual unsafe void SetVisibleLayers (int select, int values)
		{
			// Two argument slots, filled in parameter order. SetVisibleLayers(3, 1) sends select=3
			// and then values=1 to setVisibleLayers(II), with no masking or range check on the
			// managed side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (select);
			__args [1] = new JniArgumentValue (values);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setVisibleLayers.(II)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the VSM shadow-options entry point.
		/// </summary>
		static Delegate GetSetVsmShadowOptions_Lcom_google_android_filament_View_VsmShadowOptions_Handler ()
		{
			if (cb_setVsmShadowOptions_Lcom_google_android_filament_View_VsmShadowOptions_ == null)
				cb_setVsmShadowOptions_Lcom_google_android_filament_View_VsmShadowOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVsmShadowOptions_Lcom_google_android_filament_View_VsmShadowOptions_);
			return cb_setVsmShadowOptions_Lcom_google_android_filament_View_VsmShadowOptions_;
		}

		static void n_SetVsmShadowOptions_Lcom_google_android_filament_View_VsmShadowOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Google.Android.Filament.View __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Filament.View.VsmShadowOptions? options = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View.VsmShadowOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.SetVsmShadowOptions (options);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setVsmShadowOptions", "(Lcom/google/android/filament/View$VsmShadowOptions;)V", "GetSetVsmShadowOptions_Lcom_google_android_filament_View_VsmShadowOptions_Handler")]
		public virtual unsafe void SetVsmShadowOptions (global::Com.Google.Android.Filament.View.VsmShadowOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVsmShadowOptions.(Lcom/google/android/filament/View$VsmShadowOptions;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Shared member table for every View member in this file, bound to the Java class
		/// com/google/android/filament/View. Each setter's id string must match a real Java method
		/// name and descriptor, or its first call fails with a Java lookup error.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/filament/View", typeof (global::Com.Google.Android.Filament.View));

	}


}
