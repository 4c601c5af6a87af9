/*
 * Exposes the Java IndirectLight$Builder class to managed code in both directions. Managed callers
 * chain the setter methods, each of which packs its arguments into JniArgumentValue slots, invokes
 * the Java method through the shared static _members and wraps the builder Java returns;
 * Build(engine) then yields an IndirectLight. In the other direction, Java reaches a managed
 * subclass's override through an n_ method: the matching Get...Handler creates and caches a
 * delegate for it, and the Register attributes name that handler. Float arrays are copied across
 * before each call and copied back after it, so changes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	public partial class IndirectLight {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight.Builder']"
		[global::Android.Runtime.Register ("com/google/android/filament/IndirectLight$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Holds the JNI class reference for the Java class named here and caches its method
			/// IDs; every call in this class goes through this one static instance, so the string
			/// must match the Java class name exactly or the lookups fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/IndirectLight$Builder", typeof (Builder));

			/// <summary>
			/// Raw JNI handle of the Java class, read from the shared peer members; the new
			/// modifier hides the base class member with the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the shared peer members to the base class; the InvokeVirtual... helpers use
			/// them, with the object's runtime type, to choose between a virtual call and a call to
			/// this Java class's own implementation, so a managed override that calls base does not
			/// loop back into itself.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used to tell the trimmer to not make a private constructor.")]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class that Java.Lang.Object uses to judge dispatch for this type; it is the
			/// same handle as class_ref.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used to tell the trimmer to not make a private constructor.")]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass; both come from _members, so they always
			/// describe the same class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used to tell the trimmer to not make a private constructor.")]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer says whether the wrapper takes
			/// over the given JNI reference or leaves it with the caller.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached callback delegates, one for each overridable method; each stays null until
			/// its Get...Handler is first called and is reused after that.
			/// </summary>
			static Delegate? cb_build_Lcom_google_android_filament_Engine_;
			static Delegate cb_intensity_F;
			static Delegate cb_irradiance_Lcom_google_android_filament_Texture_;
			static Delegate cb_irradiance_IarrayF;
			static Delegate cb_radiance_IarrayF;
			static Delegate cb_reflections_Lcom_google_android_filament_Texture_;
			static Delegate? cb_rotation_arrayF;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight.Builder']/constructor[@name='IndirectLight.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when this managed object is being attached to a Java
				// instance that already exists; creating another Java object here would leave two,
				// so construction stops.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Passes the object's runtime type rather than Builder, so for a managed subclass
				// the Java instance is created as that subclass's Java type; no arguments,
				// matching "()V".
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes ownership of the new local reference, keeping its own
				// reference and releasing the local one, so nothing else must free it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must come after SetHandle: the second step of creation acts on the Java object
				// that is now attached to this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Connector named in Build's Register attribute; it creates the delegate over
			/// n_Build... on first use and caches it. There is no lock, so concurrent first calls
			/// may each create a delegate, and the last write wins.
			/// </summary>
			static Delegate GetBuild_Lcom_google_android_filament_Engine_Handler ()
			{
				if (cb_build_Lcom_google_android_filament_Engine_ == null)
					cb_build_Lcom_google_android_filament_Engine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Lcom_google_android_filament_Engine_);
				return cb_build_Lcom_google_android_filament_Engine_;
			}

			/// <summary>
			/// Entry point when Java calls build on an object whose managed type overrides Build;
			/// both handles are borrowed (DoNotTransfer), so neither wrapper frees them, and the
			/// virtual call reaches the override.
			/// </summary>
			static IntPtr n_Build_Lcom_google_android_filament_Engine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine)
			{
				IndirectLight.Builder __this = global::Java.Lang.Object.GetObject<IndirectLight.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Google.Android.Filament.Engine engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer)!;
				// Hands Java a new local reference to the resulting IndirectLight as the JNI
				// return value; the managed wrapper keeps its own reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (engine));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight.Builder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Engine']]"
			[Register ("build", "(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/IndirectLight;", "GetBuild_Lcom_google_android_filament_Engine_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.IndirectLight Build (global::Com.Google.Android.Filament.Engine? engine)
			{
				const string __id = "build.(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/IndirectLight;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null engine goes to Java as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapper takes over the returned local reference (TransferLocalRef);
					// GetObject reuses a managed peer already registered for that Java object, or
					// creates one.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndirectLight> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps engine reachable until the Java call returns; without it the collector
					// could finalise the wrapper and release its Java object while the handle is
					// still in use.
					global::System.GC.KeepAlive (engine);
				}
			}

			static Delegate GetIntensity_FHandler ()
			{
				if (cb_intensity_F == null)
					cb_intensity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_Intensity_F);
				return cb_intensity_F;
			}

			/// <summary>
			/// Java-to-managed callback for intensity: it passes the float on unchanged to the
			/// managed Intensity override and returns the resulting builder as a local reference.
			/// </summary>
			static IntPtr n_Intensity_F (IntPtr jnienv, IntPtr native__this, float envIntensity)
			{
				IndirectLight.Builder __this = global::Java.Lang.Object.GetObject<IndirectLight.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Intensity (envIntensity));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight.Builder']/method[@name='intensity' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("intensity", "(F)Lcom/google/android/filament/IndirectLight$Builder;", "GetIntensity_FHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.IndirectLight.Builder Intensity (float envIntensity)
			{
				const string __id = "intensity.(F)Lcom/google/android/filament/IndirectLight$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float travels by value in the single argument slot; no range check is made
				// on this side.
				__args [0] = new JniArgumentValue (envIntensity);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as a Builder so calls can be chained; when Java returns this
				// same builder, GetObject resolves to this managed instance.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndirectLight.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate GetIrradiance_Lcom_google_android_filament_Texture_Handler ()
			{
				if (cb_irradiance_Lcom_google_android_filament_Texture_ == null)
					cb_irradiance_Lcom_google_android_filament_Texture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Irradiance_Lcom_google_android_filament_Texture_);
				return cb_irradiance_Lcom_google_android_filament_Texture_;
			}

			static IntPtr n_Irradiance_Lcom_google_android_filament_Texture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cubemap)
			{
				IndirectLight.Builder __this = global::Java.Lang.Object.GetObject<IndirectLight.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cubemap handle is borrowed from the Java call's frame; DoNotTransfer leaves
				// it for Java to release.
				global::Com.Google.Android.Filament.Texture cubemap = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (native_cubemap, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Irradiance (cubemap));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight.Builder']/method[@name='irradiance' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Texture']]"
			[Register ("irradiance", "(Lcom/google/android/filament/Texture;)Lcom/google/android/filament/IndirectLight$Builder;", "GetIrradiance_Lcom_google_android_filament_Texture_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.IndirectLight.Builder Irradiance (global::Com.Google.Android.Filament.Texture? cubemap)
			{
				const string __id = "irradiance.(Lcom/google/android/filament/Texture;)Lcom/google/android/filament/IndirectLight$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null cubemap is sent as a zero handle, the same as for the engine in
					// Build.
					__args [0] = new JniArgumentValue ((cubemap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cubemap).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndirectLight.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps cubemap alive until the Java call has used its handle.
					global::System.GC.KeepAlive (cubemap);
				}
			}

			static Delegate GetIrradiance_IarrayFHandler ()
			{
				if (cb_irradiance_IarrayF == null)
					cb_irradiance_IarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Irradiance_IarrayF);
				return cb_irradiance_IarrayF;
			}

			/// <summary>
			/// Java-to-managed path for irradiance(int, float[]): the Java array is copied into a
			/// new managed array, the override runs on that copy, and any changes are written back
			/// so the Java caller sees them.
			/// </summary>
			static IntPtr n_Irradiance_IarrayF (IntPtr jnienv, IntPtr native__this, int bands, IntPtr native_sh)
			{
				IndirectLight.Builder __this = global::Java.Lang.Object.GetObject<IndirectLight.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the elements; with DoNotTransfer the Java array stays owned by
				// the Java caller.
				float[]? sh = (float[]?) JNIEnv.GetArray (native_sh, JniHandleOwnership.DoNotTransfer, typeof (float));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Irradiance (bands, sh));
				// The copy-back is skipped when no managed array was made, so there is nothing to
				// write back.
				if (sh != null)
					JNIEnv.CopyArray (sh, native_sh);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight.Builder']/method[@name='irradiance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float[]']]"
			[Register ("irradiance", "(I[F)Lcom/google/android/filament/IndirectLight$Builder;", "GetIrradiance_IarrayFHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.IndirectLight.Builder Irradiance (int bands, float[]? sh)
			{
				const string __id = "irradiance.(I[F)Lcom/google/android/filament/IndirectLight$Builder;";
				// Copies sh into a new Java float array before the call; for example a 9-element
				// sh becomes a Java float[9] holding the same values, while bands goes as a plain
				// int.
				IntPtr native_sh = JNIEnv.NewArray (sh);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (bands);
					// The array reaches Java through its local reference, so Java works on the
					// copy made above and not on sh itself.
					__args [1] = new JniArgumentValue (native_sh);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndirectLight.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (sh != null) {
						// Runs in finally, so values Java wrote into its array reach sh even if
						// the call throws.
						JNIEnv.CopyArray (native_sh, sh);
						// Frees the local reference made by NewArray; JNI limits local references
						// per frame, so repeated calls without this could exhaust them.
						JNIEnv.DeleteLocalRef (native_sh);
					}
					// Keeps sh reachable until the copy-back above has finished.
					global::System.GC.KeepAlive (sh);
				}
			}

			static Delegate GetRadiance_IarrayFHandler ()
			{
				if (cb_radiance_IarrayF == null)
					cb_radiance_IarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Radiance_IarrayF);
				return cb_radiance_IarrayF;
			}

			/// <summary>
			/// Same marshalling as n_Irradiance_IarrayF, but routed to the Radiance override.
			/// </summary>
			static IntPtr n_Radiance_IarrayF (IntPtr jnienv, IntPtr native__this, int bands, IntPtr native_sh)
			{
				IndirectLight.Builder __this = global::Java.Lang.Object.GetObject<IndirectLight.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				float[]? sh = (float[]?) JNIEnv.GetArray (native_sh, JniHandleOwnership.DoNotTransfer, typeof (float));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Radiance (bands, sh));
				if (sh != null)
					JNIEnv.CopyArray (sh, native_sh);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight.Builder']/method[@name='radiance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float[]']]"
			[Register ("radiance", "(I[F)Lcom/google/android/filament/IndirectLight$Builder;", "GetRadiance_IarrayFHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.IndirectLight.Builder Radiance (int bands, float[]? sh)
			{
				const string __id = "radiance.(I[F)Lcom/google/android/filament/IndirectLight$Builder;";
				// Radiance marshals exactly like Irradiance(int, float[]): copy the array in,
				// call, copy it back, then delete the local reference.
				IntPtr native_sh = JNIEnv.NewArray (sh);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (bands);
					__args [1] = new JniArgumentValue (native_sh);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndirectLight.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (sh != null) {
						JNIEnv.CopyArray (native_sh, sh);
						JNIEnv.DeleteLocalRef (native_sh);
					}
					global::System.GC.KeepAlive (sh);
				}
			}

			static Delegate GetReflections_Lcom_google_android_filament_Texture_Handler ()
			{
				if (cb_reflections_Lcom_google_android_filament_Texture_ == null)
					cb_reflections_Lcom_google_android_filament_Texture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Reflections_Lcom_google_android_filament_Texture_);
				return cb_reflections_Lcom_google_android_filament_Texture_;
			}

			/// <summary>
			/// Reflections callback; as with irradiance, the cubemap handle is borrowed, not owned.
			/// </summary>
			static IntPtr n_Reflections_Lcom_google_android_filament_Texture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cubemap)
			{
				IndirectLight.Builder __this = global::Java.Lang.Object.GetObject<IndirectLight.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Google.Android.Filament.Texture cubemap = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (native_cubemap, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Reflections (cubemap));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight.Builder']/method[@name='reflections' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Texture']]"
			[Register ("reflections", "(Lcom/google/android/filament/Texture;)Lcom/google/android/filament/IndirectLight$Builder;", "GetReflections_Lcom_google_android_filament_Texture_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.IndirectLight.Builder Reflections (global::Com.Google.Android.Filament.Texture? cubemap)
			{
				const string __id = "reflections.(Lcom/google/android/filament/Texture;)Lcom/google/android/filament/IndirectLight$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((cubemap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cubemap).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndirectLight.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (cubemap);
				}
			}

			/// <summary>
			/// This delegate type takes one reference argument, the array handle, and returns a
			/// reference.
			/// </summary>
			static Delegate GetRotation_arrayFHandler ()
			{
				if (cb_rotation_arrayF == null)
					cb_rotation_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Rotation_arrayF);
				return cb_rotation_arrayF;
			}

			static IntPtr n_Rotation_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_rotation)
			{
				IndirectLight.Builder __this = global::Java.Lang.Object.GetObject<IndirectLight.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The rotation array arrives as a copy with whatever element count Java passed;
				// nothing here checks its length.
				float[]? rotation = (float[]?) JNIEnv.GetArray (native_rotation, JniHandleOwnership.DoNotTransfer, typeof (float));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Rotation (rotation));
				if (rotation != null)
					JNIEnv.CopyArray (rotation, native_rotation);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='IndirectLight.Builder']/method[@name='rotation' and count(parameter)=1 and parameter[1][@type='float[]']]"
			[Register ("rotation", "([F)Lcom/google/android/filament/IndirectLight$Builder;", "GetRotation_arrayFHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.IndirectLight.Builder Rotation (float[]? rotation)
			{
				const string __id = "rotation.([F)Lcom/google/android/filament/IndirectLight$Builder;";
				// No length check is made here: a managed array of any size is copied as is into a
				// new Java float array, and the Java side decides what it accepts.
				IntPtr native_rotation = JNIEnv.NewArray (rotation);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_rotation);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndirectLight.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (rotation != null) {
						// Writes Java's view of the array back into rotation after the call, in
						// finally, so it happens even if the call throws.
						JNIEnv.CopyArray (native_rotation, rotation);
						JNIEnv.DeleteLocalRef (native_rotation);
					}
					// Keeps rotation reachable until the copy-back has finished.
					global::System.GC.KeepAlive (rotation);
				}
			}

		}
	}
}
