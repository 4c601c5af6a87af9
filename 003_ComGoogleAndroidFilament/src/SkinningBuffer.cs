/*
 * Exposes the Java class com.google.android.filament.SkinningBuffer and its nested Builder to
 * managed code by forwarding each member across JNI. Each wrapper packs its arguments into a
 * stack-allocated JniArgumentValue array and calls the Java method through the static _members
 * table. That table resolves the method from the "name.signature" string held in __id. Each static
 * n_ method runs the other way, when Java calls a member that a managed subclass has overridden:
 * it maps the raw handles back to managed peers and calls the virtual member. The Register
 * attributes tie each Java method to the static getter that lazily builds and caches that
 * callback's delegate, and Builder.Build returns a SkinningBuffer for an Engine whose bone data is
 * then written through SetBonesAsMatrices or SetBonesAsQuaternions.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Google.Android.Filament {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='SkinningBuffer']"
	[global::Android.Runtime.Register ("com/google/android/filament/SkinningBuffer", DoNotGenerateAcw=true)]
	public class SkinningBuffer : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// Get...Handler getter first runs, and that same delegate is reused afterwards.
		/// </summary>
		static Delegate? cb_getBoneCount;
		static Delegate? cb_getNativeObject;
		static Delegate? cb_setBonesAsMatrices_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II;
		static Delegate? cb_setBonesAsQuaternions_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II;
		/// <summary>
		/// Raw handle of the Java class reference held by _members, for code that needs the class
		/// object itself rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the shared member table, so base-class machinery resolves methods
		/// against the Java SkinningBuffer class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this binding's own Java class and managed
		/// type from _members, not those of a subclass, so lookups for a derived instance still
		/// resolve against SkinningBuffer.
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
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected SkinningBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Named in the Register attribute on BoneCount; wraps n_GetBoneCount with
		/// JNINativeWrapper.CreateDelegate, which adds the runtime's exception handling around the
		/// callback, and caches the result in cb_getBoneCount.
		/// </summary>
		static Delegate GetGetBoneCountHandler ()
		{
			if (cb_getBoneCount is null)
				cb_getBoneCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBoneCount);
			return cb_getBoneCount;
		}

		/// <summary>
		/// Java-to-managed entry: DoNotTransfer is used because the handle belongs to the JNI call
		/// frame, so the peer lookup must neither take nor release it; the int goes back to Java
		/// unchanged.
		/// </summary>
		static int n_GetBoneCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SkinningBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BoneCount;
		}
		public unsafe virtual int BoneCount {
			[global::Android.Runtime.Register ("getBoneCount", "()I", "GetGetBoneCountHandler")]
			get {
				// Method name plus JNI signature; "()I" means no arguments and a Java int result,
				// matching InvokeVirtualInt32Method below.
				const string __id = "getBoneCount.()I";
			try {

				// Passing null for the argument pointer works here because the signature declares
				// no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject is null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeObject);
			return cb_getNativeObject;
		}

		/// <summary>
		/// Same pattern as n_GetBoneCount, handing the Java long back unchanged.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SkinningBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObject;
		}
		public unsafe virtual long NativeObject {
			[global::Android.Runtime.Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				// "()J" is the JNI code for a method returning long, hence the Int64 invoke; the
				// value is passed through with no conversion.
				const string __id = "getNativeObject.()J";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate GetSetBonesAsMatrices_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IIHandler ()
		{
			if (cb_setBonesAsMatrices_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II is null)
				cb_setBonesAsMatrices_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_SetBonesAsMatrices_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II);
			return cb_setBonesAsMatrices_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II;
		}

		/// <summary>
		/// Called from Java; the engine and buffer handles are mapped to their managed peers before
		/// the managed override runs with the two ints as given.
		/// </summary>
		static void n_SetBonesAsMatrices_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, IntPtr native_matrices, int boneCount, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<SkinningBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var engine = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer)!;
			var matrices = global::Java.Lang.Object.GetObject<Java.Nio.Buffer> (native_matrices, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBonesAsMatrices (engine!, matrices!, boneCount, offset);
		}
		[global::Android.Runtime.Register ("setBonesAsMatrices", "(Lcom/google/android/filament/Engine;Ljava/nio/Buffer;II)V", "GetSetBonesAsMatrices_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IIHandler")]
		public unsafe virtual void SetBonesAsMatrices (Com.Google.Android.Filament.Engine engine, global::Java.Nio.Buffer matrices, int boneCount, int offset)
		{
			// Descriptor reads: an Engine, a java.nio.Buffer, then two ints, returning void; it
			// must match the Java declaration exactly or the method lookup fails.
			const string __id = "setBonesAsMatrices.(Lcom/google/android/filament/Engine;Ljava/nio/Buffer;II)V";
			try {
				// Slot order mirrors the descriptor: engine, matrices, boneCount, offset. A null
				// engine or buffer is sent as IntPtr.Zero, which Java receives as null.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue ((matrices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrices).Handle);
				__args [2] = new JniArgumentValue (boneCount);
				__args [3] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both peers reachable until the Java call has returned, so the collector
				// cannot finalize them and release their handles while the raw values in __args
				// are still in use.
				global::System.GC.KeepAlive (engine);
				global::System.GC.KeepAlive (matrices);
			}
		}

		static Delegate GetSetBonesAsQuaternions_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IIHandler ()
		{
			if (cb_setBonesAsQuaternions_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II is null)
				cb_setBonesAsQuaternions_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_SetBonesAsQuaternions_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II);
			return cb_setBonesAsQuaternions_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II;
		}

		/// <summary>
		/// Quaternion counterpart of n_SetBonesAsMatrices, with identical marshaling; only the
		/// managed method called differs.
		/// </summary>
		static void n_SetBonesAsQuaternions_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, IntPtr native_quaternions, int boneCount, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<SkinningBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var engine = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer)!;
			var quaternions = global::Java.Lang.Object.GetObject<Java.Nio.Buffer> (native_quaternions, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBonesAsQuaternions (engine!, quaternions!, boneCount, offset);
		}
		[global::Android.Runtime.Register ("setBonesAsQuaternions", "(Lcom/google/android/filament/Engine;Ljava/nio/Buffer;II)V", "GetSetBonesAsQuaternions_Lcom_google_android_filament_Engine_Ljava_nio_Buffer_IIHandler")]
		public unsafe virtual void SetBonesAsQuaternions (Com.Google.Android.Filament.Engine engine, global::Java.Nio.Buffer quaternions, int boneCount, int offset)
		{
			// Same descriptor as setBonesAsMatrices, so only the method name in __id decides which
			// Java method receives the buffer.
			const string __id = "setBonesAsQuaternions.(Lcom/google/android/filament/Engine;Ljava/nio/Buffer;II)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue ((quaternions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quaternions).Handle);
				__args [2] = new JniArgumentValue (boneCount);
				__args [3] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same reachability guarantee as in SetBonesAsMatrices, covering the quaternion
				// buffer.
				global::System.GC.KeepAlive (engine);
				global::System.GC.KeepAlive (quaternions);
			}
		}

		/// <summary>
		/// Member table bound to the Java class name; each instance call above resolves its method
		/// through it. As a static field initializer it is set before any static member is first
		/// used, so class_ref and the wrappers always find it ready.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/SkinningBuffer", typeof (SkinningBuffer));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='SkinningBuffer.Builder']"
		[global::Android.Runtime.Register ("com/google/android/filament/SkinningBuffer$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Delegate caches for the Builder's three overridable Java methods, filled on first
			/// request like those of SkinningBuffer.
			/// </summary>
			static Delegate? cb_boneCount_I;
			static Delegate? cb_build_Lcom_google_android_filament_Engine_;
			static Delegate? cb_initialize_Z;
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

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='SkinningBuffer.Builder']/constructor[@name='SkinningBuffer.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already attached to this peer, so this
				// constructor must not create a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// StartCreateInstance receives the actual runtime type so a managed subclass gets
				// its own Java counterpart; SetHandle adopts the returned local reference, and
				// FinishCreateInstance completes construction with the "()V" constructor. The
				// three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate GetBoneCount_IHandler ()
			{
				if (cb_boneCount_I is null)
					cb_boneCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BoneCount_I);
				return cb_boneCount_I;
			}

			/// <summary>
			/// ToLocalJniHandle hands Java a fresh local reference to the returned Builder; the
			/// Java caller owns that reference, not this peer.
			/// </summary>
			static IntPtr n_BoneCount_I (IntPtr jnienv, IntPtr native__this, int boneCount)
			{
				var __this = global::Java.Lang.Object.GetObject<SkinningBuffer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.BoneCount (boneCount));
			}
			[global::Android.Runtime.Register ("boneCount", "(I)Lcom/google/android/filament/SkinningBuffer$Builder;", "GetBoneCount_IHandler")]
			public unsafe virtual Com.Google.Android.Filament.SkinningBuffer.Builder BoneCount (int boneCount)
			{
				// One int in and a Builder out, which is what lets calls on the Builder be
				// chained.
				const string __id = "boneCount.(I)Lcom/google/android/filament/SkinningBuffer$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (boneCount);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef lets the returned peer take over the local reference from
					// the call, so it is released through the peer rather than left open.
					return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.SkinningBuffer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			static Delegate GetBuild_Lcom_google_android_filament_Engine_Handler ()
			{
				if (cb_build_Lcom_google_android_filament_Engine_ is null)
					cb_build_Lcom_google_android_filament_Engine_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lcom_google_android_filament_Engine_);
				return cb_build_Lcom_google_android_filament_Engine_;
			}

			/// <summary>
			/// Maps the engine handle to its peer and returns the built buffer to Java as a new
			/// local reference, as n_BoneCount_I does for the Builder.
			/// </summary>
			static IntPtr n_Build_Lcom_google_android_filament_Engine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine)
			{
				var __this = global::Java.Lang.Object.GetObject<SkinningBuffer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var engine = global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build (engine!));
			}
			[global::Android.Runtime.Register ("build", "(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/SkinningBuffer;", "GetBuild_Lcom_google_android_filament_Engine_Handler")]
			public unsafe virtual Com.Google.Android.Filament.SkinningBuffer Build (Com.Google.Android.Filament.Engine engine)
			{
				const string __id = "build.(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/SkinningBuffer;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null engine is sent as a Java null; whether build accepts that is decided
					// on the Java side.
					__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The built SkinningBuffer arrives as a local reference and is adopted by its
					// managed peer in the same way as the Builder results.
					return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.SkinningBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the engine peer and its handle alive until build has returned.
					global::System.GC.KeepAlive (engine);
				}
			}

			static Delegate GetInitialize_ZHandler ()
			{
				if (cb_initialize_Z is null)
					cb_initialize_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Initialize_Z);
				return cb_initialize_Z;
			}

			/// <summary>
			/// The Java boolean arrives as a bool, matching the "Z" in the descriptor; the result
			/// goes back as in n_BoneCount_I.
			/// </summary>
			static IntPtr n_Initialize_Z (IntPtr jnienv, IntPtr native__this, bool initialize)
			{
				var __this = global::Java.Lang.Object.GetObject<SkinningBuffer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Initialize (initialize));
			}
			[global::Android.Runtime.Register ("initialize", "(Z)Lcom/google/android/filament/SkinningBuffer$Builder;", "GetInitialize_ZHandler")]
			public unsafe virtual Com.Google.Android.Filament.SkinningBuffer.Builder Initialize (bool initialize)
			{
				const string __id = "initialize.(Z)Lcom/google/android/filament/SkinningBuffer$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Encoded as a JNI boolean to match the "(Z)" descriptor in __id.
					__args [0] = new JniArgumentValue (initialize);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.SkinningBuffer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// The Builder's own member table, keyed by the nested Java class name joined with "$".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/SkinningBuffer$Builder", typeof (Builder));
		}

	}
}
