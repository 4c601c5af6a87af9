/*
 * Wraps the Java IndirectLight object so managed code can read and change its intensity and
 * rotation, fetch its textures and native handle, and run its colour and direction estimates.
 * Instance members call into Java through the shared _members with virtual dispatch; the static
 * estimate overloads use static invocation, so they need no instance and cannot be overridden.
 * Each overridable member pairs a cached callback delegate with an n_ method that Java uses to
 * reach a managed override. Array arguments are copied into new Java arrays, copied back after the
 * call and their local references deleted, while returned arrays arrive as new managed arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight']"
	[global::Android.Runtime.Register ("com/google/android/filament/IndirectLight", DoNotGenerateAcw=true)]
	public partial class IndirectLight : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the Java IndirectLight class, shared by every instance and static call
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/IndirectLight", typeof (IndirectLight));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used to tell the trimmer to not make a private constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used to tell the trimmer to not make a private constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used to tell the trimmer to not make a private constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java IndirectLight; transfer decides who owns the given reference.
		/// </summary>
		protected IndirectLight (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight']/constructor[@name='IndirectLight' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe IndirectLight (long indirectLight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipped when this object is being attached to an existing Java instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is passed as a JNI jlong to match "(J)V"; its value is not checked here.
			__args [0] = new JniArgumentValue (indirectLight);
			// Passes the runtime type so that a managed subclass gets a Java instance of its own
			// Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Callback delegates, each null until its handler is first requested and then reused.
		/// </summary>
		static Delegate? cb_getIntensity;
		static Delegate cb_setIntensity_F;
		static Delegate cb_getIrradianceTexture;
		static Delegate cb_getNativeObject;
		static Delegate cb_getReflectionsTexture;
		static Delegate? cb_getColorEstimate_arrayFFFF;
		static Delegate? cb_getDirectionEstimate_arrayF;
		static Delegate? cb_getRotation_arrayF;
		static Delegate cb_setRotation_arrayF;
		/// <summary>
		/// Connector for the Intensity getter; it creates and caches the delegate, with no lock.
		/// </summary>
		static Delegate GetGetIntensityHandler ()
		{
			if (cb_getIntensity == null)
				cb_getIntensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetIntensity);
			return cb_getIntensity;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Intensity; the float returns
		/// directly, with no handle to convert.
		/// </summary>
		static float n_GetIntensity (IntPtr jnienv, IntPtr native__this)
		{
			IndirectLight __this = global::Java.Lang.Object.GetObject<IndirectLight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Intensity;
		}

		static Delegate GetSetIntensity_FHandler ()
		{
			if (cb_setIntensity_F == null)
				cb_setIntensity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetIntensity_F);
			return cb_setIntensity_F;
		}

		/// <summary>
		/// Java-to-managed path for setIntensity; the float is assigned through the managed
		/// property, so an override of its setter runs.
		/// </summary>
		static void n_SetIntensity_F (IntPtr jnienv, IntPtr native__this, float intensity)
		{
			IndirectLight __this = global::Java.Lang.Object.GetObject<IndirectLight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Intensity = intensity;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight']/method[@name='getIntensity' and count(parameter)=0]"
		public virtual unsafe float Intensity {
			[Register ("getIntensity", "()F", "GetGetIntensityHandler")]
			get {
				const string __id = "getIntensity.()F";
				try {
					// Calls getIntensity()F with virtual dispatch and returns the float as is.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIntensity", "(F)V", "GetSetIntensity_FHandler")]
			set {
				const string __id = "setIntensity.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The setter passes value straight to setIntensity(F)V; no range check is made
				// here.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetIrradianceTextureHandler ()
		{
			if (cb_getIrradianceTexture == null)
				cb_getIrradianceTexture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIrradianceTexture);
			return cb_getIrradianceTexture;
		}

		static IntPtr n_GetIrradianceTexture (IntPtr jnienv, IntPtr native__this)
		{
			IndirectLight __this = global::Java.Lang.Object.GetObject<IndirectLight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the texture's Java object as the return value.
			return JNIEnv.ToLocalJniHandle (__this.IrradianceTexture);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight']/method[@name='getIrradianceTexture' and count(parameter)=0]"
		public virtual unsafe global::Com.Google.Android.Filament.Texture IrradianceTexture {
			[Register ("getIrradianceTexture", "()Lcom/google/android/filament/Texture;", "GetGetIrradianceTextureHandler")]
			get {
				const string __id = "getIrradianceTexture.()Lcom/google/android/filament/Texture;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and reuses an existing
					// managed peer for that Texture if there is one.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject == null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObject);
			return cb_getNativeObject;
		}

		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			IndirectLight __this = global::Java.Lang.Object.GetObject<IndirectLight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for NativeObject; the 64-bit value passes through unchanged.
			return __this.NativeObject;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight']/method[@name='getNativeObject' and count(parameter)=0]"
		public virtual unsafe long NativeObject {
			[Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				const string __id = "getNativeObject.()J";
				try {
					// Reads the long from getNativeObject()J; this wrapper neither interprets nor
					// frees the value.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetReflectionsTextureHandler ()
		{
			if (cb_getReflectionsTexture == null)
				cb_getReflectionsTexture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReflectionsTexture);
			return cb_getReflectionsTexture;
		}

		static IntPtr n_GetReflectionsTexture (IntPtr jnienv, IntPtr native__this)
		{
			IndirectLight __this = global::Java.Lang.Object.GetObject<IndirectLight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReflectionsTexture);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight']/method[@name='getReflectionsTexture' and count(parameter)=0]"
		public virtual unsafe global::Com.Google.Android.Filament.Texture ReflectionsTexture {
			[Register ("getReflectionsTexture", "()Lcom/google/android/filament/Texture;", "GetGetReflectionsTextureHandler")]
			get {
				const string __id = "getReflectionsTexture.()Lcom/google/android/filament/Texture;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped the same way as IrradianceTexture: the wrapper owns the local
					// reference, and an existing peer is reused.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Marked obsolete, like the deprecated instance GetColorEstimate it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetColorEstimate_arrayFFFFHandler ()
		{
			if (cb_getColorEstimate_arrayFFFF == null)
				cb_getColorEstimate_arrayFFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFF_L) n_GetColorEstimate_arrayFFFF);
			return cb_getColorEstimate_arrayFFFF;
		}

		[global::System.Obsolete]
		static IntPtr n_GetColorEstimate_arrayFFFF (IntPtr jnienv, IntPtr native__this, IntPtr native_colorIntensity, float x, float y, float z)
		{
			IndirectLight __this = global::Java.Lang.Object.GetObject<IndirectLight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float[]? colorIntensity = (float[]?) JNIEnv.GetArray (native_colorIntensity, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The result is an array, so a new Java array is built from the managed return value
			// rather than handing Java a reference to an existing object.
			IntPtr __ret = JNIEnv.NewArray (__this.GetColorEstimate (colorIntensity, x, y, z));
			if (colorIntensity != null)
				JNIEnv.CopyArray (colorIntensity, native_colorIntensity);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight']/method[@name='getColorEstimate' and count(parameter)=4 and parameter[1][@type='float[]'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("getColorEstimate", "([FFFF)[F", "GetGetColorEstimate_arrayFFFFHandler")]
		public virtual unsafe float[] GetColorEstimate (float[]? colorIntensity, float x, float y, float z)
		{
			const string __id = "getColorEstimate.([FFFF)[F";
			// colorIntensity is copied into a new Java float array; x, y and z go as plain floats
			// in slots 1 to 3.
			IntPtr native_colorIntensity = JNIEnv.NewArray (colorIntensity);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_colorIntensity);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (z);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java array is copied into a new managed float[], and
				// TransferLocalRef releases its local reference.
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (colorIntensity != null) {
					// The copy-back lets the caller see whatever Java wrote into colorIntensity,
					// which is separate from the returned array.
					JNIEnv.CopyArray (native_colorIntensity, colorIntensity);
					JNIEnv.DeleteLocalRef (native_colorIntensity);
				}
				GC.KeepAlive (colorIntensity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight']/method[@name='getColorEstimate' and count(parameter)=5 and parameter[1][@type='float[]'] and parameter[2][@type='float[]'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("getColorEstimate", "([F[FFFF)[F", "")]
		public static unsafe float[]? GetColorEstimate (float[]? colorIntensity, float[]? sh, float x, float y, float z)
		{
			// The static variant takes sh explicitly and needs no IndirectLight; its Register
			// connector is empty, so no managed override can replace it.
			const string __id = "getColorEstimate.([F[FFFF)[F";
			IntPtr native_colorIntensity = JNIEnv.NewArray (colorIntensity);
			IntPtr native_sh = JNIEnv.NewArray (sh);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_colorIntensity);
				__args [1] = new JniArgumentValue (native_sh);
				__args [2] = new JniArgumentValue (x);
				__args [3] = new JniArgumentValue (y);
				__args [4] = new JniArgumentValue (z);
				// Static invocation on the Java class, with no receiver object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				// The two arrays are copied back and freed independently, and a null one is
				// skipped; for example, with sh null only colorIntensity is copied back and its
				// reference deleted.
				if (colorIntensity != null) {
					JNIEnv.CopyArray (native_colorIntensity, colorIntensity);
					JNIEnv.DeleteLocalRef (native_colorIntensity);
				}
				if (sh != null) {
					JNIEnv.CopyArray (native_sh, sh);
					JNIEnv.DeleteLocalRef (native_sh);
				}
				// Both arrays stay reachable until their copy-backs are complete.
				GC.KeepAlive (colorIntensity);
				GC.KeepAlive (sh);
			}
		}

		[global::System.Obsolete]
		static Delegate GetGetDirectionEstimate_arrayFHandler ()
		{
			if (cb_getDirectionEstimate_arrayF == null)
				cb_getDirectionEstimate_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDirectionEstimate_arrayF);
			return cb_getDirectionEstimate_arrayF;
		}

		[global::System.Obsolete]
		static IntPtr n_GetDirectionEstimate_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_direction)
		{
			IndirectLight __this = global::Java.Lang.Object.GetObject<IndirectLight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float[]? direction = (float[]?) JNIEnv.GetArray (native_direction, JniHandleOwnership.DoNotTransfer, typeof (float));
			// As in the colour callback, the returned managed array goes to Java as a new Java
			// array, and direction is copied back afterwards.
			IntPtr __ret = JNIEnv.NewArray (__this.GetDirectionEstimate (direction));
			if (direction != null)
				JNIEnv.CopyArray (direction, native_direction);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight']/method[@name='getDirectionEstimate' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("getDirectionEstimate", "([F)[F", "GetGetDirectionEstimate_arrayFHandler")]
		public virtual unsafe float[] GetDirectionEstimate (float[]? direction)
		{
			const string __id = "getDirectionEstimate.([F)[F";
			// direction is copied into a new Java array; the result comes back as a separate
			// array, not in place of direction.
			IntPtr native_direction = JNIEnv.NewArray (direction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_direction);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (direction != null) {
					JNIEnv.CopyArray (native_direction, direction);
					JNIEnv.DeleteLocalRef (native_direction);
				}
				GC.KeepAlive (direction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight']/method[@name='getDirectionEstimate' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='float[]']]"
		[Register ("getDirectionEstimate", "([F[F)[F", "")]
		public static unsafe float[] GetDirectionEstimate (float[]? sh, float[]? direction)
		{
			// Static overload with the sh argument first and direction second, matching
			// "([F[F)[F"; it takes no instance.
			const string __id = "getDirectionEstimate.([F[F)[F";
			IntPtr native_sh = JNIEnv.NewArray (sh);
			IntPtr native_direction = JNIEnv.NewArray (direction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sh);
				__args [1] = new JniArgumentValue (native_direction);
				// Called on the Java class with no receiver, so no virtual dispatch takes place.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (sh != null) {
					JNIEnv.CopyArray (native_sh, sh);
					JNIEnv.DeleteLocalRef (native_sh);
				}
				if (direction != null) {
					JNIEnv.CopyArray (native_direction, direction);
					JNIEnv.DeleteLocalRef (native_direction);
				}
				GC.KeepAlive (sh);
				GC.KeepAlive (direction);
			}
		}

		/// <summary>
		/// Connector for GetRotation; it creates and caches the delegate on first use, with no
		/// lock.
		/// </summary>
		static Delegate GetGetRotation_arrayFHandler ()
		{
			if (cb_getRotation_arrayF == null)
				cb_getRotation_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRotation_arrayF);
			return cb_getRotation_arrayF;
		}

		static IntPtr n_GetRotation_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_rotation)
		{
			IndirectLight __this = global::Java.Lang.Object.GetObject<IndirectLight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float[]? rotation = (float[]?) JNIEnv.GetArray (native_rotation, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The returned array goes to Java as a new array, while the rotation argument is
			// copied back after the override runs.
			IntPtr __ret = JNIEnv.NewArray (__this.GetRotation (rotation));
			if (rotation != null)
				JNIEnv.CopyArray (rotation, native_rotation);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight']/method[@name='getRotation' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("getRotation", "([F)[F", "GetGetRotation_arrayFHandler")]
		public virtual unsafe float[] GetRotation (float[]? rotation)
		{
			const string __id = "getRotation.([F)[F";
			// Copies rotation into a new Java array as is; its length is not checked here.
			IntPtr native_rotation = JNIEnv.NewArray (rotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rotation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned rotation comes back as a new managed array, separate from the
				// argument passed in.
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (rotation != null) {
					JNIEnv.CopyArray (native_rotation, rotation);
					JNIEnv.DeleteLocalRef (native_rotation);
				}
				GC.KeepAlive (rotation);
			}
		}

		/// <summary>
		/// Connector for SetRotation; its delegate type returns void, matching "([F)V".
		/// </summary>
		static Delegate GetSetRotation_arrayFHandler ()
		{
			if (cb_setRotation_arrayF == null)
				cb_setRotation_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRotation_arrayF);
			return cb_setRotation_arrayF;
		}

		static void n_SetRotation_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_rotation)
		{
			IndirectLight __this = global::Java.Lang.Object.GetObject<IndirectLight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float[]? rotation = (float[]?) JNIEnv.GetArray (native_rotation, JniHandleOwnership.DoNotTransfer, typeof (float));
			// SetRotation returns nothing, so the only data going back to Java is the rotation
			// array, which the override may have changed.
			__this.SetRotation (rotation);
			if (rotation != null)
				JNIEnv.CopyArray (rotation, native_rotation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setRotation", "([F)V", "GetSetRotation_arrayFHandler")]
		public virtual unsafe void SetRotation (float[]? rotation)
		{
			const string __id = "setRotation.([F)V";
			// rotation is copied into a new Java array before the call; a managed array of any
			// length is sent unchanged.
			IntPtr native_rotation = JNIEnv.NewArray (rotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rotation);
				// A void call; the array copy-back in finally still runs afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the reference release happen only when a managed array was
				// supplied.
				if (rotation != null) {
					JNIEnv.CopyArray (native_rotation, rotation);
					JNIEnv.DeleteLocalRef (native_rotation);
				}
				GC.KeepAlive (rotation);
			}
		}

	}
}
