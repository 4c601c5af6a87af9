/*
 * Wraps the Java class com/google/android/filament/Camera so C# can read its exposure and depth
 * settings, fetch matrices and direction vectors into caller arrays, and set projection, exposure,
 * lens, model matrix, scaling and shift. Each public member calls its Java method through the
 * shared _members lookup, using an id made of the Java name, a dot and the JNI descriptor. Each
 * Java method also has a lazily built static delegate and an n_ callback, named in its Register
 * attribute, through which Java reaches the virtual C# member of a subclass. Array arguments are
 * copied into Java arrays before a call and copied back afterward.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']"
	[global::Android.Runtime.Register ("com/google/android/filament/Camera", DoNotGenerateAcw=true)]
	public partial class Camera : global::Java.Lang.Object {
		/// <summary>
		/// Built once from the JNI class name and the managed type. All InstanceMethods calls below
		/// look up their method IDs through it by their name-and-descriptor ids, and the class
		/// handle and threshold values are read from it too.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Camera", typeof (Camera));

		/// <summary>
		/// Hides the inherited class_ref so this type reports the Camera class handle rather than
		/// its base's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns Camera's member lookups, so code inherited from Java.Lang.Object resolves JNI
		/// members against this class and not against Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, binding this wrapper to the
		/// Camera Java class and the Camera managed type.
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
		/// Wraps a Java Camera that already exists. Because it is protected, only subclasses call
		/// it directly. transfer says whether this object takes over the JNI reference or leaves it
		/// to the caller.
		/// </summary>
		protected Camera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for the getAperture callback. It stays null until
		/// GetGetApertureHandler first runs, and each Java method below has a field like it.
		/// </summary>
		static Delegate cb_getAperture;
		/// <summary>
		/// Named as the third Register argument on Aperture's getter. It creates the delegate over
		/// n_GetAperture on the first request and returns that cached delegate on every later
		/// request.
		/// </summary>
		static Delegate GetGetApertureHandler ()
		{
			if (cb_getAperture == null)
				cb_getAperture = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetAperture));
			return cb_getAperture;
		}

		/// <summary>
		/// Runs when Java calls getAperture on a Java object whose peer is a C# Camera subclass. It
		/// finds the managed peer for native__this with DoNotTransfer, since the JNI call still
		/// owns that reference, then returns the virtual Aperture, so a subclass override supplies
		/// the value.
		/// </summary>
		static float n_GetAperture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Aperture;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getAperture' and count(parameter)=0]"
		public virtual unsafe float Aperture {
			[Register ("getAperture", "()F", "GetGetApertureHandler")]
			get {
				const string __id = "getAperture.()F";
				// Passes null as the argument pointer because getAperture takes none. The id's
				// descriptor ()F must match the Java method exactly for the method lookup to
				// succeed. InvokeVirtualSingleMethod returns the Java float as a C# float.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getCullingFar;
		static Delegate GetGetCullingFarHandler ()
		{
			if (cb_getCullingFar == null)
				cb_getCullingFar = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetCullingFar));
			return cb_getCullingFar;
		}

		/// <summary>
		/// Java-to-C# path for getCullingFar: it finds the peer without owning the reference and
		/// returns its CullingFar.
		/// </summary>
		static float n_GetCullingFar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CullingFar;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getCullingFar' and count(parameter)=0]"
		public virtual unsafe float CullingFar {
			[Register ("getCullingFar", "()F", "GetGetCullingFarHandler")]
			get {
				const string __id = "getCullingFar.()F";
				// Same call shape as Aperture: no arguments, descriptor ()F and a float result.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getEntity;
		static Delegate GetGetEntityHandler ()
		{
			if (cb_getEntity == null)
				cb_getEntity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetEntity));
			return cb_getEntity;
		}

		/// <summary>
		/// Java-to-C# path for getEntity. The peer's Entity int goes back to Java as the int return
		/// value.
		/// </summary>
		static int n_GetEntity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Entity;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getEntity' and count(parameter)=0]"
		public virtual unsafe int Entity {
			[Register ("getEntity", "()I", "GetGetEntityHandler")]
			get {
				const string __id = "getEntity.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getFocalLength;
		static Delegate GetGetFocalLengthHandler ()
		{
			if (cb_getFocalLength == null)
				cb_getFocalLength = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetFocalLength));
			return cb_getFocalLength;
		}

		/// <summary>
		/// Returns a double because getFocalLength is declared ()D, unlike the float getters around
		/// it.
		/// </summary>
		static double n_GetFocalLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FocalLength;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getFocalLength' and count(parameter)=0]"
		public virtual unsafe double FocalLength {
			[Register ("getFocalLength", "()D", "GetGetFocalLengthHandler")]
			get {
				const string __id = "getFocalLength.()D";
				// InvokeVirtualDoubleMethod fits the D return letter of the descriptor. The invoke
				// method chosen must match that letter for each getter in this class.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// One property, FocusDistance, sits over two Java methods. The getter and setter therefore
		/// each have their own cached delegate, handler and callback, named separately in their
		/// Register attributes.
		/// </summary>
		static Delegate cb_getFocusDistance;
#pragma warning disable 0169
		static Delegate GetGetFocusDistanceHandler ()
		{
			if (cb_getFocusDistance == null)
				cb_getFocusDistance = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetFocusDistance));
			return cb_getFocusDistance;
		}

		/// <summary>
		/// Java-to-C# path for getFocusDistance; it returns the peer's FocusDistance through the
		/// managed getter.
		/// </summary>
		static float n_GetFocusDistance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FocusDistance;
		}
#pragma warning restore 0169

		static Delegate cb_setFocusDistance_F;
#pragma warning disable 0169
		static Delegate GetSetFocusDistance_FHandler ()
		{
			if (cb_setFocusDistance_F == null)
				cb_setFocusDistance_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetFocusDistance_F));
			return cb_setFocusDistance_F;
		}

		/// <summary>
		/// Java-to-C# path for setFocusDistance: it passes distance to the FocusDistance setter of
		/// the managed peer, so a subclass override of the setter sees writes made from Java.
		/// </summary>
		static void n_SetFocusDistance_F (IntPtr jnienv, IntPtr native__this, float distance)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FocusDistance = distance;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getFocusDistance' and count(parameter)=0]"
		public virtual unsafe float FocusDistance {
			[Register ("getFocusDistance", "()F", "GetGetFocusDistanceHandler")]
			get {
				const string __id = "getFocusDistance.()F";
				// Reads through getFocusDistance, whose descriptor ()F gives a float.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setFocusDistance", "(F)V", "GetSetFocusDistance_FHandler")]
			set {
				const string __id = "setFocusDistance.(F)V";
				// The single float goes into a one-slot stack buffer that lives only for this
				// call. InvokeVirtualVoidMethod then passes it to setFocusDistance, whose
				// descriptor is (F)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getNativeObject;
		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject == null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetNativeObject));
			return cb_getNativeObject;
		}

		/// <summary>
		/// Java-to-C# path for getNativeObject; the peer's NativeObject goes back to Java as a
		/// long.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObject;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getNativeObject' and count(parameter)=0]"
		public virtual unsafe long NativeObject {
			[Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				const string __id = "getNativeObject.()J";
				// Descriptor ()J declares a Java long. It is read with InvokeVirtualInt64Method
				// and returned unchanged as a C# long.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getNear;
		static Delegate GetGetNearHandler ()
		{
			if (cb_getNear == null)
				cb_getNear = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetNear));
			return cb_getNear;
		}

		/// <summary>
		/// Java-to-C# path for getNear, returning the peer's Near.
		/// </summary>
		static float n_GetNear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Near;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getNear' and count(parameter)=0]"
		public virtual unsafe float Near {
			[Register ("getNear", "()F", "GetGetNearHandler")]
			get {
				const string __id = "getNear.()F";
				// No arguments are passed; ()F yields a float.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getSensitivity;
		static Delegate GetGetSensitivityHandler ()
		{
			if (cb_getSensitivity == null)
				cb_getSensitivity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetSensitivity));
			return cb_getSensitivity;
		}

		/// <summary>
		/// Java-to-C# path for getSensitivity, returning the peer's Sensitivity.
		/// </summary>
		static float n_GetSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Sensitivity;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getSensitivity' and count(parameter)=0]"
		public virtual unsafe float Sensitivity {
			[Register ("getSensitivity", "()F", "GetGetSensitivityHandler")]
			get {
				const string __id = "getSensitivity.()F";
				// No arguments are passed; descriptor ()F gives a float, read with
				// InvokeVirtualSingleMethod.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getShutterSpeed;
		static Delegate GetGetShutterSpeedHandler ()
		{
			if (cb_getShutterSpeed == null)
				cb_getShutterSpeed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetShutterSpeed));
			return cb_getShutterSpeed;
		}

		/// <summary>
		/// Java-to-C# path for getShutterSpeed, returning the peer's ShutterSpeed.
		/// </summary>
		static float n_GetShutterSpeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShutterSpeed;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getShutterSpeed' and count(parameter)=0]"
		public virtual unsafe float ShutterSpeed {
			[Register ("getShutterSpeed", "()F", "GetGetShutterSpeedHandler")]
			get {
				const string __id = "getShutterSpeed.()F";
				// Same float getter shape as Near and Sensitivity, with descriptor ()F.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate and handler for getCullingProjectionMatrix, created once on demand like the
		/// scalar getters.
		/// </summary>
		static Delegate cb_getCullingProjectionMatrix_arrayD;
		static Delegate GetGetCullingProjectionMatrix_arrayDHandler ()
		{
			if (cb_getCullingProjectionMatrix_arrayD == null)
				cb_getCullingProjectionMatrix_arrayD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetCullingProjectionMatrix_arrayD));
			return cb_getCullingProjectionMatrix_arrayD;
		}

		/// <summary>
		/// Runs when Java calls getCullingProjectionMatrix on a C# subclass. It copies the Java
		/// array into a new managed array without owning its reference, lets the managed method
		/// fill that array, and turns the managed result into a new Java array for the return. It
		/// then copies the managed array's contents back into the Java caller's array so the caller
		/// sees the writes. A null Java array becomes a null __out and skips the copy-back.
		/// </summary>
		static IntPtr n_GetCullingProjectionMatrix_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __out = (double[]?) JNIEnv.GetArray (native__out, JniHandleOwnership.DoNotTransfer, typeof (double));
			var __rm = __this.GetCullingProjectionMatrix (__out);
			var __ret = JNIEnv.NewArray (__rm);
			if (__out != null)
				JNIEnv.CopyArray (__out, native__out);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getCullingProjectionMatrix' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("getCullingProjectionMatrix", "([D)[D", "GetGetCullingProjectionMatrix_arrayDHandler")]
		public virtual unsafe double[] GetCullingProjectionMatrix (double[] @out)
		{
			const string __id = "getCullingProjectionMatrix.([D)[D";
			// Copies @out into a new Java double array held as a local reference. The Java method
			// writes into that copy, not into @out itself.
			IntPtr native_out = JNIEnv.NewArray (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_out);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java array into a managed array and releases the returned
				// local reference. This happens before the finally block below fills @out.
				return (double[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
				// Runs only when the caller passed an array: it copies the Java copy's contents
				// back into @out and frees the local reference. For example, a zeroed double[16]
				// that Java fills with 16 values holds those 16 values after return. With a null
				// @out, nothing is copied or freed.
				if (@out != null) {
					JNIEnv.CopyArray (native_out, @out);
					JNIEnv.DeleteLocalRef (native_out);
				}
				// Keeps @out reachable until the copy-back above has finished.
				GC.KeepAlive (@out);
			}
		}

		static Delegate cb_getForwardVector_arrayF;
		static Delegate GetGetForwardVector_arrayFHandler ()
		{
			if (cb_getForwardVector_arrayF == null)
				cb_getForwardVector_arrayF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetForwardVector_arrayF));
			return cb_getForwardVector_arrayF;
		}

		/// <summary>
		/// Java-to-C# path for getForwardVector. It follows the same copy-in, call and copy-back
		/// steps as n_GetCullingProjectionMatrix_arrayD, but over float arrays.
		/// </summary>
		static IntPtr n_GetForwardVector_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __out = (float[]?) JNIEnv.GetArray (native__out, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __rm = __this.GetForwardVector (__out);
			var __ret = JNIEnv.NewArray (__rm);
			if (__out != null)
				JNIEnv.CopyArray (__out, native__out);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getForwardVector' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("getForwardVector", "([F)[F", "GetGetForwardVector_arrayFHandler")]
		public virtual unsafe float[] GetForwardVector (float[] @out)
		{
			const string __id = "getForwardVector.([F)[F";
			// Same sequence as GetCullingProjectionMatrix with float arrays and descriptor ([F)[F.
			// The caller can read results from @out after the copy-back, or from the returned
			// array, which is a separate managed array.
			IntPtr native_out = JNIEnv.NewArray (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_out);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (@out != null) {
					JNIEnv.CopyArray (native_out, @out);
					JNIEnv.DeleteLocalRef (native_out);
				}
				GC.KeepAlive (@out);
			}
		}

		static Delegate cb_getLeftVector_arrayF;
		static Delegate GetGetLeftVector_arrayFHandler ()
		{
			if (cb_getLeftVector_arrayF == null)
				cb_getLeftVector_arrayF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetLeftVector_arrayF));
			return cb_getLeftVector_arrayF;
		}

		/// <summary>
		/// Java-to-C# path for getLeftVector, using the float-array copy-in and copy-back steps.
		/// </summary>
		static IntPtr n_GetLeftVector_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __out = (float[]?) JNIEnv.GetArray (native__out, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __rm = __this.GetLeftVector (__out);
			var __ret = JNIEnv.NewArray (__rm);
			if (__out != null)
				JNIEnv.CopyArray (__out, native__out);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getLeftVector' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("getLeftVector", "([F)[F", "GetGetLeftVector_arrayFHandler")]
		public virtual unsafe float[] GetLeftVector (float[] @out)
		{
			const string __id = "getLeftVector.([F)[F";
			// Float array in and out with descriptor ([F)[F; @out is refreshed from the Java copy
			// in the finally block.
			IntPtr native_out = JNIEnv.NewArray (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_out);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (@out != null) {
					JNIEnv.CopyArray (native_out, @out);
					JNIEnv.DeleteLocalRef (native_out);
				}
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Java declares getModelMatrix in a double form and a float form. Each gets its own
		/// delegate field and handler, told apart by the _arrayD and _arrayF suffixes.
		/// </summary>
		static Delegate cb_getModelMatrix_arrayD;
		static Delegate GetGetModelMatrix_arrayDHandler ()
		{
			if (cb_getModelMatrix_arrayD == null)
				cb_getModelMatrix_arrayD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetModelMatrix_arrayD));
			return cb_getModelMatrix_arrayD;
		}

		static IntPtr n_GetModelMatrix_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __out = (double[]?) JNIEnv.GetArray (native__out, JniHandleOwnership.DoNotTransfer, typeof (double));
			var __rm = __this.GetModelMatrix (__out);
			var __ret = JNIEnv.NewArray (__rm);
			if (__out != null)
				JNIEnv.CopyArray (__out, native__out);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getModelMatrix' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("getModelMatrix", "([D)[D", "GetGetModelMatrix_arrayDHandler")]
		public virtual unsafe double[] GetModelMatrix (double[] @out)
		{
			// C# overload resolution on the array type picks this id, ([D)[D, or the float one,
			// ([F)[F. Each reaches a distinct Java method through the same copy-back steps.
			const string __id = "getModelMatrix.([D)[D";
			IntPtr native_out = JNIEnv.NewArray (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_out);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (double[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
				if (@out != null) {
					JNIEnv.CopyArray (native_out, @out);
					JNIEnv.DeleteLocalRef (native_out);
				}
				GC.KeepAlive (@out);
			}
		}

		static Delegate cb_getModelMatrix_arrayF;
		static Delegate GetGetModelMatrix_arrayFHandler ()
		{
			if (cb_getModelMatrix_arrayF == null)
				cb_getModelMatrix_arrayF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetModelMatrix_arrayF));
			return cb_getModelMatrix_arrayF;
		}

		/// <summary>
		/// Java-to-C# path for the float getModelMatrix; it calls the float[] overload of the
		/// managed peer.
		/// </summary>
		static IntPtr n_GetModelMatrix_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __out = (float[]?) JNIEnv.GetArray (native__out, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __rm = __this.GetModelMatrix (__out);
			var __ret = JNIEnv.NewArray (__rm);
			if (__out != null)
				JNIEnv.CopyArray (__out, native__out);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getModelMatrix' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("getModelMatrix", "([F)[F", "GetGetModelMatrix_arrayFHandler")]
		public virtual unsafe float[] GetModelMatrix (float[] @out)
		{
			const string __id = "getModelMatrix.([F)[F";
			// Float form of GetModelMatrix: the id ([F)[F, float conversion of the result, and
			// copy-back into the float @out.
			IntPtr native_out = JNIEnv.NewArray (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_out);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (@out != null) {
					JNIEnv.CopyArray (native_out, @out);
					JNIEnv.DeleteLocalRef (native_out);
				}
				GC.KeepAlive (@out);
			}
		}

		static Delegate cb_getPosition_arrayF;
		static Delegate GetGetPosition_arrayFHandler ()
		{
			if (cb_getPosition_arrayF == null)
				cb_getPosition_arrayF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetPosition_arrayF));
			return cb_getPosition_arrayF;
		}

		/// <summary>
		/// Java-to-C# path for getPosition over a float array.
		/// </summary>
		static IntPtr n_GetPosition_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __out = (float[]?) JNIEnv.GetArray (native__out, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __rm = __this.GetPosition (__out);
			var __ret = JNIEnv.NewArray (__rm);
			if (__out != null)
				JNIEnv.CopyArray (__out, native__out);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getPosition' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("getPosition", "([F)[F", "GetGetPosition_arrayFHandler")]
		public virtual unsafe float[] GetPosition (float[] @out)
		{
			const string __id = "getPosition.([F)[F";
			// Copies @out to Java, calls getPosition with descriptor ([F)[F, then writes the Java
			// copy back into @out.
			IntPtr native_out = JNIEnv.NewArray (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_out);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (@out != null) {
					JNIEnv.CopyArray (native_out, @out);
					JNIEnv.DeleteLocalRef (native_out);
				}
				GC.KeepAlive (@out);
			}
		}

		static Delegate cb_getProjectionMatrix_arrayD;
		static Delegate GetGetProjectionMatrix_arrayDHandler ()
		{
			if (cb_getProjectionMatrix_arrayD == null)
				cb_getProjectionMatrix_arrayD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetProjectionMatrix_arrayD));
			return cb_getProjectionMatrix_arrayD;
		}

		/// <summary>
		/// Java-to-C# path for getProjectionMatrix over a double array.
		/// </summary>
		static IntPtr n_GetProjectionMatrix_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __out = (double[]?) JNIEnv.GetArray (native__out, JniHandleOwnership.DoNotTransfer, typeof (double));
			var __rm = __this.GetProjectionMatrix (__out);
			var __ret = JNIEnv.NewArray (__rm);
			if (__out != null)
				JNIEnv.CopyArray (__out, native__out);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getProjectionMatrix' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("getProjectionMatrix", "([D)[D", "GetGetProjectionMatrix_arrayDHandler")]
		public virtual unsafe double[] GetProjectionMatrix (double[] @out)
		{
			const string __id = "getProjectionMatrix.([D)[D";
			// Double form with descriptor ([D)[D. Results reach the caller both through @out and
			// as the converted return array.
			IntPtr native_out = JNIEnv.NewArray (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_out);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (double[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
				if (@out != null) {
					JNIEnv.CopyArray (native_out, @out);
					JNIEnv.DeleteLocalRef (native_out);
				}
				GC.KeepAlive (@out);
			}
		}

		static Delegate cb_getScaling_arrayD;
		static Delegate GetGetScaling_arrayDHandler ()
		{
			if (cb_getScaling_arrayD == null)
				cb_getScaling_arrayD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetScaling_arrayD));
			return cb_getScaling_arrayD;
		}

		/// <summary>
		/// Java-to-C# path for getScaling over a double array.
		/// </summary>
		static IntPtr n_GetScaling_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __out = (double[]?) JNIEnv.GetArray (native__out, JniHandleOwnership.DoNotTransfer, typeof (double));
			var __rm = __this.GetScaling (__out);
			var __ret = JNIEnv.NewArray (__rm);
			if (__out != null)
				JNIEnv.CopyArray (__out, native__out);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getScaling' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("getScaling", "([D)[D", "GetGetScaling_arrayDHandler")]
		public virtual unsafe double[] GetScaling (double[] @out)
		{
			const string __id = "getScaling.([D)[D";
			// Same double-array sequence as GetProjectionMatrix, calling getScaling.
			IntPtr native_out = JNIEnv.NewArray (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_out);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (double[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
				if (@out != null) {
					JNIEnv.CopyArray (native_out, @out);
					JNIEnv.DeleteLocalRef (native_out);
				}
				GC.KeepAlive (@out);
			}
		}

		static Delegate cb_getUpVector_arrayF;
		static Delegate GetGetUpVector_arrayFHandler ()
		{
			if (cb_getUpVector_arrayF == null)
				cb_getUpVector_arrayF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetUpVector_arrayF));
			return cb_getUpVector_arrayF;
		}

		/// <summary>
		/// Java-to-C# path for getUpVector over a float array.
		/// </summary>
		static IntPtr n_GetUpVector_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __out = (float[]?) JNIEnv.GetArray (native__out, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __rm = __this.GetUpVector (__out);
			var __ret = JNIEnv.NewArray (__rm);
			if (__out != null)
				JNIEnv.CopyArray (__out, native__out);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getUpVector' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("getUpVector", "([F)[F", "GetGetUpVector_arrayFHandler")]
		public virtual unsafe float[] GetUpVector (float[] @out)
		{
			const string __id = "getUpVector.([F)[F";
			// Float array in and out with descriptor ([F)[F, and the same copy-back into @out.
			IntPtr native_out = JNIEnv.NewArray (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_out);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (@out != null) {
					JNIEnv.CopyArray (native_out, @out);
					JNIEnv.DeleteLocalRef (native_out);
				}
				GC.KeepAlive (@out);
			}
		}

		static Delegate cb_getViewMatrix_arrayD;
		static Delegate GetGetViewMatrix_arrayDHandler ()
		{
			if (cb_getViewMatrix_arrayD == null)
				cb_getViewMatrix_arrayD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetViewMatrix_arrayD));
			return cb_getViewMatrix_arrayD;
		}

		/// <summary>
		/// Java-to-C# path for the double getViewMatrix; it calls the double[] overload of the
		/// managed peer.
		/// </summary>
		static IntPtr n_GetViewMatrix_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __out = (double[]?) JNIEnv.GetArray (native__out, JniHandleOwnership.DoNotTransfer, typeof (double));
			var __rm = __this.GetViewMatrix (__out);
			var __ret = JNIEnv.NewArray (__rm);
			if (__out != null)
				JNIEnv.CopyArray (__out, native__out);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getViewMatrix' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("getViewMatrix", "([D)[D", "GetGetViewMatrix_arrayDHandler")]
		public virtual unsafe double[] GetViewMatrix (double[] @out)
		{
			const string __id = "getViewMatrix.([D)[D";
			// Double form of GetViewMatrix. The float form below differs only in element type and
			// in its ([F)[F id.
			IntPtr native_out = JNIEnv.NewArray (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_out);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (double[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
				if (@out != null) {
					JNIEnv.CopyArray (native_out, @out);
					JNIEnv.DeleteLocalRef (native_out);
				}
				GC.KeepAlive (@out);
			}
		}

		static Delegate cb_getViewMatrix_arrayF;
		static Delegate GetGetViewMatrix_arrayFHandler ()
		{
			if (cb_getViewMatrix_arrayF == null)
				cb_getViewMatrix_arrayF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetViewMatrix_arrayF));
			return cb_getViewMatrix_arrayF;
		}

		/// <summary>
		/// Java-to-C# path for the float getViewMatrix.
		/// </summary>
		static IntPtr n_GetViewMatrix_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __out = (float[]?) JNIEnv.GetArray (native__out, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __rm = __this.GetViewMatrix (__out);
			var __ret = JNIEnv.NewArray (__rm);
			if (__out != null)
				JNIEnv.CopyArray (__out, native__out);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='getViewMatrix' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("getViewMatrix", "([F)[F", "GetGetViewMatrix_arrayFHandler")]
		public virtual unsafe float[] GetViewMatrix (float[] @out)
		{
			const string __id = "getViewMatrix.([F)[F";
			// Float form of GetViewMatrix, with descriptor ([F)[F and copy-back into the float
			// @out.
			IntPtr native_out = JNIEnv.NewArray (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_out);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (@out != null) {
					JNIEnv.CopyArray (native_out, @out);
					JNIEnv.DeleteLocalRef (native_out);
				}
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Delegate for lookAt, built on the first request and reused afterward.
		/// </summary>
		static Delegate cb_lookAt_DDDDDDDDD;
		static Delegate GetLookAt_DDDDDDDDDHandler ()
		{
			if (cb_lookAt_DDDDDDDDD == null)
				cb_lookAt_DDDDDDDDD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDDDDDDDDD_V (n_LookAt_DDDDDDDDD));
			return cb_lookAt_DDDDDDDDD;
		}

		/// <summary>
		/// Java-to-C# path for lookAt: it forwards all nine doubles, in the same order, to the
		/// managed LookAt of the peer.
		/// </summary>
		static void n_LookAt_DDDDDDDDD (IntPtr jnienv, IntPtr native__this, double eyeX, double eyeY, double eyeZ, double centerX, double centerY, double centerZ, double upX, double upY, double upZ)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LookAt (eyeX, eyeY, eyeZ, centerX, centerY, centerZ, upX, upY, upZ);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='lookAt' and count(parameter)=9 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='double'] and parameter[8][@type='double'] and parameter[9][@type='double']]"
		[Register ("lookAt", "(DDDDDDDDD)V", "GetLookAt_DDDDDDDDDHandler")]
		public virtual unsafe void LookAt (double eyeX, double eyeY, double eyeZ, double centerX, double centerY, double centerZ, double upX, double upY, double upZ)
		{
			const string __id = "lookAt.(DDDDDDDDD)V";
			// The nine slots follow the descriptor order (DDDDDDDDD): 0–2 hold eye, 3–5 hold
			// center and 6–8 hold up. All nine are doubles, so a swapped pair still matches the
			// signature and runs without error. For eye (0,0,5), center (0,0,0) and up (0,1,0),
			// the slots read 0,0,5,0,0,0,0,1,0.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (eyeX);
			__args [1] = new JniArgumentValue (eyeY);
			__args [2] = new JniArgumentValue (eyeZ);
			__args [3] = new JniArgumentValue (centerX);
			__args [4] = new JniArgumentValue (centerY);
			__args [5] = new JniArgumentValue (centerZ);
			__args [6] = new JniArgumentValue (upX);
			__args [7] = new JniArgumentValue (upY);
			__args [8] = new JniArgumentValue (upZ);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setCustomProjection_arrayDDD;
		static Delegate GetSetCustomProjection_arrayDDDHandler ()
		{
			if (cb_setCustomProjection_arrayDDD == null)
				cb_setCustomProjection_arrayDDD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLDD_V (n_SetCustomProjection_arrayDDD));
			return cb_setCustomProjection_arrayDDD;
		}

		/// <summary>
		/// Java-to-C# path for the one-matrix setCustomProjection. It converts the Java array
		/// without owning it, calls the managed overload, then copies the managed array back so any
		/// change it made reaches the Java array.
		/// </summary>
		static void n_SetCustomProjection_arrayDDD (IntPtr jnienv, IntPtr native__this, IntPtr native_inProjection, double near, double far)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inProjection = (double[]?) JNIEnv.GetArray (native_inProjection, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.SetCustomProjection (inProjection, near, far);
			if (inProjection != null)
				JNIEnv.CopyArray (inProjection, native_inProjection);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='setCustomProjection' and count(parameter)=3 and parameter[1][@type='double[]'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("setCustomProjection", "([DDD)V", "GetSetCustomProjection_arrayDDDHandler")]
		public virtual unsafe void SetCustomProjection (double[]? inProjection, double near, double far)
		{
			const string __id = "setCustomProjection.([DDD)V";
			// inProjection may be null. When it is not, the finally block copies the Java copy
			// back into it and frees the local reference, and GC.KeepAlive holds the array until
			// that point.
			IntPtr native_inProjection = JNIEnv.NewArray (inProjection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The slot order matches ([DDD)V: the array handle, then near, then far.
				__args [0] = new JniArgumentValue (native_inProjection);
				__args [1] = new JniArgumentValue (near);
				__args [2] = new JniArgumentValue (far);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (inProjection != null) {
					JNIEnv.CopyArray (native_inProjection, inProjection);
					JNIEnv.DeleteLocalRef (native_inProjection);
				}
				GC.KeepAlive (inProjection);
			}
		}

		static Delegate cb_setCustomProjection_arrayDarrayDDD;
		static Delegate GetSetCustomProjection_arrayDarrayDDDHandler ()
		{
			if (cb_setCustomProjection_arrayDarrayDDD == null)
				cb_setCustomProjection_arrayDarrayDDD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLDD_V (n_SetCustomProjection_arrayDarrayDDD));
			return cb_setCustomProjection_arrayDarrayDDD;
		}

		/// <summary>
		/// Java-to-C# path for the two-matrix form. Each array is converted and copied back
		/// independently, so a null array skips only its own copy.
		/// </summary>
		static void n_SetCustomProjection_arrayDarrayDDD (IntPtr jnienv, IntPtr native__this, IntPtr native_inProjection, IntPtr native_inProjectionForCulling, double near, double far)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inProjection = (double[]?) JNIEnv.GetArray (native_inProjection, JniHandleOwnership.DoNotTransfer, typeof (double));
			var inProjectionForCulling = (double[]?) JNIEnv.GetArray (native_inProjectionForCulling, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.SetCustomProjection (inProjection, inProjectionForCulling, near, far);
			if (inProjection != null)
				JNIEnv.CopyArray (inProjection, native_inProjection);
			if (inProjectionForCulling != null)
				JNIEnv.CopyArray (inProjectionForCulling, native_inProjectionForCulling);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='setCustomProjection' and count(parameter)=4 and parameter[1][@type='double[]'] and parameter[2][@type='double[]'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("setCustomProjection", "([D[DDD)V", "GetSetCustomProjection_arrayDarrayDDDHandler")]
		public virtual unsafe void SetCustomProjection (double[]? inProjection, double[]? inProjectionForCulling, double near, double far)
		{
			const string __id = "setCustomProjection.([D[DDD)V";
			// Both Java copies are created before the try, in parameter order. The finally block
			// then handles each one separately, copying back and freeing only those whose managed
			// array is not null.
			IntPtr native_inProjection = JNIEnv.NewArray (inProjection);
			IntPtr native_inProjectionForCulling = JNIEnv.NewArray (inProjectionForCulling);
			try {
				// The slot order matches ([D[DDD)V: two array handles, then near, then far.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_inProjection);
				__args [1] = new JniArgumentValue (native_inProjectionForCulling);
				__args [2] = new JniArgumentValue (near);
				__args [3] = new JniArgumentValue (far);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (inProjection != null) {
					JNIEnv.CopyArray (native_inProjection, inProjection);
					JNIEnv.DeleteLocalRef (native_inProjection);
				}
				if (inProjectionForCulling != null) {
					JNIEnv.CopyArray (native_inProjectionForCulling, inProjectionForCulling);
					JNIEnv.DeleteLocalRef (native_inProjectionForCulling);
				}
				GC.KeepAlive (inProjection);
				GC.KeepAlive (inProjectionForCulling);
			}
		}

		/// <summary>
		/// Java declares setExposure in two forms, (F)V and (FFF)V, and each form has its own
		/// cached delegate and callback.
		/// </summary>
		static Delegate cb_setExposure_F;
		static Delegate GetSetExposure_FHandler ()
		{
			if (cb_setExposure_F == null)
				cb_setExposure_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetExposure_F));
			return cb_setExposure_F;
		}

		/// <summary>
		/// Java-to-C# path for the one-float setExposure; it calls the matching managed overload.
		/// </summary>
		static void n_SetExposure_F (IntPtr jnienv, IntPtr native__this, float exposure)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExposure (exposure);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='setExposure' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setExposure", "(F)V", "GetSetExposure_FHandler")]
		public virtual unsafe void SetExposure (float exposure)
		{
			const string __id = "setExposure.(F)V";
			// A single float slot, matching the (F)V overload.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (exposure);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setExposure_FFF;
		static Delegate GetSetExposure_FFFHandler ()
		{
			if (cb_setExposure_FFF == null)
				cb_setExposure_FFF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPFFF_V (n_SetExposure_FFF));
			return cb_setExposure_FFF;
		}

		/// <summary>
		/// Java-to-C# path for the three-float setExposure; it forwards aperture, shutterSpeed and
		/// sensitivity in order.
		/// </summary>
		static void n_SetExposure_FFF (IntPtr jnienv, IntPtr native__this, float aperture, float shutterSpeed, float sensitivity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExposure (aperture, shutterSpeed, sensitivity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='setExposure' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setExposure", "(FFF)V", "GetSetExposure_FFFHandler")]
		public virtual unsafe void SetExposure (float aperture, float shutterSpeed, float sensitivity)
		{
			const string __id = "setExposure.(FFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The slots follow (FFF)V: aperture, shutterSpeed, sensitivity. All three are floats,
			// so their order is not checked by the signature.
			__args [0] = new JniArgumentValue (aperture);
			__args [1] = new JniArgumentValue (shutterSpeed);
			__args [2] = new JniArgumentValue (sensitivity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setLensProjection_DDDD;
		static Delegate GetSetLensProjection_DDDDHandler ()
		{
			if (cb_setLensProjection_DDDD == null)
				cb_setLensProjection_DDDD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDDDD_V (n_SetLensProjection_DDDD));
			return cb_setLensProjection_DDDD;
		}

		/// <summary>
		/// Java-to-C# path for setLensProjection; it forwards the four doubles to the managed
		/// method.
		/// </summary>
		static void n_SetLensProjection_DDDD (IntPtr jnienv, IntPtr native__this, double focalLength, double aspect, double near, double far)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLensProjection (focalLength, aspect, near, far);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='setLensProjection' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("setLensProjection", "(DDDD)V", "GetSetLensProjection_DDDDHandler")]
		public virtual unsafe void SetLensProjection (double focalLength, double aspect, double near, double far)
		{
			const string __id = "setLensProjection.(DDDD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Four doubles in the order of (DDDD)V: focalLength, aspect, near, far.
			__args [0] = new JniArgumentValue (focalLength);
			__args [1] = new JniArgumentValue (aspect);
			__args [2] = new JniArgumentValue (near);
			__args [3] = new JniArgumentValue (far);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setModelMatrix_arrayD;
		static Delegate GetSetModelMatrix_arrayDHandler ()
		{
			if (cb_setModelMatrix_arrayD == null)
				cb_setModelMatrix_arrayD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetModelMatrix_arrayD));
			return cb_setModelMatrix_arrayD;
		}

		/// <summary>
		/// Java-to-C# path for the double setModelMatrix. It converts the Java array without owning
		/// it and copies any managed change back afterward.
		/// </summary>
		static void n_SetModelMatrix_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_modelMatrix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var modelMatrix = (double[]?) JNIEnv.GetArray (native_modelMatrix, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.SetModelMatrix (modelMatrix);
			if (modelMatrix != null)
				JNIEnv.CopyArray (modelMatrix, native_modelMatrix);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='setModelMatrix' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("setModelMatrix", "([D)V", "GetSetModelMatrix_arrayDHandler")]
		public virtual unsafe void SetModelMatrix (double[]? modelMatrix)
		{
			const string __id = "setModelMatrix.([D)V";
			// Same copy-in and copy-back as SetCustomProjection. Any change Java makes to the
			// matrix copy lands back in modelMatrix before the local reference is freed.
			IntPtr native_modelMatrix = JNIEnv.NewArray (modelMatrix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_modelMatrix);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (modelMatrix != null) {
					JNIEnv.CopyArray (native_modelMatrix, modelMatrix);
					JNIEnv.DeleteLocalRef (native_modelMatrix);
				}
				GC.KeepAlive (modelMatrix);
			}
		}

		static Delegate cb_setModelMatrix_arrayF;
		static Delegate GetSetModelMatrix_arrayFHandler ()
		{
			if (cb_setModelMatrix_arrayF == null)
				cb_setModelMatrix_arrayF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetModelMatrix_arrayF));
			return cb_setModelMatrix_arrayF;
		}

		/// <summary>
		/// Java-to-C# path for the float setModelMatrix, mirroring the double callback.
		/// </summary>
		static void n_SetModelMatrix_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_modelMatrix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var modelMatrix = (float[]?) JNIEnv.GetArray (native_modelMatrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetModelMatrix (modelMatrix);
			if (modelMatrix != null)
				JNIEnv.CopyArray (modelMatrix, native_modelMatrix);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='setModelMatrix' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setModelMatrix", "([F)V", "GetSetModelMatrix_arrayFHandler")]
		public virtual unsafe void SetModelMatrix (float[]? modelMatrix)
		{
			const string __id = "setModelMatrix.([F)V";
			// Float form of SetModelMatrix with descriptor ([F)V; overload resolution on the array
			// type chooses between this form and the double one.
			IntPtr native_modelMatrix = JNIEnv.NewArray (modelMatrix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_modelMatrix);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (modelMatrix != null) {
					JNIEnv.CopyArray (native_modelMatrix, modelMatrix);
					JNIEnv.DeleteLocalRef (native_modelMatrix);
				}
				GC.KeepAlive (modelMatrix);
			}
		}

		static Delegate cb_setProjection_Lcom_google_android_filament_Camera_Projection_DDDDDD;
		static Delegate GetSetProjection_Lcom_google_android_filament_Camera_Projection_DDDDDDHandler ()
		{
			if (cb_setProjection_Lcom_google_android_filament_Camera_Projection_DDDDDD == null)
				cb_setProjection_Lcom_google_android_filament_Camera_Projection_DDDDDD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLDDDDDD_V (n_SetProjection_Lcom_google_android_filament_Camera_Projection_DDDDDD));
			return cb_setProjection_Lcom_google_android_filament_Camera_Projection_DDDDDD;
		}

		/// <summary>
		/// Java-to-C# path for the seven-argument setProjection. It resolves native_projection to
		/// its Projection wrapper without owning the reference, then forwards the projection kind
		/// and the six doubles.
		/// </summary>
		static void n_SetProjection_Lcom_google_android_filament_Camera_Projection_DDDDDD (IntPtr jnienv, IntPtr native__this, IntPtr native_projection, double left, double right, double bottom, double top, double near, double far)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var projection = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera.Projection> (native_projection, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProjection (projection, left, right, bottom, top, near, far);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='setProjection' and count(parameter)=7 and parameter[1][@type='com.google.android.filament.Camera.Projection'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='double']]"
		[Register ("setProjection", "(Lcom/google/android/filament/Camera$Projection;DDDDDD)V", "GetSetProjection_Lcom_google_android_filament_Camera_Projection_DDDDDDHandler")]
		public virtual unsafe void SetProjection (global::Com.Google.Android.Filament.Camera.Projection projection, double left, double right, double bottom, double top, double near, double far)
		{
			const string __id = "setProjection.(Lcom/google/android/filament/Camera$Projection;DDDDDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null projection goes to Java as a zero handle, which JNI treats as null.
				// Otherwise the wrapper's Java handle is passed.
				__args [0] = new JniArgumentValue (projection == null ? IntPtr.Zero : ((global::Java.Lang.Object) projection).Handle);
				// Slots 1–6 follow the descriptor order: left, right, bottom, top, near, far.
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				__args [4] = new JniArgumentValue (top);
				__args [5] = new JniArgumentValue (near);
				__args [6] = new JniArgumentValue (far);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps projection alive, and its Java handle valid, until the Java call has
				// returned.
				GC.KeepAlive (projection);
			}
		}

		static Delegate cb_setProjection_DDDDLcom_google_android_filament_Camera_Fov_;
		static Delegate GetSetProjection_DDDDLcom_google_android_filament_Camera_Fov_Handler ()
		{
			if (cb_setProjection_DDDDLcom_google_android_filament_Camera_Fov_ == null)
				cb_setProjection_DDDDLcom_google_android_filament_Camera_Fov_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDDDDL_V (n_SetProjection_DDDDLcom_google_android_filament_Camera_Fov_));
			return cb_setProjection_DDDDLcom_google_android_filament_Camera_Fov_;
		}

		/// <summary>
		/// Java-to-C# path for the Fov form of setProjection. Here the enum comes last, after
		/// fovInDegrees, aspect, near and far, while the Projection form takes its enum first.
		/// </summary>
		static void n_SetProjection_DDDDLcom_google_android_filament_Camera_Fov_ (IntPtr jnienv, IntPtr native__this, double fovInDegrees, double aspect, double near, double far, IntPtr native_direction)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var direction = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera.Fov> (native_direction, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProjection (fovInDegrees, aspect, near, far, direction);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='setProjection' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='com.google.android.filament.Camera.Fov']]"
		[Register ("setProjection", "(DDDDLcom/google/android/filament/Camera$Fov;)V", "GetSetProjection_DDDDLcom_google_android_filament_Camera_Fov_Handler")]
		public virtual unsafe void SetProjection (double fovInDegrees, double aspect, double near, double far, global::Com.Google.Android.Filament.Camera.Fov direction)
		{
			const string __id = "setProjection.(DDDDLcom/google/android/filament/Camera$Fov;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (fovInDegrees);
				__args [1] = new JniArgumentValue (aspect);
				__args [2] = new JniArgumentValue (near);
				__args [3] = new JniArgumentValue (far);
				// A null direction becomes a zero handle, as projection does in the other
				// overload.
				__args [4] = new JniArgumentValue (direction == null ? IntPtr.Zero : ((global::Java.Lang.Object) direction).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps direction and its handle alive until the Java call completes.
				GC.KeepAlive (direction);
			}
		}

		static Delegate cb_setScaling_DD;
		static Delegate GetSetScaling_DDHandler ()
		{
			if (cb_setScaling_DD == null)
				cb_setScaling_DD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDD_V (n_SetScaling_DD));
			return cb_setScaling_DD;
		}

		/// <summary>
		/// Java-to-C# path for setScaling with two doubles.
		/// </summary>
		static void n_SetScaling_DD (IntPtr jnienv, IntPtr native__this, double xscaling, double yscaling)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScaling (xscaling, yscaling);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='setScaling' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setScaling", "(DD)V", "GetSetScaling_DDHandler")]
		public virtual unsafe void SetScaling (double xscaling, double yscaling)
		{
			const string __id = "setScaling.(DD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Two doubles in the order of (DD)V: xscaling, then yscaling.
			__args [0] = new JniArgumentValue (xscaling);
			__args [1] = new JniArgumentValue (yscaling);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setScaling_arrayD;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the array form of setScaling. It carries Obsolete, like the public
		/// SetScaling(double[]) it serves.
		/// </summary>
		[Obsolete]
		static Delegate GetSetScaling_arrayDHandler ()
		{
			if (cb_setScaling_arrayD == null)
				cb_setScaling_arrayD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetScaling_arrayD));
			return cb_setScaling_arrayD;
		}

		[Obsolete]
		static void n_SetScaling_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_inScaling)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java array without owning it, and copies the managed contents back into
			// it after the call.
			var inScaling = (double[]?) JNIEnv.GetArray (native_inScaling, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.SetScaling (inScaling);
			if (inScaling != null)
				JNIEnv.CopyArray (inScaling, native_inScaling);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='setScaling' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Obsolete ("deprecated")]
		[Register ("setScaling", "([D)V", "GetSetScaling_arrayDHandler")]
		public virtual unsafe void SetScaling (double[]? inScaling)
		{
			// Marked Obsolete, so callers get a compiler warning; SetScaling(double, double) is
			// the overload without that attribute. The copy-in and copy-back steps are otherwise
			// the same as in SetModelMatrix.
			const string __id = "setScaling.([D)V";
			IntPtr native_inScaling = JNIEnv.NewArray (inScaling);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inScaling);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (inScaling != null) {
					JNIEnv.CopyArray (native_inScaling, inScaling);
					JNIEnv.DeleteLocalRef (native_inScaling);
				}
				GC.KeepAlive (inScaling);
			}
		}

		static Delegate cb_setShift_DD;
		static Delegate GetSetShift_DDHandler ()
		{
			if (cb_setShift_DD == null)
				cb_setShift_DD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDD_V (n_SetShift_DD));
			return cb_setShift_DD;
		}

		/// <summary>
		/// Java-to-C# path for setShift; it forwards both doubles to the managed SetShift.
		/// </summary>
		static void n_SetShift_DD (IntPtr jnienv, IntPtr native__this, double xshift, double yshift)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Camera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShift (xshift, yshift);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Camera']/method[@name='setShift' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setShift", "(DD)V", "GetSetShift_DDHandler")]
		public virtual unsafe void SetShift (double xshift, double yshift)
		{
			const string __id = "setShift.(DD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Two doubles in the order of (DD)V: xshift, then yshift.
			__args [0] = new JniArgumentValue (xshift);
			__args [1] = new JniArgumentValue (yshift);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
