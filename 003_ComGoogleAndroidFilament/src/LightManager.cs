/*
 * Lets C# code drive the Java LightManager class and its nested Builder, ShadowCascades,
 * ShadowOptions and Type classes by forwarding each call over JNI to the Java object behind the
 * wrapper's handle. Each member packs its arguments into a stack-allocated array, resolves the
 * Java method in its class's shared _members table from a "name.signature" key, and converts the
 * result back. float[] out-parameters go through a temporary Java array that is copied back
 * afterwards. Overridable members also get a lazily built delegate, so Java can call a static n_
 * method that finds the managed peer. Builder is created with a Type, configured through chained
 * calls, then finished with Build.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	/// <summary>
	/// <para>Manages the physical parameters of lights in the scene.</para>
	/// </summary>
	/// <java-name>
	/// com/google/android/filament/LightManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/filament/LightManager", DoNotGenerateAcw=true)]
	public class LightManager : global::Java.Lang.Object {
		/// <java-name>
		/// EFFICIENCY_FLUORESCENT
		/// </java-name>
		[global::Android.Runtime.Register ("EFFICIENCY_FLUORESCENT")]
		public const float EfficiencyFluorescent = (float) 0.0878;

		/// <java-name>
		/// EFFICIENCY_HALOGEN
		/// </java-name>
		[global::Android.Runtime.Register ("EFFICIENCY_HALOGEN")]
		public const float EfficiencyHalogen = (float) 0.0707;

		/// <java-name>
		/// EFFICIENCY_INCANDESCENT
		/// </java-name>
		[global::Android.Runtime.Register ("EFFICIENCY_INCANDESCENT")]
		public const float EfficiencyIncandescent = (float) 0.022;

		/// <java-name>
		/// EFFICIENCY_LED
		/// </java-name>
		[global::Android.Runtime.Register ("EFFICIENCY_LED")]
		public const float EfficiencyLed = (float) 0.1171;
		/// <summary>
		/// Per-class JNI lookup table bound to the Java class name. Every method call in
		/// LightManager resolves its JNI method ID through this table by a "name.signature" key, so
		/// each key string must match the Java declaration exactly or the lookup fails when the
		/// member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/LightManager", typeof (LightManager));
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type held in _members. The "new"
		/// modifier hides the base class member of the same name, so code that asks LightManager
		/// for class_ref gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's lookup table, so base-class code
		/// that asks an instance for its members works against LightManager's Java class and not a
		/// parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is always constructed")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type this wrapper stands for, as reported to the Java.Lang.Object
		/// base. Both values come from _members, so they can never disagree with the lookup table
		/// that the method calls use.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is always constructed")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is always constructed")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given JNI reference or leaves it with the caller. No Java constructor runs, which is
		/// why this is the path for LightManager objects that arrive from Java.
		/// </summary>
		protected LightManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of ComponentCount. It stays null until
		/// GetGetComponentCountHandler first runs and is reached only through the handler name
		/// given in the Register attribute on the getter.
		/// </summary>
		static Delegate? cb_getComponentCount;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name recorded in the Register attribute when a managed
		/// subclass that overrides ComponentCount has to be hooked up to Java. The delegate is
		/// built once and the same instance is returned afterwards.
		/// </summary>
		static Delegate GetGetComponentCountHandler ()
		{
			// Lazy creation means the JNINativeWrapper delegate is only built if Java actually
			// needs to reach a managed override; plain uses of the wrapper never touch it.
			if (cb_getComponentCount == null)
				cb_getComponentCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetComponentCount);
			return cb_getComponentCount;
		}

		/// <summary>
		/// Entry point Java calls for getComponentCount on a managed subclass: it finds the managed
		/// peer for the Java this pointer and returns its ComponentCount, so the virtual property
		/// reaches the override.
		/// </summary>
		static int n_GetComponentCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller for the duration of the
			// call. The trailing ! only affects nullable analysis and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ComponentCount;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getComponentCount
		/// </java-name>
		public virtual unsafe int ComponentCount {
			// Ties the Java getter name and its JNI signature "()I" (no arguments, int result) to
			// GetGetComponentCountHandler, which the runtime looks up by this string.
			[global::Android.Runtime.Register ("getComponentCount", "()I", "GetGetComponentCountHandler")]
			get {
				// Key in "javaName.signature" form. _members caches the resolved method ID under
				// it, so only the first call pays for the JNI lookup.
				const string __id = "getComponentCount.()I";
				try {
					// No arguments, so null is passed instead of an argument array. The int comes
					// back unchanged from the Java method. The empty finally has nothing to
					// release because no JNI references were created.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of NativeObject; it follows the same lazy
		/// pattern as cb_getComponentCount.
		/// </summary>
		static Delegate? cb_getNativeObject;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that routes Java's getNativeObject to n_GetNativeObject the first
		/// time the runtime asks for it.
		/// </summary>
		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject == null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObject);
			return cb_getNativeObject;
		}

		/// <summary>
		/// Java-to-managed entry for getNativeObject: resolves the peer and returns its
		/// NativeObject to Java as a JNI long.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObject;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getNativeObject
		/// </java-name>
		public virtual unsafe long NativeObject {
			[global::Android.Runtime.Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				// "()J" is a no-argument Java method returning a long. It is read back with
				// InvokeVirtualInt64Method, so the full 64-bit value round-trips without
				// truncation.
				const string __id = "getNativeObject.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Destroy. GetDestroy_IHandler fills it only when Java has to call into
		/// a managed override.
		/// </summary>
		static Delegate? cb_destroy_I;
#pragma warning disable 0169
		static Delegate GetDestroy_IHandler ()
		{
			if (cb_destroy_I == null)
				cb_destroy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Destroy_I);
			return cb_destroy_I;
		}

		/// <summary>
		/// Java-side entry for destroy(int): the entity int arrives from Java and is handed
		/// unchanged to the managed Destroy.
		/// </summary>
		static void n_Destroy_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy (entity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='destroy' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("destroy", "(I)V", "GetDestroy_IHandler")]
		public virtual unsafe void Destroy (int entity)
		{
			// "(I)V" means one int argument and a void result.
			const string __id = "destroy.(I)V";
			// One JniArgumentValue slot per Java parameter, allocated on the stack so that the
			// call allocates nothing on the managed heap. The slot count has to match the
			// parameter list in __id.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (entity);
			try {
				// Void call. A Java exception raised here propagates as a managed exception, and
				// the empty finally has nothing to undo.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of GetColor, created by
		/// GetGetColor_IarrayFHandler on first request.
		/// </summary>
		static Delegate? cb_getColor_IarrayF;
#pragma warning disable 0169
		static Delegate GetGetColor_IarrayFHandler ()
		{
			if (cb_getColor_IarrayF == null)
				cb_getColor_IarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetColor_IarrayF);
			return cb_getColor_IarrayF;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides getColor. The Java out array is copied
		/// into a managed float[], the override runs, and its result becomes a new Java array. Only
		/// after that are the override's writes to the managed copy pushed back into the Java
		/// array, so the Java caller sees them.
		/// </summary>
		static IntPtr n_GetColor_IarrayF (IntPtr jnienv, IntPtr native__this, int i, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves native__out owned by the Java caller. The managed array built
			// here holds the elements in managed memory, so writes to it reach Java only through
			// the CopyArray below.
			var @out = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native__out, JniHandleOwnership.DoNotTransfer, typeof (float));
			// NewArray builds a fresh Java array from whatever the override returned, and that new
			// local reference is what Java receives as the method's result.
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.GetColor (i, @out));
			// Skipped when the Java caller passed no array, since there is nothing to write back
			// into.
			if (@out != null)
				global::Android.Runtime.JNIEnv.CopyArray (@out, native__out);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='getColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register ("getColor", "(I[F)[F", "GetGetColor_IarrayFHandler")]
		public virtual unsafe float[]? GetColor (int i, float[]? @out)
		{
			// "(I[F)[F" means an int and a float array in, and a float array out.
			const string __id = "getColor.(I[F)[F";
			// Copies the caller's buffer into a new Java array held as a local reference, so the
			// Java method can read it and fill it.
			IntPtr native_out = global::Android.Runtime.JNIEnv.NewArray (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (native_out);
				// Returns a JNI reference to the array the Java method produced. Because that
				// array may or may not be the one passed in, both the result and @out are handled
				// below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetArray, which gives it
				// up after building the managed float[] that the caller receives.
				return (float[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				// Runs even if the Java call throws, so the caller's buffer still gets whatever
				// Java wrote and the temporary array is released. When @out is null, nothing is
				// copied and no reference is deleted here.
				if (@out != null) {
					// Copies Java's writes back into the managed buffer. Without this, a caller
					// that ignores the return value and reads @out would see its original values.
					global::Android.Runtime.JNIEnv.CopyArray (native_out, @out);
					// JNI local references are a limited per-frame resource, so the temporary
					// array is released as soon as it has been copied back.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_out);
				}
				// Keeps @out reachable until the finally block has finished with it.
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Delegate cache for GetDirection's Java-to-managed path; it has the same shape as the
		/// GetColor cache.
		/// </summary>
		static Delegate? cb_getDirection_IarrayF;
#pragma warning disable 0169
		static Delegate GetGetDirection_IarrayFHandler ()
		{
			if (cb_getDirection_IarrayF == null)
				cb_getDirection_IarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetDirection_IarrayF);
			return cb_getDirection_IarrayF;
		}

		/// <summary>
		/// Mirrors n_GetColor_IarrayF for getDirection: copy the Java out array in, call the
		/// override, return its result as a new Java array, then copy the override's writes back
		/// into the caller's array.
		/// </summary>
		static IntPtr n_GetDirection_IarrayF (IntPtr jnienv, IntPtr native__this, int i, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @out = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native__out, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.GetDirection (i, @out));
			if (@out != null)
				global::Android.Runtime.JNIEnv.CopyArray (@out, native__out);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='getDirection' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register ("getDirection", "(I[F)[F", "GetGetDirection_IarrayFHandler")]
		public virtual unsafe float[]? GetDirection (int i, float[]? @out)
		{
			// Same "(I[F)[F" shape as getColor, so the steps below are the same: copy in, call,
			// convert the returned array, copy back, release.
			const string __id = "getDirection.(I[F)[F";
			IntPtr native_out = global::Android.Runtime.JNIEnv.NewArray (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (native_out);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned array is converted with TransferLocalRef, which gives up its local
				// reference. @out is updated separately in the finally block.
				return (float[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				// Copy-back and release happen only when a buffer was passed in.
				if (@out != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_out, @out);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_out);
				}
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Delegate cache for GetFalloff, built on first request by GetGetFalloff_IHandler.
		/// </summary>
		static Delegate? cb_getFalloff_I;
#pragma warning disable 0169
		static Delegate GetGetFalloff_IHandler ()
		{
			if (cb_getFalloff_I == null)
				cb_getFalloff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetFalloff_I);
			return cb_getFalloff_I;
		}

		/// <summary>
		/// Java-to-managed entry for getFalloff: passes the int through and returns the managed
		/// float to Java.
		/// </summary>
		static float n_GetFalloff_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFalloff (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='getFalloff' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getFalloff", "(I)F", "GetGetFalloff_IHandler")]
		public virtual unsafe float GetFalloff (int i)
		{
			// "(I)F" means int in and float out, so the Single (float) invoker is used below.
			const string __id = "getFalloff.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			try {
				// The Java float comes back as a C# float without any conversion of its value.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetInnerConeAngle's callback path.
		/// </summary>
		static Delegate? cb_getInnerConeAngle_I;
#pragma warning disable 0169
		static Delegate GetGetInnerConeAngle_IHandler ()
		{
			if (cb_getInnerConeAngle_I == null)
				cb_getInnerConeAngle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetInnerConeAngle_I);
			return cb_getInnerConeAngle_I;
		}

		/// <summary>
		/// Java-to-managed entry for getInnerConeAngle, with the same shape as n_GetFalloff_I.
		/// </summary>
		static float n_GetInnerConeAngle_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetInnerConeAngle (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='getInnerConeAngle' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getInnerConeAngle", "(I)F", "GetGetInnerConeAngle_IHandler")]
		public virtual unsafe float GetInnerConeAngle (int i)
		{
			// Same "(I)F" float-getter pattern. The value comes from the Java object each time,
			// because this wrapper holds no copy of it.
			const string __id = "getInnerConeAngle.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetInstance's callback path.
		/// </summary>
		static Delegate? cb_getInstance_I;
#pragma warning disable 0169
		static Delegate GetGetInstance_IHandler ()
		{
			if (cb_getInstance_I == null)
				cb_getInstance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetInstance_I);
			return cb_getInstance_I;
		}

		/// <summary>
		/// Java-to-managed entry for getInstance: takes the entity int from Java and returns the
		/// managed override's int.
		/// </summary>
		static int n_GetInstance_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetInstance (entity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getInstance", "(I)I", "GetGetInstance_IHandler")]
		public virtual unsafe int GetInstance (int entity)
		{
			// "(I)I" means the entity goes in and an int comes back. The wrapper does not
			// interpret either value.
			const string __id = "getInstance.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (entity);
			try {
				// The int comes back as-is from the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetIntensity's callback path.
		/// </summary>
		static Delegate? cb_getIntensity_I;
#pragma warning disable 0169
		static Delegate GetGetIntensity_IHandler ()
		{
			if (cb_getIntensity_I == null)
				cb_getIntensity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetIntensity_I);
			return cb_getIntensity_I;
		}

		/// <summary>
		/// Java-to-managed entry for getIntensity; returns the override's float to Java.
		/// </summary>
		static float n_GetIntensity_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetIntensity (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='getIntensity' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getIntensity", "(I)F", "GetGetIntensity_IHandler")]
		public virtual unsafe float GetIntensity (int i)
		{
			// Float getter with the same "(I)F" shape as getFalloff. Nothing is cached in the
			// wrapper, so each read is a separate JNI call.
			const string __id = "getIntensity.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetLightChannel's callback path.
		/// </summary>
		static Delegate? cb_getLightChannel_II;
#pragma warning disable 0169
		static Delegate GetGetLightChannel_IIHandler ()
		{
			if (cb_getLightChannel_II == null)
				cb_getLightChannel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_GetLightChannel_II);
			return cb_getLightChannel_II;
		}

		/// <summary>
		/// Java-to-managed entry for getLightChannel: both ints come from Java, and the managed
		/// bool goes back as a JNI boolean.
		/// </summary>
		static bool n_GetLightChannel_II (IntPtr jnienv, IntPtr native__this, int i, int channel)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLightChannel (i, channel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='getLightChannel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getLightChannel", "(II)Z", "GetGetLightChannel_IIHandler")]
		public virtual unsafe bool GetLightChannel (int i, int channel)
		{
			// "(II)Z" means two ints in and a boolean out.
			const string __id = "getLightChannel.(II)Z";
			// The two slots are filled in Java parameter order, i first and channel second. Both
			// are ints, so a swap would still compile but would query a different pair.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (channel);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetOuterConeAngle's callback path.
		/// </summary>
		static Delegate? cb_getOuterConeAngle_I;
#pragma warning disable 0169
		static Delegate GetGetOuterConeAngle_IHandler ()
		{
			if (cb_getOuterConeAngle_I == null)
				cb_getOuterConeAngle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetOuterConeAngle_I);
			return cb_getOuterConeAngle_I;
		}

		/// <summary>
		/// Java-to-managed entry for getOuterConeAngle, with the same shape as the inner-angle
		/// entry.
		/// </summary>
		static float n_GetOuterConeAngle_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetOuterConeAngle (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='getOuterConeAngle' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getOuterConeAngle", "(I)F", "GetGetOuterConeAngle_IHandler")]
		public virtual unsafe float GetOuterConeAngle (int i)
		{
			// Separate JNI call from GetInnerConeAngle, so reading both cone angles takes two
			// round trips to Java.
			const string __id = "getOuterConeAngle.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetPosition's callback path.
		/// </summary>
		static Delegate? cb_getPosition_IarrayF;
#pragma warning disable 0169
		static Delegate GetGetPosition_IarrayFHandler ()
		{
			if (cb_getPosition_IarrayF == null)
				cb_getPosition_IarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetPosition_IarrayF);
			return cb_getPosition_IarrayF;
		}

		/// <summary>
		/// Java-to-managed entry for getPosition. It uses the same copy-in, call, copy-back order
		/// as n_GetColor_IarrayF, and the copy-back happens after the override returns.
		/// </summary>
		static IntPtr n_GetPosition_IarrayF (IntPtr jnienv, IntPtr native__this, int i, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @out = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native__out, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.GetPosition (i, @out));
			if (@out != null)
				global::Android.Runtime.JNIEnv.CopyArray (@out, native__out);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='getPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register ("getPosition", "(I[F)[F", "GetGetPosition_IarrayFHandler")]
		public virtual unsafe float[]? GetPosition (int i, float[]? @out)
		{
			// Third out-array getter in this class; the steps match GetColor exactly.
			const string __id = "getPosition.(I[F)[F";
			// Temporary Java copy of the caller's buffer, which the Java method fills.
			IntPtr native_out = global::Android.Runtime.JNIEnv.NewArray (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (native_out);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is converted to a managed float[], and the conversion gives up the
				// returned local reference.
				return (float[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				// The buffer is updated and the temporary array released even if the Java call
				// threw.
				if (@out != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_out, @out);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_out);
				}
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Delegate cache for GetSunAngularRadius's callback path.
		/// </summary>
		static Delegate? cb_getSunAngularRadius_I;
#pragma warning disable 0169
		static Delegate GetGetSunAngularRadius_IHandler ()
		{
			if (cb_getSunAngularRadius_I == null)
				cb_getSunAngularRadius_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetSunAngularRadius_I);
			return cb_getSunAngularRadius_I;
		}

		/// <summary>
		/// Java-to-managed entry for getSunAngularRadius; returns the override's float.
		/// </summary>
		static float n_GetSunAngularRadius_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSunAngularRadius (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='getSunAngularRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSunAngularRadius", "(I)F", "GetGetSunAngularRadius_IHandler")]
		public virtual unsafe float GetSunAngularRadius (int i)
		{
			// "(I)F" float getter. Its counterparts are SetSunAngularRadius here and
			// SunAngularRadius on Builder.
			const string __id = "getSunAngularRadius.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetSunHaloFalloff's callback path.
		/// </summary>
		static Delegate? cb_getSunHaloFalloff_I;
#pragma warning disable 0169
		static Delegate GetGetSunHaloFalloff_IHandler ()
		{
			if (cb_getSunHaloFalloff_I == null)
				cb_getSunHaloFalloff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetSunHaloFalloff_I);
			return cb_getSunHaloFalloff_I;
		}

		/// <summary>
		/// Java-to-managed entry for getSunHaloFalloff.
		/// </summary>
		static float n_GetSunHaloFalloff_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSunHaloFalloff (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='getSunHaloFalloff' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSunHaloFalloff", "(I)F", "GetGetSunHaloFalloff_IHandler")]
		public virtual unsafe float GetSunHaloFalloff (int i)
		{
			// Float getter with the usual "(I)F" single-slot argument.
			const string __id = "getSunHaloFalloff.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetSunHaloSize's callback path.
		/// </summary>
		static Delegate? cb_getSunHaloSize_I;
#pragma warning disable 0169
		static Delegate GetGetSunHaloSize_IHandler ()
		{
			if (cb_getSunHaloSize_I == null)
				cb_getSunHaloSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetSunHaloSize_I);
			return cb_getSunHaloSize_I;
		}

		/// <summary>
		/// Java-to-managed entry for getSunHaloSize.
		/// </summary>
		static float n_GetSunHaloSize_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSunHaloSize (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='getSunHaloSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSunHaloSize", "(I)F", "GetGetSunHaloSize_IHandler")]
		public virtual unsafe float GetSunHaloSize (int i)
		{
			// Float getter; each call reads the current value from the Java object.
			const string __id = "getSunHaloSize.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetType's callback path. The result is a Java object, so the callback
		/// returns a handle rather than a plain value.
		/// </summary>
		static Delegate? cb_getType_I;
#pragma warning disable 0169
		static Delegate GetGetType_IHandler ()
		{
			if (cb_getType_I == null)
				cb_getType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetType_I);
			return cb_getType_I;
		}

		/// <summary>
		/// Java-to-managed entry for getType: the managed Type peer returned by the override is
		/// turned back into a JNI handle for Java.
		/// </summary>
		static IntPtr n_GetType_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Type's Java object, and the
			// JNI caller then owns that reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetType (i));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getType", "(I)Lcom/google/android/filament/LightManager$Type;", "GetGetType_IHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.LightManager.Type GetType (int i)
		{
			// The return type in the signature is the nested Java enum LightManager$Type; "$" is
			// how JNI names nested classes. This GetType takes an int, so object.GetType() stays
			// reachable alongside it.
			const string __id = "getType.(I)Lcom/google/android/filament/LightManager$Type;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef passes the returned reference to GetObject, which finds or
				// creates the managed Type peer. The ! only affects nullable analysis.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for HasComponent's callback path.
		/// </summary>
		static Delegate? cb_hasComponent_I;
#pragma warning disable 0169
		static Delegate GetHasComponent_IHandler ()
		{
			if (cb_hasComponent_I == null)
				cb_hasComponent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasComponent_I);
			return cb_hasComponent_I;
		}

		/// <summary>
		/// Java-to-managed entry for hasComponent: entity int in, managed bool back to Java.
		/// </summary>
		static bool n_HasComponent_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasComponent (entity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='hasComponent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("hasComponent", "(I)Z", "GetHasComponent_IHandler")]
		public virtual unsafe bool HasComponent (int entity)
		{
			// "(I)Z" means the entity goes in and a boolean comes out.
			const string __id = "hasComponent.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (entity);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for IsShadowCaster's callback path.
		/// </summary>
		static Delegate? cb_isShadowCaster_I;
#pragma warning disable 0169
		static Delegate GetIsShadowCaster_IHandler ()
		{
			if (cb_isShadowCaster_I == null)
				cb_isShadowCaster_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsShadowCaster_I);
			return cb_isShadowCaster_I;
		}

		/// <summary>
		/// Java-to-managed entry for isShadowCaster.
		/// </summary>
		static bool n_IsShadowCaster_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShadowCaster (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='isShadowCaster' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isShadowCaster", "(I)Z", "GetIsShadowCaster_IHandler")]
		public virtual unsafe bool IsShadowCaster (int i)
		{
			// Boolean getter; the counterpart of SetShadowCaster, and read live from Java on each
			// call.
			const string __id = "isShadowCaster.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetColor's callback path.
		/// </summary>
		static Delegate? cb_setColor_IFFF;
#pragma warning disable 0169
		static Delegate GetSetColor_IFFFHandler ()
		{
			if (cb_setColor_IFFF == null)
				cb_setColor_IFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFFF_V) n_SetColor_IFFF);
			return cb_setColor_IFFF;
		}

		/// <summary>
		/// Java-to-managed entry for setColor. The three floats arrive from Java in R, G, B order
		/// and are passed on in that order.
		/// </summary>
		static void n_SetColor_IFFF (IntPtr jnienv, IntPtr native__this, int i, float linearR, float linearG, float linearB)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetColor (i, linearR, linearG, linearB);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='setColor' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("setColor", "(IFFF)V", "GetSetColor_IFFFHandler")]
		public virtual unsafe void SetColor (int i, float linearR, float linearG, float linearB)
		{
			// "(IFFF)V" means one int and three floats, with no result.
			const string __id = "setColor.(IFFF)V";
			// Four slots in parameter order. The three channels are passed exactly as given, with
			// no range check or conversion in the wrapper.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (linearR);
			__args [2] = new JniArgumentValue (linearG);
			__args [3] = new JniArgumentValue (linearB);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetDirection's callback path.
		/// </summary>
		static Delegate? cb_setDirection_IFFF;
#pragma warning disable 0169
		static Delegate GetSetDirection_IFFFHandler ()
		{
			if (cb_setDirection_IFFF == null)
				cb_setDirection_IFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFFF_V) n_SetDirection_IFFF);
			return cb_setDirection_IFFF;
		}

		/// <summary>
		/// Java-to-managed entry for setDirection; x, y and z are forwarded unchanged.
		/// </summary>
		static void n_SetDirection_IFFF (IntPtr jnienv, IntPtr native__this, int i, float x, float y, float z)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDirection (i, x, y, z);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='setDirection' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("setDirection", "(IFFF)V", "GetSetDirection_IFFFHandler")]
		public virtual unsafe void SetDirection (int i, float x, float y, float z)
		{
			// Same "(IFFF)V" shape as setColor, but a different Java method name, so the two keys
			// resolve to different method IDs.
			const string __id = "setDirection.(IFFF)V";
			// Slot order is i, x, y, z. The wrapper does not normalise the vector.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (z);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetFalloff's callback path.
		/// </summary>
		static Delegate? cb_setFalloff_IF;
#pragma warning disable 0169
		static Delegate GetSetFalloff_IFHandler ()
		{
			if (cb_setFalloff_IF == null)
				cb_setFalloff_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetFalloff_IF);
			return cb_setFalloff_IF;
		}

		/// <summary>
		/// Java-to-managed entry for setFalloff.
		/// </summary>
		static void n_SetFalloff_IF (IntPtr jnienv, IntPtr native__this, int i, float falloff)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFalloff (i, falloff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='setFalloff' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setFalloff", "(IF)V", "GetSetFalloff_IFHandler")]
		public virtual unsafe void SetFalloff (int i, float falloff)
		{
			// "(IF)V" means index and one float, void.
			const string __id = "setFalloff.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (falloff);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-float SetIntensity overload. The two-float overload has its
		/// own cache, cb_setIntensity_IFF, because each Java overload is registered under its own
		/// signature.
		/// </summary>
		static Delegate? cb_setIntensity_IF;
#pragma warning disable 0169
		static Delegate GetSetIntensity_IFHandler ()
		{
			if (cb_setIntensity_IF == null)
				cb_setIntensity_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetIntensity_IF);
			return cb_setIntensity_IF;
		}

		/// <summary>
		/// Java-to-managed entry for setIntensity(int, float).
		/// </summary>
		static void n_SetIntensity_IF (IntPtr jnienv, IntPtr native__this, int i, float intensity)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIntensity (i, intensity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='setIntensity' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setIntensity", "(IF)V", "GetSetIntensity_IFHandler")]
		public virtual unsafe void SetIntensity (int i, float intensity)
		{
			// "(IF)V" tells this overload apart from "(IFF)V" below. JNI resolves overloads only
			// by signature, so the key has to include it.
			const string __id = "setIntensity.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (intensity);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the watts/efficiency overload of SetIntensity.
		/// </summary>
		static Delegate? cb_setIntensity_IFF;
#pragma warning disable 0169
		static Delegate GetSetIntensity_IFFHandler ()
		{
			if (cb_setIntensity_IFF == null)
				cb_setIntensity_IFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFF_V) n_SetIntensity_IFF);
			return cb_setIntensity_IFF;
		}

		/// <summary>
		/// Java-to-managed entry for setIntensity(int, float, float); both floats go to the managed
		/// three-argument overload.
		/// </summary>
		static void n_SetIntensity_IFF (IntPtr jnienv, IntPtr native__this, int i, float watts, float efficiency)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIntensity (i, watts, efficiency);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='setIntensity' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("setIntensity", "(IFF)V", "GetSetIntensity_IFFHandler")]
		public virtual unsafe void SetIntensity (int i, float watts, float efficiency)
		{
			// "(IFF)V" takes index, watts and efficiency. The wrapper passes watts and efficiency
			// to Java unchanged and does not combine them itself.
			const string __id = "setIntensity.(IFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (watts);
			__args [2] = new JniArgumentValue (efficiency);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetIntensityCandela's callback path.
		/// </summary>
		static Delegate? cb_setIntensityCandela_IF;
#pragma warning disable 0169
		static Delegate GetSetIntensityCandela_IFHandler ()
		{
			if (cb_setIntensityCandela_IF == null)
				cb_setIntensityCandela_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetIntensityCandela_IF);
			return cb_setIntensityCandela_IF;
		}

		/// <summary>
		/// Java-to-managed entry for setIntensityCandela.
		/// </summary>
		static void n_SetIntensityCandela_IF (IntPtr jnienv, IntPtr native__this, int i, float intensity)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIntensityCandela (i, intensity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='setIntensityCandela' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setIntensityCandela", "(IF)V", "GetSetIntensityCandela_IFHandler")]
		public virtual unsafe void SetIntensityCandela (int i, float intensity)
		{
			// Same "(IF)V" shape as the one-float SetIntensity, but a different Java method name,
			// so the two never share a method ID.
			const string __id = "setIntensityCandela.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (intensity);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetLightChannel's callback path.
		/// </summary>
		static Delegate? cb_setLightChannel_IIZ;
#pragma warning disable 0169
		static Delegate GetSetLightChannel_IIZHandler ()
		{
			if (cb_setLightChannel_IIZ == null)
				cb_setLightChannel_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_SetLightChannel_IIZ);
			return cb_setLightChannel_IIZ;
		}

		/// <summary>
		/// Java-to-managed entry for setLightChannel. The JNI boolean arrives as a C# bool.
		/// </summary>
		static void n_SetLightChannel_IIZ (IntPtr jnienv, IntPtr native__this, int i, int channel, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLightChannel (i, channel, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='setLightChannel' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setLightChannel", "(IIZ)V", "GetSetLightChannel_IIZHandler")]
		public virtual unsafe void SetLightChannel (int i, int channel, bool enable)
		{
			// "(IIZ)V" takes light, channel and enable, with no result.
			const string __id = "setLightChannel.(IIZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (channel);
			__args [2] = new JniArgumentValue (enable);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetPosition's callback path.
		/// </summary>
		static Delegate? cb_setPosition_IFFF;
#pragma warning disable 0169
		static Delegate GetSetPosition_IFFFHandler ()
		{
			if (cb_setPosition_IFFF == null)
				cb_setPosition_IFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFFF_V) n_SetPosition_IFFF);
			return cb_setPosition_IFFF;
		}

		/// <summary>
		/// Java-to-managed entry for setPosition; the coordinates are forwarded unchanged.
		/// </summary>
		static void n_SetPosition_IFFF (IntPtr jnienv, IntPtr native__this, int i, float x, float y, float z)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPosition (i, x, y, z);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='setPosition' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("setPosition", "(IFFF)V", "GetSetPosition_IFFFHandler")]
		public virtual unsafe void SetPosition (int i, float x, float y, float z)
		{
			// "(IFFF)V", filled as i, x, y, z.
			const string __id = "setPosition.(IFFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (z);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetShadowCaster's callback path.
		/// </summary>
		static Delegate? cb_setShadowCaster_IZ;
#pragma warning disable 0169
		static Delegate GetSetShadowCaster_IZHandler ()
		{
			if (cb_setShadowCaster_IZ == null)
				cb_setShadowCaster_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetShadowCaster_IZ);
			return cb_setShadowCaster_IZ;
		}

		/// <summary>
		/// Java-to-managed entry for setShadowCaster.
		/// </summary>
		static void n_SetShadowCaster_IZ (IntPtr jnienv, IntPtr native__this, int i, bool shadowCaster)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShadowCaster (i, shadowCaster);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='setShadowCaster' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setShadowCaster", "(IZ)V", "GetSetShadowCaster_IZHandler")]
		public virtual unsafe void SetShadowCaster (int i, bool shadowCaster)
		{
			// "(IZ)V" takes index and boolean; the value read back by IsShadowCaster comes from
			// the same Java object.
			const string __id = "setShadowCaster.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (shadowCaster);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetSpotLightCone's callback path.
		/// </summary>
		static Delegate? cb_setSpotLightCone_IFF;
#pragma warning disable 0169
		static Delegate GetSetSpotLightCone_IFFHandler ()
		{
			if (cb_setSpotLightCone_IFF == null)
				cb_setSpotLightCone_IFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFF_V) n_SetSpotLightCone_IFF);
			return cb_setSpotLightCone_IFF;
		}

		/// <summary>
		/// Java-to-managed entry for setSpotLightCone; inner and outer keep their order.
		/// </summary>
		static void n_SetSpotLightCone_IFF (IntPtr jnienv, IntPtr native__this, int i, float inner, float outer)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSpotLightCone (i, inner, outer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='setSpotLightCone' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("setSpotLightCone", "(IFF)V", "GetSetSpotLightCone_IFFHandler")]
		public virtual unsafe void SetSpotLightCone (int i, float inner, float outer)
		{
			// "(IFF)V" takes inner then outer. Both are floats, so swapping them compiles and
			// passes Java the angles reversed.
			const string __id = "setSpotLightCone.(IFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (inner);
			__args [2] = new JniArgumentValue (outer);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetSunAngularRadius's callback path.
		/// </summary>
		static Delegate? cb_setSunAngularRadius_IF;
#pragma warning disable 0169
		static Delegate GetSetSunAngularRadius_IFHandler ()
		{
			if (cb_setSunAngularRadius_IF == null)
				cb_setSunAngularRadius_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetSunAngularRadius_IF);
			return cb_setSunAngularRadius_IF;
		}

		/// <summary>
		/// Java-to-managed entry for setSunAngularRadius.
		/// </summary>
		static void n_SetSunAngularRadius_IF (IntPtr jnienv, IntPtr native__this, int i, float angularRadius)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSunAngularRadius (i, angularRadius);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='setSunAngularRadius' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setSunAngularRadius", "(IF)V", "GetSetSunAngularRadius_IFHandler")]
		public virtual unsafe void SetSunAngularRadius (int i, float angularRadius)
		{
			// Float setter "(IF)V"; the value is passed through without checks.
			const string __id = "setSunAngularRadius.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (angularRadius);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetSunHaloFalloff's callback path.
		/// </summary>
		static Delegate? cb_setSunHaloFalloff_IF;
#pragma warning disable 0169
		static Delegate GetSetSunHaloFalloff_IFHandler ()
		{
			if (cb_setSunHaloFalloff_IF == null)
				cb_setSunHaloFalloff_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetSunHaloFalloff_IF);
			return cb_setSunHaloFalloff_IF;
		}

		/// <summary>
		/// Java-to-managed entry for setSunHaloFalloff.
		/// </summary>
		static void n_SetSunHaloFalloff_IF (IntPtr jnienv, IntPtr native__this, int i, float haloFalloff)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSunHaloFalloff (i, haloFalloff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='setSunHaloFalloff' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setSunHaloFalloff", "(IF)V", "GetSetSunHaloFalloff_IFHandler")]
		public virtual unsafe void SetSunHaloFalloff (int i, float haloFalloff)
		{
			// Float setter; GetSunHaloFalloff reads back from the same Java object.
			const string __id = "setSunHaloFalloff.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (haloFalloff);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetSunHaloSize's callback path.
		/// </summary>
		static Delegate? cb_setSunHaloSize_IF;
#pragma warning disable 0169
		static Delegate GetSetSunHaloSize_IFHandler ()
		{
			if (cb_setSunHaloSize_IF == null)
				cb_setSunHaloSize_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetSunHaloSize_IF);
			return cb_setSunHaloSize_IF;
		}

		/// <summary>
		/// Java-to-managed entry for setSunHaloSize.
		/// </summary>
		static void n_SetSunHaloSize_IF (IntPtr jnienv, IntPtr native__this, int i, float haloSize)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSunHaloSize (i, haloSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager']/method[@name='setSunHaloSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setSunHaloSize", "(IF)V", "GetSetSunHaloSize_IFHandler")]
		public virtual unsafe void SetSunHaloSize (int i, float haloSize)
		{
			// Float setter "(IF)V", the last per-light setter of LightManager.
			const string __id = "setSunHaloSize.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (haloSize);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// com/google/android/filament/LightManager$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/filament/LightManager$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder's own lookup table, separate from LightManager's; every key in this class
			/// resolves against the nested Java class LightManager$Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/LightManager$Builder", typeof (Builder));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is always constructed")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is always constructed")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is always constructed")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder without running a Java constructor. This is how the
			/// Builder returned by a chained setter gets a managed peer.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Builder']/constructor[@name='LightManager.Builder' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.LightManager.Type']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/filament/LightManager$Type;)V", "")]
			public unsafe Builder (global::Com.Google.Android.Filament.LightManager.Type type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the object is being created from the Java side, and
				// in that case a second Java Builder must not be made.
				if (Handle != IntPtr.Zero)
					return;

				// The try/finally exists so that type stays reachable until the constructor call
				// has finished.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null type is sent to Java as a null reference; otherwise the Java object
					// behind the Type peer is passed.
					__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					// Allocates the Java object. Casting to object selects System.Object.GetType,
					// and passing the runtime type lets a managed subclass of Builder get its own
					// Java peer class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/LightManager$Type;)V", ((object) this).GetType (), __args);
					// Binds the new handle before the Java constructor runs, so any call from that
					// constructor into overridden members finds this peer. TransferLocalRef lets
					// the wrapper take over the local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same argument array that
					// StartCreateInstance saw.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/LightManager$Type;)V", this, __args);
				} finally {
					// Only type's raw handle went into __args, so KeepAlive stops the Type peer
					// from being collected before Java has used it.
					global::System.GC.KeepAlive (type);
				}
			}

			/// <summary>
			/// Delegate cache for Build's callback path.
			/// </summary>
			static Delegate? cb_build_Lcom_google_android_filament_Engine_I;
#pragma warning disable 0169
			static Delegate GetBuild_Lcom_google_android_filament_Engine_IHandler ()
			{
				if (cb_build_Lcom_google_android_filament_Engine_I == null)
					cb_build_Lcom_google_android_filament_Engine_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Build_Lcom_google_android_filament_Engine_I);
				return cb_build_Lcom_google_android_filament_Engine_I;
			}

			/// <summary>
			/// Java-to-managed entry for build: wraps the engine reference as a managed Engine peer
			/// and forwards both arguments.
			/// </summary>
			static void n_Build_Lcom_google_android_filament_Engine_I (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, int entity)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The engine reference, like native__this, belongs to the caller, hence
				// DoNotTransfer.
				var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer)!;
				__this.Build (engine, entity);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Builder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("build", "(Lcom/google/android/filament/Engine;I)V", "GetBuild_Lcom_google_android_filament_Engine_IHandler")]
			public virtual unsafe void Build (global::Com.Google.Android.Filament.Engine engine, int entity)
			{
				// The signature takes an Engine object and an int and returns nothing. Build
				// therefore ends a chain of setter calls rather than continuing it.
				const string __id = "build.(Lcom/google/android/filament/Engine;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null engine becomes a null Java reference, and no managed check is made
					// before the call.
					__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
					__args [1] = new JniArgumentValue (entity);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps engine alive until the Java call returns, since only its raw handle
					// was passed.
					global::System.GC.KeepAlive (engine);
				}
			}

			/// <summary>
			/// Delegate cache for CastLight's callback path.
			/// </summary>
			static Delegate? cb_castLight_Z;
#pragma warning disable 0169
			static Delegate GetCastLight_ZHandler ()
			{
				if (cb_castLight_Z == null)
					cb_castLight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_CastLight_Z);
				return cb_castLight_Z;
			}

			/// <summary>
			/// Java-to-managed entry for castLight: calls the override and returns the Builder it
			/// gives back as a JNI handle.
			/// </summary>
			static IntPtr n_CastLight_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Builder from the override is converted to a local reference that Java then
				// owns.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CastLight (enabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Builder']/method[@name='castLight' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("castLight", "(Z)Lcom/google/android/filament/LightManager$Builder;", "GetCastLight_ZHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.LightManager.Builder? CastLight (bool enabled)
			{
				// The signature takes a boolean and returns a Builder, and that return value is
				// what makes the setters chainable.
				const string __id = "castLight.(Z)Lcom/google/android/filament/LightManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				try {
				// The Builder returned by the Java method comes back as a JNI reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject turns the reference into a managed Builder, reusing an existing peer
				// for the same Java object, and TransferLocalRef gives up the local reference. The
				// return type is nullable, so a chain should not assume a non-null result.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for CastShadows' callback path.
			/// </summary>
			static Delegate? cb_castShadows_Z;
#pragma warning disable 0169
			static Delegate GetCastShadows_ZHandler ()
			{
				if (cb_castShadows_Z == null)
					cb_castShadows_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_CastShadows_Z);
				return cb_castShadows_Z;
			}

			/// <summary>
			/// Java-to-managed entry for castShadows; returns the override's Builder as a handle.
			/// </summary>
			static IntPtr n_CastShadows_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CastShadows (enable));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Builder']/method[@name='castShadows' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("castShadows", "(Z)Lcom/google/android/filament/LightManager$Builder;", "GetCastShadows_ZHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.LightManager.Builder? CastShadows (bool enable)
			{
				// Boolean in, Builder out, like castLight.
				const string __id = "castShadows.(Z)Lcom/google/android/filament/LightManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the builder's Color callback path.
			/// </summary>
			static Delegate? cb_color_FFF;
#pragma warning disable 0169
			static Delegate GetColor_FFFHandler ()
			{
				if (cb_color_FFF == null)
					cb_color_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_L) n_Color_FFF);
				return cb_color_FFF;
			}

			/// <summary>
			/// Java-to-managed entry for the builder's color; the three floats keep their R, G, B
			/// order.
			/// </summary>
			static IntPtr n_Color_FFF (IntPtr jnienv, IntPtr native__this, float linearR, float linearG, float linearB)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Color (linearR, linearG, linearB));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Builder']/method[@name='color' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
			[global::Android.Runtime.Register ("color", "(FFF)Lcom/google/android/filament/LightManager$Builder;", "GetColor_FFFHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.LightManager.Builder? Color (float linearR, float linearG, float linearB)
			{
				// Three floats in, Builder out. This sets the colour before the light exists,
				// while LightManager.SetColor changes it afterwards by index.
				const string __id = "color.(FFF)Lcom/google/android/filament/LightManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Channels are passed as given, with no clamping in the wrapper.
				__args [0] = new JniArgumentValue (linearR);
				__args [1] = new JniArgumentValue (linearG);
				__args [2] = new JniArgumentValue (linearB);
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the builder's Direction callback path.
			/// </summary>
			static Delegate? cb_direction_FFF;
#pragma warning disable 0169
			static Delegate GetDirection_FFFHandler ()
			{
				if (cb_direction_FFF == null)
					cb_direction_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_L) n_Direction_FFF);
				return cb_direction_FFF;
			}

			/// <summary>
			/// Java-to-managed entry for the builder's direction.
			/// </summary>
			static IntPtr n_Direction_FFF (IntPtr jnienv, IntPtr native__this, float x, float y, float z)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Direction (x, y, z));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Builder']/method[@name='direction' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
			[global::Android.Runtime.Register ("direction", "(FFF)Lcom/google/android/filament/LightManager$Builder;", "GetDirection_FFFHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.LightManager.Builder? Direction (float x, float y, float z)
			{
				// Three floats, x, y, z, in that order; the result is the Builder for chaining.
				const string __id = "direction.(FFF)Lcom/google/android/filament/LightManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (z);
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the builder's Falloff callback path.
			/// </summary>
			static Delegate? cb_falloff_F;
#pragma warning disable 0169
			static Delegate GetFalloff_FHandler ()
			{
				if (cb_falloff_F == null)
					cb_falloff_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_Falloff_F);
				return cb_falloff_F;
			}

			/// <summary>
			/// Java-to-managed entry for the builder's falloff; the float arrives as radius.
			/// </summary>
			static IntPtr n_Falloff_F (IntPtr jnienv, IntPtr native__this, float radius)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Falloff (radius));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Builder']/method[@name='falloff' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("falloff", "(F)Lcom/google/android/filament/LightManager$Builder;", "GetFalloff_FHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.LightManager.Builder? Falloff (float radius)
			{
				// One float in, Builder out.
				const string __id = "falloff.(F)Lcom/google/android/filament/LightManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (radius);
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the one-float Intensity overload on Builder.
			/// </summary>
			static Delegate? cb_intensity_F;
#pragma warning disable 0169
			static Delegate GetIntensity_FHandler ()
			{
				if (cb_intensity_F == null)
					cb_intensity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_Intensity_F);
				return cb_intensity_F;
			}

			/// <summary>
			/// Java-to-managed entry for intensity(float).
			/// </summary>
			static IntPtr n_Intensity_F (IntPtr jnienv, IntPtr native__this, float intensity)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Intensity (intensity));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Builder']/method[@name='intensity' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("intensity", "(F)Lcom/google/android/filament/LightManager$Builder;", "GetIntensity_FHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.LightManager.Builder? Intensity (float intensity)
			{
				// "(F)" overload. The "(FF)" overload below is a separate Java method with its own
				// cache and key.
				const string __id = "intensity.(F)Lcom/google/android/filament/LightManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intensity);
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the watts/efficiency Intensity overload on Builder.
			/// </summary>
			static Delegate? cb_intensity_FF;
#pragma warning disable 0169
			static Delegate GetIntensity_FFHandler ()
			{
				if (cb_intensity_FF == null)
					cb_intensity_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_Intensity_FF);
				return cb_intensity_FF;
			}

			/// <summary>
			/// Java-to-managed entry for intensity(float, float).
			/// </summary>
			static IntPtr n_Intensity_FF (IntPtr jnienv, IntPtr native__this, float watts, float efficiency)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Intensity (watts, efficiency));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Builder']/method[@name='intensity' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[global::Android.Runtime.Register ("intensity", "(FF)Lcom/google/android/filament/LightManager$Builder;", "GetIntensity_FFHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.LightManager.Builder? Intensity (float watts, float efficiency)
			{
				// Watts first, efficiency second, both forwarded unchanged.
				const string __id = "intensity.(FF)Lcom/google/android/filament/LightManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (watts);
				__args [1] = new JniArgumentValue (efficiency);
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for IntensityCandela's callback path.
			/// </summary>
			static Delegate? cb_intensityCandela_F;
#pragma warning disable 0169
			static Delegate GetIntensityCandela_FHandler ()
			{
				if (cb_intensityCandela_F == null)
					cb_intensityCandela_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_IntensityCandela_F);
				return cb_intensityCandela_F;
			}

			/// <summary>
			/// Java-to-managed entry for intensityCandela.
			/// </summary>
			static IntPtr n_IntensityCandela_F (IntPtr jnienv, IntPtr native__this, float intensity)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IntensityCandela (intensity));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Builder']/method[@name='intensityCandela' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("intensityCandela", "(F)Lcom/google/android/filament/LightManager$Builder;", "GetIntensityCandela_FHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.LightManager.Builder? IntensityCandela (float intensity)
			{
				// One float in, Builder out; a different Java method from intensity(float) despite
				// the same parameter list.
				const string __id = "intensityCandela.(F)Lcom/google/android/filament/LightManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intensity);
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the builder's LightChannel callback path.
			/// </summary>
			static Delegate? cb_lightChannel_IZ;
#pragma warning disable 0169
			static Delegate GetLightChannel_IZHandler ()
			{
				if (cb_lightChannel_IZ == null)
					cb_lightChannel_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_LightChannel_IZ);
				return cb_lightChannel_IZ;
			}

			/// <summary>
			/// Java-to-managed entry for lightChannel; channel and enable are forwarded.
			/// </summary>
			static IntPtr n_LightChannel_IZ (IntPtr jnienv, IntPtr native__this, int channel, bool enable)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LightChannel (channel, enable));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Builder']/method[@name='lightChannel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("lightChannel", "(IZ)Lcom/google/android/filament/LightManager$Builder;", "GetLightChannel_IZHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.LightManager.Builder? LightChannel (int channel, bool enable)
			{
				// Channel then enable. Unlike LightManager.SetLightChannel, there is no index
				// argument.
				const string __id = "lightChannel.(IZ)Lcom/google/android/filament/LightManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (channel);
				__args [1] = new JniArgumentValue (enable);
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the builder's Position callback path.
			/// </summary>
			static Delegate? cb_position_FFF;
#pragma warning disable 0169
			static Delegate GetPosition_FFFHandler ()
			{
				if (cb_position_FFF == null)
					cb_position_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_L) n_Position_FFF);
				return cb_position_FFF;
			}

			/// <summary>
			/// Java-to-managed entry for the builder's position.
			/// </summary>
			static IntPtr n_Position_FFF (IntPtr jnienv, IntPtr native__this, float x, float y, float z)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Position (x, y, z));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Builder']/method[@name='position' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
			[global::Android.Runtime.Register ("position", "(FFF)Lcom/google/android/filament/LightManager$Builder;", "GetPosition_FFFHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.LightManager.Builder? Position (float x, float y, float z)
			{
				// Three floats, x, y, z, forwarded in order.
				const string __id = "position.(FFF)Lcom/google/android/filament/LightManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (z);
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the ShadowOptions setter's Java-to-managed path.
			/// </summary>
			static Delegate? cb_shadowOptions_Lcom_google_android_filament_LightManager_ShadowOptions_;
#pragma warning disable 0169
			static Delegate GetShadowOptions_Lcom_google_android_filament_LightManager_ShadowOptions_Handler ()
			{
				if (cb_shadowOptions_Lcom_google_android_filament_LightManager_ShadowOptions_ == null)
					cb_shadowOptions_Lcom_google_android_filament_LightManager_ShadowOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ShadowOptions_Lcom_google_android_filament_LightManager_ShadowOptions_);
				return cb_shadowOptions_Lcom_google_android_filament_LightManager_ShadowOptions_;
			}

			/// <summary>
			/// Java-to-managed entry: the builder and the options object both arrive as references
			/// owned by the caller and are wrapped without taking ownership.
			/// </summary>
			static IntPtr n_ShadowOptions_Lcom_google_android_filament_LightManager_ShadowOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The options reference is wrapped as a managed ShadowOptions peer before the
				// override is called.
				var options = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.ShadowOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShadowOptions (options));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Builder']/method[@name='shadowOptions' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.LightManager.ShadowOptions']]"
			[global::Android.Runtime.Register ("shadowOptions", "(Lcom/google/android/filament/LightManager$ShadowOptions;)Lcom/google/android/filament/LightManager$Builder;", "GetShadowOptions_Lcom_google_android_filament_LightManager_ShadowOptions_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.LightManager.Builder? ShadowOptions (global::Com.Google.Android.Filament.LightManager.ShadowOptions options)
			{
				// Only the options object's reference is passed. ShadowOptions keeps its values in
				// Java fields, so anything set through its properties is already on the Java
				// object that Java receives.
				const string __id = "shadowOptions.(Lcom/google/android/filament/LightManager$ShadowOptions;)Lcom/google/android/filament/LightManager$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null options becomes a null Java reference.
					__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps options alive until the call returns, since only its handle went into
					// __args.
					global::System.GC.KeepAlive (options);
				}
			}

			/// <summary>
			/// Delegate cache for SpotLightCone's callback path.
			/// </summary>
			static Delegate? cb_spotLightCone_FF;
#pragma warning disable 0169
			static Delegate GetSpotLightCone_FFHandler ()
			{
				if (cb_spotLightCone_FF == null)
					cb_spotLightCone_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_SpotLightCone_FF);
				return cb_spotLightCone_FF;
			}

			/// <summary>
			/// Java-to-managed entry for spotLightCone; inner and outer keep their order.
			/// </summary>
			static IntPtr n_SpotLightCone_FF (IntPtr jnienv, IntPtr native__this, float inner, float outer)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SpotLightCone (inner, outer));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Builder']/method[@name='spotLightCone' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[global::Android.Runtime.Register ("spotLightCone", "(FF)Lcom/google/android/filament/LightManager$Builder;", "GetSpotLightCone_FFHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.LightManager.Builder? SpotLightCone (float inner, float outer)
			{
				// Inner first, outer second, matching LightManager.SetSpotLightCone.
				const string __id = "spotLightCone.(FF)Lcom/google/android/filament/LightManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (inner);
				__args [1] = new JniArgumentValue (outer);
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for SunAngularRadius's callback path.
			/// </summary>
			static Delegate? cb_sunAngularRadius_F;
#pragma warning disable 0169
			static Delegate GetSunAngularRadius_FHandler ()
			{
				if (cb_sunAngularRadius_F == null)
					cb_sunAngularRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SunAngularRadius_F);
				return cb_sunAngularRadius_F;
			}

			/// <summary>
			/// Java-to-managed entry for sunAngularRadius.
			/// </summary>
			static IntPtr n_SunAngularRadius_F (IntPtr jnienv, IntPtr native__this, float angularRadius)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SunAngularRadius (angularRadius));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Builder']/method[@name='sunAngularRadius' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("sunAngularRadius", "(F)Lcom/google/android/filament/LightManager$Builder;", "GetSunAngularRadius_FHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.LightManager.Builder? SunAngularRadius (float angularRadius)
			{
				// One float in, Builder out.
				const string __id = "sunAngularRadius.(F)Lcom/google/android/filament/LightManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (angularRadius);
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for SunHaloFalloff's callback path.
			/// </summary>
			static Delegate? cb_sunHaloFalloff_F;
#pragma warning disable 0169
			static Delegate GetSunHaloFalloff_FHandler ()
			{
				if (cb_sunHaloFalloff_F == null)
					cb_sunHaloFalloff_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SunHaloFalloff_F);
				return cb_sunHaloFalloff_F;
			}

			/// <summary>
			/// Java-to-managed entry for sunHaloFalloff.
			/// </summary>
			static IntPtr n_SunHaloFalloff_F (IntPtr jnienv, IntPtr native__this, float haloFalloff)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SunHaloFalloff (haloFalloff));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Builder']/method[@name='sunHaloFalloff' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("sunHaloFalloff", "(F)Lcom/google/android/filament/LightManager$Builder;", "GetSunHaloFalloff_FHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.LightManager.Builder? SunHaloFalloff (float haloFalloff)
			{
				// One float in, Builder out.
				const string __id = "sunHaloFalloff.(F)Lcom/google/android/filament/LightManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (haloFalloff);
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for SunHaloSize's callback path.
			/// </summary>
			static Delegate? cb_sunHaloSize_F;
#pragma warning disable 0169
			static Delegate GetSunHaloSize_FHandler ()
			{
				if (cb_sunHaloSize_F == null)
					cb_sunHaloSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SunHaloSize_F);
				return cb_sunHaloSize_F;
			}

			/// <summary>
			/// Java-to-managed entry for sunHaloSize.
			/// </summary>
			static IntPtr n_SunHaloSize_F (IntPtr jnienv, IntPtr native__this, float haloSize)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.LightManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SunHaloSize (haloSize));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Builder']/method[@name='sunHaloSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("sunHaloSize", "(F)Lcom/google/android/filament/LightManager$Builder;", "GetSunHaloSize_FHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.LightManager.Builder? SunHaloSize (float haloSize)
			{
				// Last chainable setter. Its result is converted like the others, and Build is
				// what ends the chain.
				const string __id = "sunHaloSize.(F)Lcom/google/android/filament/LightManager$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (haloSize);
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <java-name>
		/// com/google/android/filament/LightManager$ShadowCascades
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/filament/LightManager$ShadowCascades", DoNotGenerateAcw=true)]
		public class ShadowCascades : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for LightManager$ShadowCascades; only its constructor and static
			/// methods use it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/LightManager$ShadowCascades", typeof (ShadowCascades));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is always constructed")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is always constructed")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is always constructed")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ShadowCascades object without running a constructor.
			/// </summary>
			protected ShadowCascades (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.ShadowCascades']/constructor[@name='LightManager.ShadowCascades' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ShadowCascades () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when the peer already has a handle.
				if (Handle != IntPtr.Zero)
					return;

				// No-argument Java constructor "()V"; null stands for the empty argument list.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.ShadowCascades']/method[@name='computeLogSplits' and count(parameter)=4 and parameter[1][@type='float[]'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
			[global::Android.Runtime.Register ("computeLogSplits", "([FIFF)V", "")]
			public static unsafe void ComputeLogSplits (float[] splitPositions, int cascades, float near, float far)
			{
				// Static method. The empty handler name in Register means there is no callback
				// path, so managed code cannot override it.
				const string __id = "computeLogSplits.([FIFF)V";
				// Copies splitPositions into a temporary Java array that the Java method fills.
				IntPtr native_splitPositions = global::Android.Runtime.JNIEnv.NewArray (splitPositions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_splitPositions);
					__args [1] = new JniArgumentValue (cascades);
					__args [2] = new JniArgumentValue (near);
					__args [3] = new JniArgumentValue (far);
					// Calls the Java static method directly through StaticMethods; static calls
					// have no virtual dispatch.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Java's results are copied into splitPositions and the temporary array
					// released, even if the call threw. The parameter is declared non-nullable but
					// is still checked.
					if (splitPositions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_splitPositions, splitPositions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_splitPositions);
					}
					// Keeps splitPositions reachable until the copy-back has finished.
					GC.KeepAlive (splitPositions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.ShadowCascades']/method[@name='computePracticalSplits' and count(parameter)=5 and parameter[1][@type='float[]'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
			[global::Android.Runtime.Register ("computePracticalSplits", "([FIFFF)V", "")]
			public static unsafe void ComputePracticalSplits (float[] splitPositions, int cascades, float near, float far, float lambda)
			{
				// Same out-array steps as ComputeLogSplits, with one more float, lambda, appended
				// as the fifth argument.
				const string __id = "computePracticalSplits.([FIFFF)V";
				IntPtr native_splitPositions = global::Android.Runtime.JNIEnv.NewArray (splitPositions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_splitPositions);
					__args [1] = new JniArgumentValue (cascades);
					__args [2] = new JniArgumentValue (near);
					__args [3] = new JniArgumentValue (far);
					__args [4] = new JniArgumentValue (lambda);
					// Five slots in Java parameter order: array, cascades, near, far, lambda.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					if (splitPositions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_splitPositions, splitPositions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_splitPositions);
					}
					GC.KeepAlive (splitPositions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.ShadowCascades']/method[@name='computeUniformSplits' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("computeUniformSplits", "([FI)V", "")]
			public static unsafe void ComputeUniformSplits (float[] splitPositions, int cascades)
			{
				// Two-argument variant that takes only the array and the cascade count, with no
				// near/far range.
				const string __id = "computeUniformSplits.([FI)V";
				IntPtr native_splitPositions = global::Android.Runtime.JNIEnv.NewArray (splitPositions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_splitPositions);
					__args [1] = new JniArgumentValue (cascades);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					if (splitPositions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_splitPositions, splitPositions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_splitPositions);
					}
					GC.KeepAlive (splitPositions);
				}
			}

		}

		/// <java-name>
		/// com/google/android/filament/LightManager$ShadowOptions
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/filament/LightManager$ShadowOptions", DoNotGenerateAcw=true)]
		public class ShadowOptions : global::Java.Lang.Object {

			/// <summary>
			/// Each property in ShadowOptions reads or writes a Java instance field directly
			/// through _members. Nothing is stored on the managed side, so every get and set is a
			/// JNI call and the Java object holds the only copy.
			/// </summary>
			[global::Android.Runtime.Register ("blurWidth")]
			public float BlurWidth {
				get {
					// "blurWidth.F" is the field name plus its JNI type, float.
					return _members.InstanceFields.GetSingleValue ("blurWidth.F", this);
				}
				set {
					// Writes straight into the Java field, with no validation in the wrapper.
					_members.InstanceFields.SetValue ("blurWidth.F", this, value);
				}
			}

			/// <summary>
			/// Float-array field exposed as IList&lt;float&gt;.
			/// </summary>
			[global::Android.Runtime.Register ("cascadeSplitPositions")]
			public global::System.Collections.Generic.IList<float> CascadeSplitPositions {
				get {
					// The field value comes back as a local reference that FromJniHandle takes
					// over (TransferLocalRef) and wraps as a list. The cast and ! assume the field
					// holds a float array.
					return (IList<float>) global::Android.Runtime.JavaArray<float>.FromJniHandle (_members.InstanceFields.GetObjectValue ("cascadeSplitPositions.[F", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// Converts the list into a Java array local reference so it can be stored in
					// the field.
					IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
					try {
						// After the store, the Java field refers to the array object itself, so
						// the local reference is no longer needed.
						_members.InstanceFields.SetValue ("cascadeSplitPositions.[F", this, new JniObjectReference (native_value));
					} finally {
						// Released in finally, so an exception from SetValue still frees the local
						// reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Float field, accessed with the same direct get/set pattern as BlurWidth.
			/// </summary>
			[global::Android.Runtime.Register ("constantBias")]
			public float ConstantBias {
				get {
					return _members.InstanceFields.GetSingleValue ("constantBias.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("constantBias.F", this, value);
				}
			}

			/// <summary>
			/// Boolean field, read with GetBooleanValue under the JNI type Z.
			/// </summary>
			[global::Android.Runtime.Register ("elvsm")]
			public bool Elvsm {
				get {
					return _members.InstanceFields.GetBooleanValue ("elvsm.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("elvsm.Z", this, value);
				}
			}

			/// <java-name>
			/// lispsm
			/// </java-name>
			[global::Android.Runtime.Register ("lispsm")]
			public bool Lispsm {
				// Boolean field "lispsm.Z", accessed directly like Elvsm.
				get {
					return _members.InstanceFields.GetBooleanValue ("lispsm.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("lispsm.Z", this, value);
				}
			}

			/// <summary>
			/// "mapSize.I" is an int field, read with GetInt32Value.
			/// </summary>
			[global::Android.Runtime.Register ("mapSize")]
			public int MapSize {
				get {
					return _members.InstanceFields.GetInt32Value ("mapSize.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("mapSize.I", this, value);
				}
			}

			/// <summary>
			/// Float field, read live from Java on each get.
			/// </summary>
			[global::Android.Runtime.Register ("maxShadowDistance")]
			public float MaxShadowDistance {
				get {
					return _members.InstanceFields.GetSingleValue ("maxShadowDistance.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("maxShadowDistance.F", this, value);
				}
			}

			/// <summary>
			/// Float field, set and read without any managed caching.
			/// </summary>
			[global::Android.Runtime.Register ("normalBias")]
			public float NormalBias {
				get {
					return _members.InstanceFields.GetSingleValue ("normalBias.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("normalBias.F", this, value);
				}
			}

			/// <summary>
			/// Boolean field on the Java object.
			/// </summary>
			[global::Android.Runtime.Register ("screenSpaceContactShadows")]
			public bool ScreenSpaceContactShadows {
				get {
					return _members.InstanceFields.GetBooleanValue ("screenSpaceContactShadows.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("screenSpaceContactShadows.Z", this, value);
				}
			}

			/// <summary>
			/// Float field; the value is passed through unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("shadowBulbRadius")]
			public float ShadowBulbRadius {
				get {
					return _members.InstanceFields.GetSingleValue ("shadowBulbRadius.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("shadowBulbRadius.F", this, value);
				}
			}

			/// <summary>
			/// A plain int field on ShadowOptions. It is unrelated to the nested ShadowCascades
			/// class, whose static methods take a cascade count as an argument.
			/// </summary>
			[global::Android.Runtime.Register ("shadowCascades")]
			public int ShadowCascades {
				get {
					return _members.InstanceFields.GetInt32Value ("shadowCascades.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("shadowCascades.I", this, value);
				}
			}

			/// <summary>
			/// Float field under the JNI key "shadowFar.F".
			/// </summary>
			[global::Android.Runtime.Register ("shadowFar")]
			public float ShadowFar {
				get {
					return _members.InstanceFields.GetSingleValue ("shadowFar.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("shadowFar.F", this, value);
				}
			}

			/// <summary>
			/// Float field, accessed directly like ShadowFar.
			/// </summary>
			[global::Android.Runtime.Register ("shadowFarHint")]
			public float ShadowFarHint {
				get {
					return _members.InstanceFields.GetSingleValue ("shadowFarHint.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("shadowFarHint.F", this, value);
				}
			}

			/// <summary>
			/// Float field, the counterpart of ShadowFarHint.
			/// </summary>
			[global::Android.Runtime.Register ("shadowNearHint")]
			public float ShadowNearHint {
				get {
					return _members.InstanceFields.GetSingleValue ("shadowNearHint.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("shadowNearHint.F", this, value);
				}
			}

			/// <summary>
			/// Boolean field on the Java object.
			/// </summary>
			[global::Android.Runtime.Register ("stable")]
			public bool Stable {
				get {
					return _members.InstanceFields.GetBooleanValue ("stable.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("stable.Z", this, value);
				}
			}

			/// <summary>
			/// Int field, read with GetInt32Value.
			/// </summary>
			[global::Android.Runtime.Register ("stepCount")]
			public int StepCount {
				get {
					return _members.InstanceFields.GetInt32Value ("stepCount.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("stepCount.I", this, value);
				}
			}

			/// <summary>
			/// Float-array field handled the same way as CascadeSplitPositions.
			/// </summary>
			[global::Android.Runtime.Register ("transform")]
			public global::System.Collections.Generic.IList<float> Transform {
				get {
					// Same wrapping as in CascadeSplitPositions: the local reference is handed to
					// FromJniHandle.
					return (IList<float>) global::Android.Runtime.JavaArray<float>.FromJniHandle (_members.InstanceFields.GetObjectValue ("transform.[F", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// A temporary Java array is stored in the field and then released in finally.
					IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("transform.[F", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Declared after the properties that use it. Being a static readonly initializer, it
			/// is set before any instance exists, so its position in the class doesn't matter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/LightManager$ShadowOptions", typeof (ShadowOptions));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is always constructed")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is always constructed")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is always constructed")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ShadowOptions, for example one passed in from Java to
			/// n_ShadowOptions.
			/// </summary>
			protected ShadowOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.ShadowOptions']/constructor[@name='LightManager.ShadowOptions' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ShadowOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when the peer already has a handle.
				if (Handle != IntPtr.Zero)
					return;

				// Calls the Java default constructor. Any initial field values are set on the Java
				// side, not here.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		/// <java-name>
		/// com/google/android/filament/LightManager$Type
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/filament/LightManager$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant property reads the Java enum's static field on every access. The
			/// managed peer comes from GetObject and is not stored in this class.
			/// </summary>
			[global::Android.Runtime.Register ("DIRECTIONAL")]
			public static global::Com.Google.Android.Filament.LightManager.Type Directional {
				get {
					const string __id = "DIRECTIONAL.Lcom/google/android/filament/LightManager$Type;";

					// Key made of the field name plus its JNI type, the enum class itself.
					var __z = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the static field's local reference to GetObject.
					var __o = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Type> (__z.Handle, JniHandleOwnership.TransferLocalRef);
					// The ! only affects nullable analysis.
					return __o!;
				}
			}

			/// <summary>
			/// Reads the FOCUSED_SPOT enum field the same way as Directional.
			/// </summary>
			[global::Android.Runtime.Register ("FOCUSED_SPOT")]
			public static global::Com.Google.Android.Filament.LightManager.Type FocusedSpot {
				get {
					const string __id = "FOCUSED_SPOT.Lcom/google/android/filament/LightManager$Type;";

					var __z = _members.StaticFields.GetObjectValue (__id);
					var __o = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Type> (__z.Handle, JniHandleOwnership.TransferLocalRef);
					return __o!;
				}
			}

			/// <summary>
			/// Reads the POINT enum field.
			/// </summary>
			[global::Android.Runtime.Register ("POINT")]
			public static global::Com.Google.Android.Filament.LightManager.Type Point {
				get {
					const string __id = "POINT.Lcom/google/android/filament/LightManager$Type;";

					var __z = _members.StaticFields.GetObjectValue (__id);
					var __o = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Type> (__z.Handle, JniHandleOwnership.TransferLocalRef);
					return __o!;
				}
			}

			/// <summary>
			/// Reads the SPOT enum field.
			/// </summary>
			[global::Android.Runtime.Register ("SPOT")]
			public static global::Com.Google.Android.Filament.LightManager.Type Spot {
				get {
					const string __id = "SPOT.Lcom/google/android/filament/LightManager$Type;";

					var __z = _members.StaticFields.GetObjectValue (__id);
					var __o = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Type> (__z.Handle, JniHandleOwnership.TransferLocalRef);
					return __o!;
				}
			}

			/// <summary>
			/// Reads the SUN enum field, the last of the five constants exposed here.
			/// </summary>
			[global::Android.Runtime.Register ("SUN")]
			public static global::Com.Google.Android.Filament.LightManager.Type Sun {
				get {
					const string __id = "SUN.Lcom/google/android/filament/LightManager$Type;";

					var __z = _members.StaticFields.GetObjectValue (__id);
					var __o = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Type> (__z.Handle, JniHandleOwnership.TransferLocalRef);
					return __o!;
				}
			}
			/// <summary>
			/// Lookup table for the Java enum class, used by the constant properties, ValueOf and
			/// Values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/LightManager$Type", typeof (Type));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is always constructed")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is always constructed")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is always constructed")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// internal, so instances come only from Java through GetObject, which fits a Java enum
			/// with no public constructor.
			/// </summary>
			internal Type (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/LightManager$Type;", "")]
			public static unsafe global::Com.Google.Android.Filament.LightManager.Type? ValueOf (string name)
			{
				// The Java enum's static valueOf(String).
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/LightManager$Type;";
				// Converts name into a Java string local reference for the call.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call with the string as its only argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released in finally whether or not valueOf threw. A name that matches no
					// constant surfaces as the Java exception raised by valueOf.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='LightManager.Type']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/LightManager$Type;", "")]
			public static unsafe global::Com.Google.Android.Filament.LightManager.Type[] Values ()
			{
				// The Java enum's static values(), called with no arguments.
				const string __id = "values.()[Lcom/google/android/filament/LightManager$Type;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into a managed Type[] of peers;
				// TransferLocalRef gives up the array's local reference.
				return (global::Com.Google.Android.Filament.LightManager.Type[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.LightManager.Type));
			}

		}
	}
}
