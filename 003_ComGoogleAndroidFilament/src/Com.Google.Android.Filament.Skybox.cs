/*
 * Wraps the Java Skybox class and its nested Builder so managed code can drive a Java skybox
 * object through JNI, and so Java can call back into managed overrides. Outgoing calls go through
 * the static per-type _members table: each public member packs its arguments into a stack array of
 * JniArgumentValue, invokes the Java method named by a "name.signature" id, then wraps any
 * returned reference. Incoming calls arrive at the static n_ methods, whose delegates are built
 * lazily by the Get...Handler methods named in each Register attribute; they find the managed peer
 * for the Java object and call the matching virtual member. A Builder collects color, environment
 * cubemap, intensity and sun settings through chained calls, and Build(engine) produces the
 * Skybox.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Skybox']"
	[global::Android.Runtime.Register ("com/google/android/filament/Skybox", DoNotGenerateAcw=true)]
	public class Skybox : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the Java-to-managed getIntensity callback; it stays null until
		/// GetGetIntensityHandler first runs, then the same instance is reused.
		/// </summary>
		static Delegate? cb_getIntensity;

		/// <summary>
		/// The Register attribute on Intensity names this method by string, so renaming it breaks
		/// the link between Java getIntensity and n_GetIntensity.
		/// </summary>
		static Delegate GetGetIntensityHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method in the runtime's handling
			// for calls entering from native code, rather than exposing n_GetIntensity raw.
			if (cb_getIntensity == null)
				cb_getIntensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetIntensity);
			return cb_getIntensity;
		}

		/// <summary>
		/// Runs when Java calls getIntensity on an object backed by a managed peer; jnienv is the
		/// calling thread's JNI environment and native__this the Java object reference.
		/// </summary>
		static float n_GetIntensity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the caller; GetObject returns
			// the managed peer, and calling the virtual Intensity getter lets a derived class's
			// override supply the float returned to Java.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Intensity;
		}

#pragma warning disable 0169
		static Delegate? cb_getLayerMask;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy creation and reuse as the intensity handler, here for the int-returning
		/// getLayerMask.
		/// </summary>
		static Delegate GetGetLayerMaskHandler ()
		{
			if (cb_getLayerMask == null)
				cb_getLayerMask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayerMask);
			return cb_getLayerMask;
		}

		/// <summary>
		/// An int needs no conversion, so the getter's value goes straight back to Java.
		/// </summary>
		static int n_GetLayerMask (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LayerMask;
		}

		static Delegate? cb_getNativeObject;

		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject == null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObject);
			return cb_getNativeObject;
		}

		/// <summary>
		/// Java long and C# long are both 64-bit, so the value is returned unchanged.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NativeObject;
		}

		static Delegate? cb_getTexture;

		static Delegate GetGetTextureHandler ()
		{
			if (cb_getTexture == null)
				cb_getTexture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTexture);
			return cb_getTexture;
		}

		/// <summary>
		/// An object result cannot be returned to Java as a managed reference; it must become a JNI
		/// handle.
		/// </summary>
		static IntPtr n_GetTexture (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle produces a new JNI local reference to the Texture's Java object,
			// which Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Texture);
		}

		/// <summary>
		/// The _FFFF suffix keeps this cache apart from the float[] overload, which shares the Java
		/// name setColor.
		/// </summary>
		static Delegate? cb_setColor_FFFF;

		static Delegate GetSetColor_FFFFHandler ()
		{
			if (cb_setColor_FFFF == null)
				cb_setColor_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_SetColor_FFFF);
			return cb_setColor_FFFF;
		}

		static void n_SetColor_FFFF (IntPtr jnienv, IntPtr native__this, float r, float g, float b, float a)
		{
			// Forwards the four floats in r, g, b, a order to the virtual four-argument SetColor.
			global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetColor (r, g, b, a);
		}

		static Delegate? cb_setColor_arrayF;

		static Delegate GetSetColor_arrayFHandler ()
		{
			if (cb_setColor_arrayF == null)
				cb_setColor_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColor_arrayF);
			return cb_setColor_arrayF;
		}

		/// <summary>
		/// Java-to-managed path for setColor(float[]), which has to marshal the array both ways.
		/// </summary>
		static void n_SetColor_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java float[] into a new managed array, so writes made by the
			// managed SetColor do not reach Java on their own.
			float[]? color = (float[]?) JNIEnv.GetArray (native_color, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetColor (color);
			// Copying back after the call means an override that writes into the array leaves the
			// same values in the caller's Java array; with no array there is nothing to copy.
			if (color != null)
				JNIEnv.CopyArray (color, native_color);
		}

		static Delegate? cb_setLayerMask_II;

		static Delegate GetSetLayerMask_IIHandler ()
		{
			if (cb_setLayerMask_II == null)
				cb_setLayerMask_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetLayerMask_II);
			return cb_setLayerMask_II;
		}

		/// <summary>
		/// select and values pass through in the order Java supplied them.
		/// </summary>
		static void n_SetLayerMask_II (IntPtr jnienv, IntPtr native__this, int select, int values)
		{
			global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetLayerMask (select, values);
		}

		/// <summary>
		/// Handle of the Java class object for Skybox, taken from the peer type held by _members;
		/// new hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override and ThresholdClass give the base class this wrapper's managed type and
		/// Java class, both read from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Binds the JNI class name, in slash form, to this managed type; every method call and
		/// constructor below looks up its Java member through this table, so the string must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Skybox", typeof (global::Com.Google.Android.Filament.Skybox));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The (IntPtr, JniHandleOwnership) form GetObject needs to wrap an existing Java object;
		/// transfer decides whether the wrapper takes over that reference or leaves it with the
		/// caller.
		/// </summary>
		protected Skybox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Creates a new Java Skybox, passing nativeSkybox to its (J)V constructor, and binds this
		/// managed object to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe Skybox (long nativeSkybox) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base received IntPtr.Zero, so a non-zero Handle means a Java object is already
			// attached, and no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The single constructor argument lives on the stack, so there is nothing to free
			// afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeSkybox);
			// GetType() is passed rather than typeof(Skybox), so the runtime type of this
			// instance, which may be a derived class, is used when allocating.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The handle must be set before FinishCreateInstance runs the Java constructor on this
			// object; TransferLocalRef lets the wrapper take ownership of the local reference
			// returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Skybox']/method[@name='getIntensity' and count(parameter)=0]"
		public virtual unsafe float Intensity {
			// The id "getIntensity.()F" pairs the Java name with its JNI signature: ()F means no
			// arguments and a float result, which is why the Single (.NET float) invoker is used.
			[global::Android.Runtime.Register ("getIntensity", "()F", "GetGetIntensityHandler")]
			get {
				const string __id = "getIntensity.()F";
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Skybox']/method[@name='getLayerMask' and count(parameter)=0]"
		public virtual unsafe int LayerMask {
			// "()I" means no arguments and an int result; the mask read here is the one
			// SetLayerMask changes.
			[global::Android.Runtime.Register ("getLayerMask", "()I", "GetGetLayerMaskHandler")]
			get {
				const string __id = "getLayerMask.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Skybox']/method[@name='getNativeObject' and count(parameter)=0]"
		public virtual unsafe long NativeObject {
			// "()J" means a long result, read through the Int64 invoker.
			[global::Android.Runtime.Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				const string __id = "getNativeObject.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Skybox']/method[@name='getTexture' and count(parameter)=0]"
		public virtual unsafe global::Com.Google.Android.Filament.Texture Texture {
			// The signature spells the full Java return type, so the id has to match it exactly
			// for the lookup to find getTexture.
			[global::Android.Runtime.Register ("getTexture", "()Lcom/google/android/filament/Texture;", "GetGetTextureHandler")]
			get {
				const string __id = "getTexture.()Lcom/google/android/filament/Texture;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which takes it
				// over while finding or creating the Texture wrapper, so repeated reads do not
				// pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Skybox']/method[@name='setColor' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("setColor", "(FFFF)V", "GetSetColor_FFFFHandler")]
		public virtual unsafe void SetColor (float r, float g, float b, float a)
		{
			// "(FFFF)V" is four floats and no result; the slots are filled in r, g, b, a order to
			// match the Java parameters, so SetColor(1, 0, 0, 1) sends 1, 0, 0, 1 and reordering
			// the lines would swap channels.
			const string __id = "setColor.(FFFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (r);
			__args [1] = new JniArgumentValue (g);
			__args [2] = new JniArgumentValue (b);
			__args [3] = new JniArgumentValue (a);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Skybox']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[global::Android.Runtime.Register ("setColor", "([F)V", "GetSetColor_arrayFHandler")]
		public virtual unsafe void SetColor (float[]? color)
		{
			const string __id = "setColor.([F)V";
			// NewArray builds a new Java float[] holding a copy of color; the Java method works
			// only on that copy.
			var native_color = JNIEnv.NewArray (color);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Even when the call throws, values Java wrote into its array are copied back into
				// color and the local reference is released; a null array skips both.
				if (color != null) {
					JNIEnv.CopyArray (native_color, color);
					JNIEnv.DeleteLocalRef (native_color);
				}
				// Keeps color reachable until the copy-back has finished.
				GC.KeepAlive (color);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Skybox']/method[@name='setLayerMask' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setLayerMask", "(II)V", "GetSetLayerMask_IIHandler")]
		public virtual unsafe void SetLayerMask (int select, int values)
		{
			// "(II)V": select goes in the first slot and values in the second, matching the Java
			// parameter order.
			const string __id = "setLayerMask.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (select);
			__args [1] = new JniArgumentValue (values);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Skybox.Builder']"
		[global::Android.Runtime.Register ("com/google/android/filament/Skybox$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The long suffix encodes the Java parameter type, so this cache cannot collide with
			/// another overload of build.
			/// </summary>
			static Delegate? cb_build_Lcom_google_android_filament_Engine_;

			static Delegate GetBuild_Lcom_google_android_filament_Engine_Handler ()
			{
				if (cb_build_Lcom_google_android_filament_Engine_ == null)
					cb_build_Lcom_google_android_filament_Engine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Lcom_google_android_filament_Engine_);
				return cb_build_Lcom_google_android_filament_Engine_;
			}

			/// <summary>
			/// Both the builder and engine references are borrowed (DoNotTransfer) and turned into
			/// managed peers; the Skybox from the possibly overridden Build goes back to Java as a
			/// new local reference.
			/// </summary>
			static IntPtr n_Build_Lcom_google_android_filament_Engine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build (engine));
			}

			static Delegate? cb_color_FFFF;

			static Delegate GetColor_FFFFHandler ()
			{
				if (cb_color_FFFF == null)
					cb_color_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_L) n_Color_FFFF);
				return cb_color_FFFF;
			}

			/// <summary>
			/// Returns the builder that Color returns, as a local reference, so chained calls made
			/// from Java keep working.
			/// </summary>
			static IntPtr n_Color_FFFF (IntPtr jnienv, IntPtr native__this, float r, float g, float b, float a)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Color (r, g, b, a));
			}

			static Delegate? cb_color_arrayF;

			static Delegate GetColor_arrayFHandler ()
			{
				if (cb_color_arrayF == null)
					cb_color_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Color_arrayF);
				return cb_color_arrayF;
			}

			static IntPtr n_Color_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				float[]? color = (float[]?) JNIEnv.GetArray (native_color, JniHandleOwnership.DoNotTransfer, typeof (float));
				// The result is converted and held in __ret first, so the copy back into the Java
				// array can still run before returning.
				var __ret = JNIEnv.ToLocalJniHandle (__this.Color (color));
				if (color != null)
					JNIEnv.CopyArray (color, native_color);
				return __ret;
			}

			static Delegate? cb_environment_Lcom_google_android_filament_Texture_;

			static Delegate GetEnvironment_Lcom_google_android_filament_Texture_Handler ()
			{
				if (cb_environment_Lcom_google_android_filament_Texture_ == null)
					cb_environment_Lcom_google_android_filament_Texture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Environment_Lcom_google_android_filament_Texture_);
				return cb_environment_Lcom_google_android_filament_Texture_;
			}

			static IntPtr n_Environment_Lcom_google_android_filament_Texture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cubemap)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cubemap reference is borrowed as well; the Environment override receives its
				// managed Texture peer.
				var cubemap = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (native_cubemap, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Environment (cubemap));
			}

			static Delegate? cb_intensity_F;

			static Delegate GetIntensity_FHandler ()
			{
				if (cb_intensity_F == null)
					cb_intensity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_Intensity_F);
				return cb_intensity_F;
			}

			/// <summary>
			/// envIntensity arrives as a plain float and is passed unchanged to the virtual
			/// Intensity.
			/// </summary>
			static IntPtr n_Intensity_F (IntPtr jnienv, IntPtr native__this, float envIntensity)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Intensity (envIntensity));
			}

			static Delegate? cb_showSun_Z;

			static Delegate GetShowSun_ZHandler ()
			{
				if (cb_showSun_Z == null)
					cb_showSun_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowSun_Z);
				return cb_showSun_Z;
			}

			/// <summary>
			/// The JNI boolean arrives as a C# bool, so no conversion is done before calling
			/// ShowSun.
			/// </summary>
			static IntPtr n_ShowSun_Z (IntPtr jnienv, IntPtr native__this, bool show)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowSun (show));
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The $ is how JNI names a nested class, so Builder's calls resolve against
			/// Skybox$Builder and never go through Skybox's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Skybox$Builder", typeof (global::Com.Google.Android.Filament.Skybox.Builder));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the Skybox constructor: an already attached Java object is kept,
				// and no new one is made.
				if (Handle != IntPtr.Zero)
					return;

				// null is passed for the arguments because the ()V constructor takes none.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Skybox.Builder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Engine']]"
			[global::Android.Runtime.Register ("build", "(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/Skybox;", "GetBuild_Lcom_google_android_filament_Engine_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.Skybox? Build (global::Com.Google.Android.Filament.Engine engine)
			{
				const string __id = "build.(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/Skybox;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null engine is sent as IntPtr.Zero, which Java sees as null; what follows
					// is up to the Java build method.
					__args [0] = new JniArgumentValue (engine == null ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Skybox reference is taken over by its wrapper; the result type
					// is nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only engine's raw handle was passed, so it is kept reachable until the Java
					// call returns.
					GC.KeepAlive (engine);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Skybox.Builder']/method[@name='color' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
			[global::Android.Runtime.Register ("color", "(FFFF)Lcom/google/android/filament/Skybox$Builder;", "GetColor_FFFFHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.Skybox.Builder? Color (float r, float g, float b, float a)
			{
				const string __id = "color.(FFFF)Lcom/google/android/filament/Skybox$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (r);
				__args [1] = new JniArgumentValue (g);
				__args [2] = new JniArgumentValue (b);
				__args [3] = new JniArgumentValue (a);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Java's return value is wrapped as a Builder, which is what lets calls such as
				// Color(...).Intensity(...).Build(engine) chain.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Skybox.Builder']/method[@name='color' and count(parameter)=1 and parameter[1][@type='float[]']]"
			[global::Android.Runtime.Register ("color", "([F)Lcom/google/android/filament/Skybox$Builder;", "GetColor_arrayFHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.Skybox.Builder? Color (float[]? color)
			{
				const string __id = "color.([F)Lcom/google/android/filament/Skybox$Builder;";
				// Same round trip as Skybox.SetColor(float[]): Java gets a copy, and its writes
				// are copied back into color afterwards.
				var native_color = JNIEnv.NewArray (color);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_color);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This runs in finally, so the copy-back and the local reference release
					// happen even if the Java call throws.
					if (color != null) {
						JNIEnv.CopyArray (native_color, color);
						JNIEnv.DeleteLocalRef (native_color);
					}
					GC.KeepAlive (color);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Skybox.Builder']/method[@name='environment' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Texture']]"
			[global::Android.Runtime.Register ("environment", "(Lcom/google/android/filament/Texture;)Lcom/google/android/filament/Skybox$Builder;", "GetEnvironment_Lcom_google_android_filament_Texture_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.Skybox.Builder? Environment (global::Com.Google.Android.Filament.Texture cubemap)
			{
				const string __id = "environment.(Lcom/google/android/filament/Texture;)Lcom/google/android/filament/Skybox$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null cubemap is sent as Java null, in the same way as the engine in Build.
					__args [0] = new JniArgumentValue (cubemap == null ? IntPtr.Zero : ((global::Java.Lang.Object) cubemap).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps cubemap reachable until the Java call has used its handle.
					GC.KeepAlive (cubemap);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Skybox.Builder']/method[@name='intensity' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("intensity", "(F)Lcom/google/android/filament/Skybox$Builder;", "GetIntensity_FHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.Skybox.Builder? Intensity (float envIntensity)
			{
				const string __id = "intensity.(F)Lcom/google/android/filament/Skybox$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single float slot carries envIntensity under the "(F)" signature.
				__args [0] = new JniArgumentValue (envIntensity);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Skybox.Builder']/method[@name='showSun' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showSun", "(Z)Lcom/google/android/filament/Skybox$Builder;", "GetShowSun_ZHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.Skybox.Builder? ShowSun (bool show)
			{
				const string __id = "showSun.(Z)Lcom/google/android/filament/Skybox$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed as a JNI boolean, matching "(Z)" in the signature.
				__args [0] = new JniArgumentValue (show);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
