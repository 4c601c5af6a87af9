/*
 * Exposes the Java class com/google/android/filament/ColorGrading to .NET through JNI, along with
 * its nested Builder and three Java enum types. Each managed member finds its Java method or
 * static field by name plus JNI signature in a per-type static JniPeerMembers table. It packs the
 * arguments into a stack-allocated JniArgumentValue array, makes the call, and wraps any returned
 * Java reference as a managed peer. Builder setters each return a Builder peer, so a caller can
 * chain them and finish with Build, which takes an Engine and yields a ColorGrading. The static n_
 * methods handle the reverse direction: Java reaches them through delegates that the Get...Handler
 * methods create once and cache. They then forward to the virtual managed members, so an override
 * in a managed subclass is what Java ends up running.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	/// <summary>
	/// The Register attribute ties this managed type to the Java class name, and every call below
	/// relies on that match. Instances either come from Builder.Build, are wrapped from an existing
	/// Java reference, or are created from a native handle by the public constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/filament/ColorGrading", DoNotGenerateAcw=true)]
	public class ColorGrading : global::Java.Lang.Object {

		/// <summary>
		/// Nothing is cached here: every read makes a fresh JNI call to Java getNativeObject. The
		/// Register attribute names GetGetNativeObjectHandler, which lets Java calls reach this
		/// virtual property.
		/// </summary>
		public virtual unsafe long NativeObject {
			[Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				// The id string has the form "name.signature". _members uses it to look up the
				// Java method ID and keep it for later calls; "()J" means no parameters and a long
				// result.
				const string __id = "getNativeObject.()J";
				try {
					// Null is passed as the argument pointer because the signature has no
					// parameters. The call is virtual, so an override of getNativeObject in a Java
					// subclass is the one that answers.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}
		/// <summary>
		/// The JNI signature "(J)V" declares one long parameter and a void result. The base
		/// constructor runs with IntPtr.Zero and DoNotTransfer, so at that point the peer has no
		/// Java object yet.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		public unsafe ColorGrading (long colorGrading) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this peer. In that
			// case the constructor stops here rather than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One slot is enough for the single long argument. The stack memory lasts only until
			// the constructor returns, which covers both the start and finish steps below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (colorGrading);
			// GetType() is passed instead of typeof(ColorGrading) so that, when a managed subclass
			// is constructed, the instance is created for that subclass's own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The peer takes over the local reference from StartCreateInstance. This must happen
			// before FinishCreateInstance, which works through this peer's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The same signature and argument array are passed again, so the Java constructor
			// receives the same long value that was given to the start step.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}
		/// <summary>
		/// Holds the delegate that Java calls for getNativeObject. It stays null until
		/// GetGetNativeObjectHandler first runs.
		/// </summary>
		static Delegate? cb_getNativeObject;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the Register attribute on NativeObject. It builds the
		/// delegate only on the first request and returns the cached one afterwards; no lock is
		/// taken, so concurrent first calls may each build one.
		/// </summary>
		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject == null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeObject);
			return cb_getNativeObject!;
		}

		/// <summary>
		/// Java calls this static method, passing the JNI environment and a reference to the Java
		/// object whose getNativeObject was invoked.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame,
			// not to managed code. The null-forgiving operator assumes Java always supplies a live
			// object here.
			var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This reads the virtual property, so when the Java object is backed by a managed
			// subclass, that subclass's override produces the value.
			return __this.NativeObject;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives other code in the assembly the JNI class reference for ColorGrading, which is held
		/// by _members. No new reference is created on each read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class reach this type's member table, so that inherited
		/// members resolve against ColorGrading and not a base class. It is hidden from the
		/// debugger and from code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells base-class code which Java class and which
		/// managed type this peer's member table was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type that _members was created with, which is
			// typeof(ColorGrading). A subclass therefore sees a different value from its own
			// GetType().
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example when GetObject turns a Java
		/// ColorGrading returned by Build into a peer. The transfer argument decides whether the
		/// peer takes ownership of the reference.
		/// </summary>
		protected ColorGrading (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single table is shared by every ColorGrading instance. It is keyed by the JNI class
		/// name, and it caches method and field IDs, so the name strings used above must match that
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/android/filament/ColorGrading", typeof (ColorGrading));


		/// <summary>
		/// Peer for the nested Java class ColorGrading$Builder; the $ in the registered name marks
		/// it as nested. Each setter sends one option to the Java builder and returns the Builder
		/// that Java hands back, which allows calls to be chained.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/ColorGrading$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Sends the accumulated options together with an Engine to Java build and wraps the
			/// resulting Java ColorGrading. The result is nullable because Java may return null.
			/// </summary>
			[Register ("build", "(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/ColorGrading;", "GetBuild_Lcom_google_android_filament_Engine_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.ColorGrading? Build (global::Com.Google.Android.Filament.Engine? engine)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null engine is sent as IntPtr.Zero, meaning a Java null. Otherwise the
					// cast to Java.Lang.Object exposes the peer's Handle, which is a JNI reference
					// to the Java Engine.
					__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
					const string __id = "build.(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/ColorGrading;";
					// Java returns the new ColorGrading as a local reference that the next line
					// has to take over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands ownership of the local reference to the wrapper, so
					// no separate DeleteLocalRef is needed. A Java null return gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the engine peer reachable until the Java call has returned. Otherwise
					// it could be finalized mid-call, releasing the handle that was copied into
					// __args.
					global::System.GC.KeepAlive (engine);
				}
			}
			/// <summary>
			/// Caches the delegate that Java calls for build. It is filled in on the first request
			/// from the handler below.
			/// </summary>
			static Delegate? cb_build_Lcom_google_android_filament_Engine_;
#pragma warning disable 0169
			static Delegate GetBuild_Lcom_google_android_filament_Engine_Handler ()
			{
				if (cb_build_Lcom_google_android_filament_Engine_ == null)
					cb_build_Lcom_google_android_filament_Engine_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lcom_google_android_filament_Engine_);
				return cb_build_Lcom_google_android_filament_Engine_!;
			}

			/// <summary>
			/// Runs when Java calls build on a builder backed by this type. Both incoming
			/// references are wrapped without taking ownership, because they belong to the caller's
			/// JNI frame.
			/// </summary>
			static IntPtr n_Build_Lcom_google_android_filament_Engine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var engine = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle turns the managed result into a new local reference for Java to
				// receive. Build is virtual, so a managed override takes effect here as well.
				return JNIEnv.ToLocalJniHandle (__this.Build (engine));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends three float arrays to Java channelMixer in the order red, green, blue, which
			/// matches "[F[F[F" in the signature. Despite the "out" names, the arrays are copied
			/// both ways.
			/// </summary>
			[Register ("channelMixer", "([F[F[F)Lcom/google/android/filament/ColorGrading$Builder;", "GetChannelMixer_arrayFarrayFarrayFHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.ColorGrading.Builder? ChannelMixer (float[]? outRed, float[]? outGreen, float[]? outBlue)
			{
				// Each managed array is copied into a new Java float array before the call,
				// because Java cannot read managed memory directly. Each copy must be released in
				// the finally block.
				IntPtr native_outRed = JNIEnv.NewArray (outRed);
				IntPtr native_outGreen = JNIEnv.NewArray (outGreen);
				IntPtr native_outBlue = JNIEnv.NewArray (outBlue);
				// The try ensures that the copy-back and local-reference cleanup run even if the
				// Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_outRed);
					__args [1] = new JniArgumentValue (native_outGreen);
					__args [2] = new JniArgumentValue (native_outBlue);
					const string __id = "channelMixer.([F[F[F)Lcom/google/android/filament/ColorGrading$Builder;";
					// The Java call sees only the Java copies. Any values it writes go into those
					// copies until the finally block copies them back.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only non-null arrays were given Java copies worth returning. Each one is
					// copied back into the caller's array, so changes Java made become visible,
					// and its local reference is then deleted so that repeated calls do not pile
					// up entries in the JNI local reference table.
					if (outRed != null) {
						JNIEnv.CopyArray (native_outRed, outRed);
						JNIEnv.DeleteLocalRef (native_outRed);
					}
					if (outGreen != null) {
						JNIEnv.CopyArray (native_outGreen, outGreen);
						JNIEnv.DeleteLocalRef (native_outGreen);
					}
					if (outBlue != null) {
						JNIEnv.CopyArray (native_outBlue, outBlue);
						JNIEnv.DeleteLocalRef (native_outBlue);
					}
					// Keeps the three managed arrays reachable through the end of the method,
					// after the copy-back has written into them.
					global::System.GC.KeepAlive (outRed);
					global::System.GC.KeepAlive (outGreen);
					global::System.GC.KeepAlive (outBlue);
				}
			}
			/// <summary>
			/// Cached delegate for channelMixer, created on first request by the handler below.
			/// </summary>
			static Delegate? cb_channelMixer_arrayFarrayFarrayF;
#pragma warning disable 0169
			static Delegate GetChannelMixer_arrayFarrayFarrayFHandler ()
			{
				if (cb_channelMixer_arrayFarrayFarrayF == null)
					cb_channelMixer_arrayFarrayFarrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ChannelMixer_arrayFarrayFarrayF);
				return cb_channelMixer_arrayFarrayFarrayF!;
			}

			/// <summary>
			/// Handles calls from Java in the reverse direction of ChannelMixer. Each Java array is
			/// copied into a new managed float array, the virtual method runs, and then the managed
			/// arrays are copied back into the Java arrays.
			/// </summary>
			static IntPtr n_ChannelMixer_arrayFarrayFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_outRed, IntPtr native_outGreen, IntPtr native_outBlue)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves the incoming array reference owned by Java. The cast to
				// float[]? matches the typeof(float) element type requested.
				var outRed = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_outRed, JniHandleOwnership.DoNotTransfer, typeof (float));
				var outGreen = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_outGreen, JniHandleOwnership.DoNotTransfer, typeof (float));
				var outBlue = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_outBlue, JniHandleOwnership.DoNotTransfer, typeof (float));
				// The result is converted to a local handle before the copy-back. This keeps what
				// the method returns separate from the array updates that follow.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ChannelMixer (outRed, outGreen, outBlue));
				// Any change the managed override made to the array is written back, so the Java
				// caller sees it in its own array once this callback returns.
				if (outRed != null)
					JNIEnv.CopyArray (outRed, native_outRed);
				if (outGreen != null)
					JNIEnv.CopyArray (outGreen, native_outGreen);
				if (outBlue != null)
					JNIEnv.CopyArray (outBlue, native_outBlue);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends a single float to Java contrast. There is no try/finally here, because no
			/// temporary Java reference is created that would need releasing.
			/// </summary>
			[Register ("contrast", "(F)Lcom/google/android/filament/ColorGrading$Builder;", "GetContrast_FHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.ColorGrading.Builder? Contrast (float contrast)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float goes straight into the argument slot with no conversion or range
				// check. Any limits on its value are not enforced here.
				__args [0] = new JniArgumentValue (contrast);
				const string __id = "contrast.(F)Lcom/google/android/filament/ColorGrading$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			/// <summary>
			/// Cached delegate for contrast, filled in lazily by GetContrast_FHandler.
			/// </summary>
			static Delegate? cb_contrast_F;
#pragma warning disable 0169
			static Delegate GetContrast_FHandler ()
			{
				if (cb_contrast_F == null)
					cb_contrast_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_Contrast_F);
				return cb_contrast_F!;
			}

			/// <summary>
			/// The float arrives by value from Java, so nothing needs copying back. The builder
			/// reference is wrapped without taking ownership.
			/// </summary>
			static IntPtr n_Contrast_F (IntPtr jnienv, IntPtr native__this, float contrast)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Contrast (contrast));
			}
#pragma warning restore 0169

			/// <summary>
			/// Works the same way as ChannelMixer, for curves. The order shadowGamma, midPoint,
			/// highlightScale must follow the three "[F" entries in the signature.
			/// </summary>
			[Register ("curves", "([F[F[F)Lcom/google/android/filament/ColorGrading$Builder;", "GetCurves_arrayFarrayFarrayFHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.ColorGrading.Builder? Curves (float[]? shadowGamma, float[]? midPoint, float[]? highlightScale)
			{
				// Makes a Java copy of each managed array; the finally block below copies each one
				// back and deletes its local reference.
				IntPtr native_shadowGamma = JNIEnv.NewArray (shadowGamma);
				IntPtr native_midPoint = JNIEnv.NewArray (midPoint);
				IntPtr native_highlightScale = JNIEnv.NewArray (highlightScale);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_shadowGamma);
					__args [1] = new JniArgumentValue (native_midPoint);
					__args [2] = new JniArgumentValue (native_highlightScale);
					const string __id = "curves.([F[F[F)Lcom/google/android/filament/ColorGrading$Builder;";
					// The three Java arrays are passed positionally, so swapping two __args slots
					// would swap their meanings on the Java side without raising any error.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copies values back and then releases the reference, for each non-null array
					// in turn. Skipping the DeleteLocalRef would leave the Java array referenced
					// until the JNI frame ends.
					if (shadowGamma != null) {
						JNIEnv.CopyArray (native_shadowGamma, shadowGamma);
						JNIEnv.DeleteLocalRef (native_shadowGamma);
					}
					if (midPoint != null) {
						JNIEnv.CopyArray (native_midPoint, midPoint);
						JNIEnv.DeleteLocalRef (native_midPoint);
					}
					if (highlightScale != null) {
						JNIEnv.CopyArray (native_highlightScale, highlightScale);
						JNIEnv.DeleteLocalRef (native_highlightScale);
					}
					global::System.GC.KeepAlive (shadowGamma);
					global::System.GC.KeepAlive (midPoint);
					global::System.GC.KeepAlive (highlightScale);
				}
			}
			/// <summary>
			/// Cached delegate for curves; created once by the handler below.
			/// </summary>
			static Delegate? cb_curves_arrayFarrayFarrayF;
#pragma warning disable 0169
			static Delegate GetCurves_arrayFarrayFarrayFHandler ()
			{
				if (cb_curves_arrayFarrayFarrayF == null)
					cb_curves_arrayFarrayFarrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Curves_arrayFarrayFarrayF);
				return cb_curves_arrayFarrayFarrayF!;
			}

			/// <summary>
			/// Java-side entry for curves. Each Java array becomes a managed copy, the virtual
			/// Curves runs, and then the copies are written back so Java sees any changes.
			/// </summary>
			static IntPtr n_Curves_arrayFarrayFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_shadowGamma, IntPtr native_midPoint, IntPtr native_highlightScale)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var shadowGamma = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_shadowGamma, JniHandleOwnership.DoNotTransfer, typeof (float));
				var midPoint = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_midPoint, JniHandleOwnership.DoNotTransfer, typeof (float));
				var highlightScale = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_highlightScale, JniHandleOwnership.DoNotTransfer, typeof (float));
				// The Builder returned by the managed method becomes a new local reference that is
				// given to Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Curves (shadowGamma, midPoint, highlightScale));
				if (shadowGamma != null)
					JNIEnv.CopyArray (shadowGamma, native_shadowGamma);
				if (midPoint != null)
					JNIEnv.CopyArray (midPoint, native_midPoint);
				if (highlightScale != null)
					JNIEnv.CopyArray (highlightScale, native_highlightScale);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends one int to Java dimensions; the value is passed unchecked, and no temporaries
			/// need cleaning up.
			/// </summary>
			[Register ("dimensions", "(I)Lcom/google/android/filament/ColorGrading$Builder;", "GetDimensions_IHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.ColorGrading.Builder? Dimensions (int dim)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dim);
				const string __id = "dimensions.(I)Lcom/google/android/filament/ColorGrading$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			/// <summary>
			/// Cached delegate for dimensions.
			/// </summary>
			static Delegate? cb_dimensions_I;
#pragma warning disable 0169
			static Delegate GetDimensions_IHandler ()
			{
				if (cb_dimensions_I == null)
					cb_dimensions_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Dimensions_I);
				return cb_dimensions_I!;
			}

			/// <summary>
			/// Java-side entry for dimensions: the int arrives by value and is forwarded to the
			/// virtual method.
			/// </summary>
			static IntPtr n_Dimensions_I (IntPtr jnienv, IntPtr native__this, int dim)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Dimensions (dim));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends one float to Java exposure and wraps the Builder that Java returns.
			/// </summary>
			[Register ("exposure", "(F)Lcom/google/android/filament/ColorGrading$Builder;", "GetExposure_FHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.ColorGrading.Builder? Exposure (float exposure)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (exposure);
				const string __id = "exposure.(F)Lcom/google/android/filament/ColorGrading$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			/// <summary>
			/// Cached delegate for exposure.
			/// </summary>
			static Delegate? cb_exposure_F;
#pragma warning disable 0169
			static Delegate GetExposure_FHandler ()
			{
				if (cb_exposure_F == null)
					cb_exposure_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_Exposure_F);
				return cb_exposure_F!;
			}

			/// <summary>
			/// Java-side entry for exposure, forwarding the float to the virtual method.
			/// </summary>
			static IntPtr n_Exposure_F (IntPtr jnienv, IntPtr native__this, float exposure)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Exposure (exposure));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends a LutFormat enum peer to Java format. The value must be one of the LutFormat
			/// constants, which are obtained from the static getters, Values or ValueOf.
			/// </summary>
			[Register ("format", "(Lcom/google/android/filament/ColorGrading$LutFormat;)Lcom/google/android/filament/ColorGrading$Builder;", "GetFormat_Lcom_google_android_filament_ColorGrading_LutFormat_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.ColorGrading.Builder? Format (global::Com.Google.Android.Filament.ColorGrading.LutFormat? format)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null format is sent as IntPtr.Zero, which is Java null. Otherwise the enum
					// peer's Handle is passed.
					__args [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
					const string __id = "format.(Lcom/google/android/filament/ColorGrading$LutFormat;)Lcom/google/android/filament/ColorGrading$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the enum peer reachable until Java has finished using its handle.
					global::System.GC.KeepAlive (format);
				}
			}
			/// <summary>
			/// Cached delegate for format.
			/// </summary>
			static Delegate? cb_format_Lcom_google_android_filament_ColorGrading_LutFormat_;
#pragma warning disable 0169
			static Delegate GetFormat_Lcom_google_android_filament_ColorGrading_LutFormat_Handler ()
			{
				if (cb_format_Lcom_google_android_filament_ColorGrading_LutFormat_ == null)
					cb_format_Lcom_google_android_filament_ColorGrading_LutFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Lcom_google_android_filament_ColorGrading_LutFormat_);
				return cb_format_Lcom_google_android_filament_ColorGrading_LutFormat_!;
			}

			static IntPtr n_Format_Lcom_google_android_filament_ColorGrading_LutFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java enum reference without taking ownership before passing it to the
				// virtual Format.
				var format = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.LutFormat> (native_format, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Format (format));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends a boolean to Java gamutMapping; JniArgumentValue stores it as a JNI boolean,
			/// matching "(Z)" in the signature.
			/// </summary>
			[Register ("gamutMapping", "(Z)Lcom/google/android/filament/ColorGrading$Builder;", "GetGamutMapping_ZHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.ColorGrading.Builder? GamutMapping (bool gamutMapping)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (gamutMapping);
				const string __id = "gamutMapping.(Z)Lcom/google/android/filament/ColorGrading$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			/// <summary>
			/// Cached delegate for gamutMapping.
			/// </summary>
			static Delegate? cb_gamutMapping_Z;
#pragma warning disable 0169
			static Delegate GetGamutMapping_ZHandler ()
			{
				if (cb_gamutMapping_Z == null)
					cb_gamutMapping_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GamutMapping_Z);
				return cb_gamutMapping_Z!;
			}

			/// <summary>
			/// Java-side entry for gamutMapping: the JNI boolean arrives already converted to a
			/// managed bool.
			/// </summary>
			static IntPtr n_GamutMapping_Z (IntPtr jnienv, IntPtr native__this, bool gamutMapping)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.GamutMapping (gamutMapping));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends a boolean to Java luminanceScaling, marshalled the same way as in
			/// GamutMapping.
			/// </summary>
			[Register ("luminanceScaling", "(Z)Lcom/google/android/filament/ColorGrading$Builder;", "GetLuminanceScaling_ZHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.ColorGrading.Builder? LuminanceScaling (bool luminanceScaling)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (luminanceScaling);
				const string __id = "luminanceScaling.(Z)Lcom/google/android/filament/ColorGrading$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			/// <summary>
			/// Cached delegate for luminanceScaling.
			/// </summary>
			static Delegate? cb_luminanceScaling_Z;
#pragma warning disable 0169
			static Delegate GetLuminanceScaling_ZHandler ()
			{
				if (cb_luminanceScaling_Z == null)
					cb_luminanceScaling_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_LuminanceScaling_Z);
				return cb_luminanceScaling_Z!;
			}

			/// <summary>
			/// Java-side entry for luminanceScaling, forwarding the bool.
			/// </summary>
			static IntPtr n_LuminanceScaling_Z (IntPtr jnienv, IntPtr native__this, bool luminanceScaling)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.LuminanceScaling (luminanceScaling));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends one float to Java nightAdaptation. The managed parameter is named adaptation,
			/// but the Java method name in the id string is what selects the call.
			/// </summary>
			[Register ("nightAdaptation", "(F)Lcom/google/android/filament/ColorGrading$Builder;", "GetNightAdaptation_FHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.ColorGrading.Builder? NightAdaptation (float adaptation)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (adaptation);
				const string __id = "nightAdaptation.(F)Lcom/google/android/filament/ColorGrading$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			/// <summary>
			/// Cached delegate for nightAdaptation.
			/// </summary>
			static Delegate? cb_nightAdaptation_F;
#pragma warning disable 0169
			static Delegate GetNightAdaptation_FHandler ()
			{
				if (cb_nightAdaptation_F == null)
					cb_nightAdaptation_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_NightAdaptation_F);
				return cb_nightAdaptation_F!;
			}

			/// <summary>
			/// Java-side entry for nightAdaptation.
			/// </summary>
			static IntPtr n_NightAdaptation_F (IntPtr jnienv, IntPtr native__this, float adaptation)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.NightAdaptation (adaptation));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends a QualityLevel enum peer to Java quality; as with Format, null becomes a Java
			/// null.
			/// </summary>
			[Register ("quality", "(Lcom/google/android/filament/ColorGrading$QualityLevel;)Lcom/google/android/filament/ColorGrading$Builder;", "GetQuality_Lcom_google_android_filament_ColorGrading_QualityLevel_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.ColorGrading.Builder? Quality (global::Com.Google.Android.Filament.ColorGrading.QualityLevel? qualityLevel)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((qualityLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qualityLevel).Handle);
					const string __id = "quality.(Lcom/google/android/filament/ColorGrading$QualityLevel;)Lcom/google/android/filament/ColorGrading$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the QualityLevel peer alive until after the Java call.
					global::System.GC.KeepAlive (qualityLevel);
				}
			}
			/// <summary>
			/// Cached delegate for quality.
			/// </summary>
			static Delegate? cb_quality_Lcom_google_android_filament_ColorGrading_QualityLevel_;
#pragma warning disable 0169
			static Delegate GetQuality_Lcom_google_android_filament_ColorGrading_QualityLevel_Handler ()
			{
				if (cb_quality_Lcom_google_android_filament_ColorGrading_QualityLevel_ == null)
					cb_quality_Lcom_google_android_filament_ColorGrading_QualityLevel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Quality_Lcom_google_android_filament_ColorGrading_QualityLevel_);
				return cb_quality_Lcom_google_android_filament_ColorGrading_QualityLevel_!;
			}

			static IntPtr n_Quality_Lcom_google_android_filament_ColorGrading_QualityLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qualityLevel)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming QualityLevel reference without owning it; the null-forgiving
				// operator hides a possible Java null.
				var qualityLevel = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.QualityLevel> (native_qualityLevel, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Quality (qualityLevel));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends one float to Java saturation.
			/// </summary>
			[Register ("saturation", "(F)Lcom/google/android/filament/ColorGrading$Builder;", "GetSaturation_FHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.ColorGrading.Builder? Saturation (float saturation)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (saturation);
				const string __id = "saturation.(F)Lcom/google/android/filament/ColorGrading$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			/// <summary>
			/// Cached delegate for saturation.
			/// </summary>
			static Delegate? cb_saturation_F;
#pragma warning disable 0169
			static Delegate GetSaturation_FHandler ()
			{
				if (cb_saturation_F == null)
					cb_saturation_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_Saturation_F);
				return cb_saturation_F!;
			}

			/// <summary>
			/// Java-side entry for saturation.
			/// </summary>
			static IntPtr n_Saturation_F (IntPtr jnienv, IntPtr native__this, float saturation)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Saturation (saturation));
			}
#pragma warning restore 0169

			/// <summary>
			/// Four-array version of the copy-in, call, copy-back pattern. Its order is shadows,
			/// midtones, highlights, ranges, matching the four "[F" entries.
			/// </summary>
			[Register ("shadowsMidtonesHighlights", "([F[F[F[F)Lcom/google/android/filament/ColorGrading$Builder;", "GetShadowsMidtonesHighlights_arrayFarrayFarrayFarrayFHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.ColorGrading.Builder? ShadowsMidtonesHighlights (float[]? shadows, float[]? midtones, float[]? highlights, float[]? ranges)
			{
				IntPtr native_shadows = JNIEnv.NewArray (shadows);
				IntPtr native_midtones = JNIEnv.NewArray (midtones);
				IntPtr native_highlights = JNIEnv.NewArray (highlights);
				IntPtr native_ranges = JNIEnv.NewArray (ranges);
				try {
					// The slot count of 4 must equal the number of parameters in the signature.
					// Using fewer slots would make the JNI call read past the end of the buffer.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_shadows);
					__args [1] = new JniArgumentValue (native_midtones);
					__args [2] = new JniArgumentValue (native_highlights);
					__args [3] = new JniArgumentValue (native_ranges);
					const string __id = "shadowsMidtonesHighlights.([F[F[F[F)Lcom/google/android/filament/ColorGrading$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Each of the four arrays is handled on its own: a null array skips both the
					// copy-back and the delete, and the others are still processed.
					if (shadows != null) {
						JNIEnv.CopyArray (native_shadows, shadows);
						JNIEnv.DeleteLocalRef (native_shadows);
					}
					if (midtones != null) {
						JNIEnv.CopyArray (native_midtones, midtones);
						JNIEnv.DeleteLocalRef (native_midtones);
					}
					if (highlights != null) {
						JNIEnv.CopyArray (native_highlights, highlights);
						JNIEnv.DeleteLocalRef (native_highlights);
					}
					if (ranges != null) {
						JNIEnv.CopyArray (native_ranges, ranges);
						JNIEnv.DeleteLocalRef (native_ranges);
					}
					global::System.GC.KeepAlive (shadows);
					global::System.GC.KeepAlive (midtones);
					global::System.GC.KeepAlive (highlights);
					global::System.GC.KeepAlive (ranges);
				}
			}
			/// <summary>
			/// Cached delegate for shadowsMidtonesHighlights.
			/// </summary>
			static Delegate? cb_shadowsMidtonesHighlights_arrayFarrayFarrayFarrayF;
#pragma warning disable 0169
			static Delegate GetShadowsMidtonesHighlights_arrayFarrayFarrayFarrayFHandler ()
			{
				if (cb_shadowsMidtonesHighlights_arrayFarrayFarrayFarrayF == null)
					cb_shadowsMidtonesHighlights_arrayFarrayFarrayFarrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShadowsMidtonesHighlights_arrayFarrayFarrayFarrayF);
				return cb_shadowsMidtonesHighlights_arrayFarrayFarrayFarrayF!;
			}

			/// <summary>
			/// Java-side entry that copies all four Java arrays into managed arrays and, after the
			/// virtual call, writes every non-null one back.
			/// </summary>
			static IntPtr n_ShadowsMidtonesHighlights_arrayFarrayFarrayFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_shadows, IntPtr native_midtones, IntPtr native_highlights, IntPtr native_ranges)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var shadows = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_shadows, JniHandleOwnership.DoNotTransfer, typeof (float));
				var midtones = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_midtones, JniHandleOwnership.DoNotTransfer, typeof (float));
				var highlights = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_highlights, JniHandleOwnership.DoNotTransfer, typeof (float));
				var ranges = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_ranges, JniHandleOwnership.DoNotTransfer, typeof (float));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShadowsMidtonesHighlights (shadows, midtones, highlights, ranges));
				if (shadows != null)
					JNIEnv.CopyArray (shadows, native_shadows);
				if (midtones != null)
					JNIEnv.CopyArray (midtones, native_midtones);
				if (highlights != null)
					JNIEnv.CopyArray (highlights, native_highlights);
				if (ranges != null)
					JNIEnv.CopyArray (ranges, native_ranges);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends three float arrays to Java slopeOffsetPower in the order slope, offset, power,
			/// using the same copy-in and copy-back handling as ChannelMixer.
			/// </summary>
			[Register ("slopeOffsetPower", "([F[F[F)Lcom/google/android/filament/ColorGrading$Builder;", "GetSlopeOffsetPower_arrayFarrayFarrayFHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.ColorGrading.Builder? SlopeOffsetPower (float[]? slope, float[]? offset, float[]? power)
			{
				// Java copies of the three arrays; each is released in the finally block after its
				// values are written back.
				IntPtr native_slope = JNIEnv.NewArray (slope);
				IntPtr native_offset = JNIEnv.NewArray (offset);
				IntPtr native_power = JNIEnv.NewArray (power);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_slope);
					__args [1] = new JniArgumentValue (native_offset);
					__args [2] = new JniArgumentValue (native_power);
					const string __id = "slopeOffsetPower.([F[F[F)Lcom/google/android/filament/ColorGrading$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copies any Java-side changes into slope, offset and power, then deletes each
					// local reference.
					if (slope != null) {
						JNIEnv.CopyArray (native_slope, slope);
						JNIEnv.DeleteLocalRef (native_slope);
					}
					if (offset != null) {
						JNIEnv.CopyArray (native_offset, offset);
						JNIEnv.DeleteLocalRef (native_offset);
					}
					if (power != null) {
						JNIEnv.CopyArray (native_power, power);
						JNIEnv.DeleteLocalRef (native_power);
					}
					global::System.GC.KeepAlive (slope);
					global::System.GC.KeepAlive (offset);
					global::System.GC.KeepAlive (power);
				}
			}
			/// <summary>
			/// Cached delegate for slopeOffsetPower.
			/// </summary>
			static Delegate? cb_slopeOffsetPower_arrayFarrayFarrayF;
#pragma warning disable 0169
			static Delegate GetSlopeOffsetPower_arrayFarrayFarrayFHandler ()
			{
				if (cb_slopeOffsetPower_arrayFarrayFarrayF == null)
					cb_slopeOffsetPower_arrayFarrayFarrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SlopeOffsetPower_arrayFarrayFarrayF);
				return cb_slopeOffsetPower_arrayFarrayFarrayF!;
			}

			/// <summary>
			/// Java-side entry for slopeOffsetPower, copying arrays in both directions around the
			/// virtual call.
			/// </summary>
			static IntPtr n_SlopeOffsetPower_arrayFarrayFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_slope, IntPtr native_offset, IntPtr native_power)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var slope = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_slope, JniHandleOwnership.DoNotTransfer, typeof (float));
				var offset = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_offset, JniHandleOwnership.DoNotTransfer, typeof (float));
				var power = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_power, JniHandleOwnership.DoNotTransfer, typeof (float));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SlopeOffsetPower (slope, offset, power));
				if (slope != null)
					JNIEnv.CopyArray (slope, native_slope);
				if (offset != null)
					JNIEnv.CopyArray (offset, native_offset);
				if (power != null)
					JNIEnv.CopyArray (power, native_power);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends a ToneMapper object to Java toneMapper. Unlike ToneMapping, it takes the
			/// separate ToneMapper class and not a nested enum.
			/// </summary>
			[Register ("toneMapper", "(Lcom/google/android/filament/ToneMapper;)Lcom/google/android/filament/ColorGrading$Builder;", "GetToneMapper_Lcom_google_android_filament_ToneMapper_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.ColorGrading.Builder? ToneMapper (global::Com.Google.Android.Filament.ToneMapper? toneMapper)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((toneMapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toneMapper).Handle);
					const string __id = "toneMapper.(Lcom/google/android/filament/ToneMapper;)Lcom/google/android/filament/ColorGrading$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the ToneMapper peer alive until Java returns, so its handle stays
					// valid during the call.
					global::System.GC.KeepAlive (toneMapper);
				}
			}
			/// <summary>
			/// Cached delegate for toneMapper.
			/// </summary>
			static Delegate? cb_toneMapper_Lcom_google_android_filament_ToneMapper_;
#pragma warning disable 0169
			static Delegate GetToneMapper_Lcom_google_android_filament_ToneMapper_Handler ()
			{
				if (cb_toneMapper_Lcom_google_android_filament_ToneMapper_ == null)
					cb_toneMapper_Lcom_google_android_filament_ToneMapper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToneMapper_Lcom_google_android_filament_ToneMapper_);
				return cb_toneMapper_Lcom_google_android_filament_ToneMapper_!;
			}

			static IntPtr n_ToneMapper_Lcom_google_android_filament_ToneMapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toneMapper)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming ToneMapper reference without owning it before forwarding.
				var toneMapper = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ToneMapper> (native_toneMapper, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ToneMapper (toneMapper));
			}
#pragma warning restore 0169

			/// <summary>
			/// Marked obsolete and takes the nested ToneMapping enum; the marshalling is the same
			/// as for ToneMapper.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			[Register ("toneMapping", "(Lcom/google/android/filament/ColorGrading$ToneMapping;)Lcom/google/android/filament/ColorGrading$Builder;", "GetToneMapping_Lcom_google_android_filament_ColorGrading_ToneMapping_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.ColorGrading.Builder? ToneMapping (global::Com.Google.Android.Filament.ColorGrading.ToneMapping? toneMapping)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((toneMapping == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toneMapping).Handle);
					const string __id = "toneMapping.(Lcom/google/android/filament/ColorGrading$ToneMapping;)Lcom/google/android/filament/ColorGrading$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (toneMapping);
				}
			}
			static Delegate? cb_toneMapping_Lcom_google_android_filament_ColorGrading_ToneMapping_;
#pragma warning disable 0169
			/// <summary>
			/// The handler and callback also carry Obsolete because they reference the obsolete
			/// ToneMapping type; calling them from code that is not obsolete produces compiler
			/// warnings.
			/// </summary>
			[global::System.Obsolete]
			static Delegate GetToneMapping_Lcom_google_android_filament_ColorGrading_ToneMapping_Handler ()
			{
				if (cb_toneMapping_Lcom_google_android_filament_ColorGrading_ToneMapping_ == null)
					cb_toneMapping_Lcom_google_android_filament_ColorGrading_ToneMapping_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToneMapping_Lcom_google_android_filament_ColorGrading_ToneMapping_);
				return cb_toneMapping_Lcom_google_android_filament_ColorGrading_ToneMapping_!;
			}

			[global::System.Obsolete]
			static IntPtr n_ToneMapping_Lcom_google_android_filament_ColorGrading_ToneMapping_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toneMapping)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var toneMapping = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.ToneMapping> (native_toneMapping, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ToneMapping (toneMapping));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends one float to Java vibrance.
			/// </summary>
			[Register ("vibrance", "(F)Lcom/google/android/filament/ColorGrading$Builder;", "GetVibrance_FHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.ColorGrading.Builder? Vibrance (float vibrance)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (vibrance);
				const string __id = "vibrance.(F)Lcom/google/android/filament/ColorGrading$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			/// <summary>
			/// Cached delegate for vibrance.
			/// </summary>
			static Delegate? cb_vibrance_F;
#pragma warning disable 0169
			static Delegate GetVibrance_FHandler ()
			{
				if (cb_vibrance_F == null)
					cb_vibrance_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_Vibrance_F);
				return cb_vibrance_F!;
			}

			/// <summary>
			/// Java-side entry for vibrance.
			/// </summary>
			static IntPtr n_Vibrance_F (IntPtr jnienv, IntPtr native__this, float vibrance)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Vibrance (vibrance));
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends two floats to Java whiteBalance; temperature goes in slot 0 and tint in slot
			/// 1, matching the "(FF)" order.
			/// </summary>
			[Register ("whiteBalance", "(FF)Lcom/google/android/filament/ColorGrading$Builder;", "GetWhiteBalance_FFHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.ColorGrading.Builder? WhiteBalance (float temperature, float tint)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (temperature);
				__args [1] = new JniArgumentValue (tint);
				const string __id = "whiteBalance.(FF)Lcom/google/android/filament/ColorGrading$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			/// <summary>
			/// Cached delegate for whiteBalance.
			/// </summary>
			static Delegate? cb_whiteBalance_FF;
#pragma warning disable 0169
			static Delegate GetWhiteBalance_FFHandler ()
			{
				if (cb_whiteBalance_FF == null)
					cb_whiteBalance_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_WhiteBalance_FF);
				return cb_whiteBalance_FF!;
			}

			/// <summary>
			/// Java-side entry for whiteBalance; both floats arrive by value in declaration order.
			/// </summary>
			static IntPtr n_WhiteBalance_FF (IntPtr jnienv, IntPtr native__this, float temperature, float tint)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.ColorGrading.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WhiteBalance (temperature, tint));
			}
#pragma warning restore 0169

			/// <summary>
			/// Builder's own JNI class reference, taken from its own _members and not from the
			/// outer ColorGrading table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Supplies Builder's member table to the base class, in the same way as the outer
				// class does for ColorGrading.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// This is typeof(Builder), which was used when _members was created.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference. This is how each setter's returned Java
			/// Builder becomes a peer through GetObject.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The table is keyed by "ColorGrading$Builder", so every id string above refers to the
			/// nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/android/filament/ColorGrading$Builder", typeof (Builder));
			/// <summary>
			/// The no-argument Java constructor ("()V") creates a fresh Java builder that holds
			/// none of the options set above.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Null is passed as the argument pointer because the constructor takes no
				// parameters; GetType() lets a managed subclass create its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		/// <summary>
		/// Peer for the Java enum ColorGrading$LutFormat. The internal constructor means user code
		/// cannot create instances; they come from Float, Integer, Values or ValueOf.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/ColorGrading$LutFormat", DoNotGenerateAcw=true)]
		public sealed class LutFormat : global::Java.Lang.Enum {

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/ColorGrading$LutFormat;", "")]
			public static unsafe global::Com.Google.Android.Filament.ColorGrading.LutFormat? ValueOf (string? name)
			{
				// Converts the managed name into a Java String local reference; the finally block
				// deletes it whether or not valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A static call, so there is no this argument, only the name.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/ColorGrading$LutFormat;", __args);
					// A name that does not match a constant makes Java valueOf throw, and the
					// error reaches the caller as an exception. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.LutFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/google/android/filament/ColorGrading$LutFormat;", "")]
			public static unsafe global::Com.Google.Android.Filament.ColorGrading.LutFormat[]? Values ()
			{
				// Each call asks Java for the constant array again and converts it into a new
				// managed array of LutFormat peers; TransferLocalRef releases the Java array
				// reference.
				return (global::Com.Google.Android.Filament.ColorGrading.LutFormat[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/ColorGrading$LutFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.ColorGrading.LutFormat));
			}

			/// <summary>
			/// Reads the static FLOAT field from Java on every access. The null-forgiving operator
			/// relies on enum constant fields being set once the class has initialized.
			/// </summary>
			[Register ("FLOAT")]
			public static global::Com.Google.Android.Filament.ColorGrading.LutFormat Float {
				get {
					const string __id = "FLOAT.Lcom/google/android/filament/ColorGrading$LutFormat;";
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.LutFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads the static INTEGER field in the same way; TransferLocalRef hands the field's
			/// local reference to the wrapper.
			/// </summary>
			[Register ("INTEGER")]
			public static global::Com.Google.Android.Filament.ColorGrading.LutFormat Integer {
				get {
					const string __id = "INTEGER.Lcom/google/android/filament/ColorGrading$LutFormat;";
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.LutFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The new modifier hides the class_ref inherited from Java.Lang.Enum, so code in the
			/// assembly gets this enum's class reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Internal so that only this assembly can wrap Java LutFormat references, for example
			/// in GetObject calls.
			/// </summary>
			internal LutFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The member table for ColorGrading$LutFormat; ValueOf, Values and the field getters
			/// all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/ColorGrading$LutFormat", typeof (LutFormat));
		}

		/// <summary>
		/// Peer for the Java enum ColorGrading$QualityLevel, with the constants HIGH, LOW, MEDIUM
		/// and ULTRA. It is used by Builder.Quality.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/ColorGrading$QualityLevel", DoNotGenerateAcw=true)]
		public sealed class QualityLevel : global::Java.Lang.Enum {

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/ColorGrading$QualityLevel;", "")]
			public static unsafe global::Com.Google.Android.Filament.ColorGrading.QualityLevel? ValueOf (string? name)
			{
				// The Java String copy of the name is released in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static Java valueOf; if the name is unknown it throws instead of returning.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/ColorGrading$QualityLevel;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.QualityLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/google/android/filament/ColorGrading$QualityLevel;", "")]
			public static unsafe global::Com.Google.Android.Filament.ColorGrading.QualityLevel[]? Values ()
			{
				// Produces a new managed array of QualityLevel peers on each call.
				return (global::Com.Google.Android.Filament.ColorGrading.QualityLevel[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/ColorGrading$QualityLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.ColorGrading.QualityLevel));
			}

			/// <summary>
			/// Each constant getter reads its static field on every access. Compare constants by
			/// value, because reference identity of the returned wrappers is not ensured by this
			/// code.
			/// </summary>
			[Register ("HIGH")]
			public static global::Com.Google.Android.Filament.ColorGrading.QualityLevel High {
				get {
					const string __id = "HIGH.Lcom/google/android/filament/ColorGrading$QualityLevel;";
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.QualityLevel> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("LOW")]
			public static global::Com.Google.Android.Filament.ColorGrading.QualityLevel Low {
				get {
					const string __id = "LOW.Lcom/google/android/filament/ColorGrading$QualityLevel;";
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.QualityLevel> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MEDIUM")]
			public static global::Com.Google.Android.Filament.ColorGrading.QualityLevel Medium {
				get {
					const string __id = "MEDIUM.Lcom/google/android/filament/ColorGrading$QualityLevel;";
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.QualityLevel> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("ULTRA")]
			public static global::Com.Google.Android.Filament.ColorGrading.QualityLevel Ultra {
				get {
					const string __id = "ULTRA.Lcom/google/android/filament/ColorGrading$QualityLevel;";
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.QualityLevel> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hides the inherited Enum class_ref and returns the QualityLevel class reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Internal wrapping constructor; user code cannot make new QualityLevel values.
			/// </summary>
			internal QualityLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The member table for ColorGrading$QualityLevel.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/ColorGrading$QualityLevel", typeof (QualityLevel));
		}

		/// <summary>
		/// Peer for the Java enum ColorGrading$ToneMapping, used only by the obsolete
		/// Builder.ToneMapping. Its five constants are exposed as static getters.
		/// </summary>
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("com/google/android/filament/ColorGrading$ToneMapping", DoNotGenerateAcw=true)]
		public sealed class ToneMapping : global::Java.Lang.Enum {

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/ColorGrading$ToneMapping;", "")]
			public static unsafe global::Com.Google.Android.Filament.ColorGrading.ToneMapping? ValueOf (string? name)
			{
				// The name becomes a Java String that is deleted in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static Java valueOf, which throws for a name that is not one of the
					// constants.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/ColorGrading$ToneMapping;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.ToneMapping> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/google/android/filament/ColorGrading$ToneMapping;", "")]
			public static unsafe global::Com.Google.Android.Filament.ColorGrading.ToneMapping[]? Values ()
			{
				// Builds a new managed array from the Java constant array on each call.
				return (global::Com.Google.Android.Filament.ColorGrading.ToneMapping[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/filament/ColorGrading$ToneMapping;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.ColorGrading.ToneMapping));
			}

			/// <summary>
			/// Like the other constants below, this reads its static field fresh on each access and
			/// wraps the local reference.
			/// </summary>
			[Register ("ACES")]
			public static global::Com.Google.Android.Filament.ColorGrading.ToneMapping Aces {
				get {
					const string __id = "ACES.Lcom/google/android/filament/ColorGrading$ToneMapping;";
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.ToneMapping> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("ACES_LEGACY")]
			public static global::Com.Google.Android.Filament.ColorGrading.ToneMapping AcesLegacy {
				get {
					const string __id = "ACES_LEGACY.Lcom/google/android/filament/ColorGrading$ToneMapping;";
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.ToneMapping> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("DISPLAY_RANGE")]
			public static global::Com.Google.Android.Filament.ColorGrading.ToneMapping DisplayRange {
				get {
					const string __id = "DISPLAY_RANGE.Lcom/google/android/filament/ColorGrading$ToneMapping;";
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.ToneMapping> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("FILMIC")]
			public static global::Com.Google.Android.Filament.ColorGrading.ToneMapping Filmic {
				get {
					const string __id = "FILMIC.Lcom/google/android/filament/ColorGrading$ToneMapping;";
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.ToneMapping> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("LINEAR")]
			public static global::Com.Google.Android.Filament.ColorGrading.ToneMapping Linear {
				get {
					const string __id = "LINEAR.Lcom/google/android/filament/ColorGrading$ToneMapping;";
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading.ToneMapping> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hides the inherited Enum class_ref, giving the ToneMapping class reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Internal wrapping constructor for Java ToneMapping references.
			/// </summary>
			internal ToneMapping (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The member table for ColorGrading$ToneMapping.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/ColorGrading$ToneMapping", typeof (ToneMapping));
		}
	}
}
