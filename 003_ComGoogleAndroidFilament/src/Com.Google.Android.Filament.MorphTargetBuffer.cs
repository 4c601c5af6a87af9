/*
 * Wraps a Java morph target buffer and its nested builder so managed code can read counts and a
 * native long handle and upload per-target positions and tangents. Each Java member comes as a
 * pair: a public method that calls Java through the shared peer members, and a static n_ callback
 * with a lazily built delegate that lets Java reach a managed override. Arrays are copied into
 * fresh Java arrays before each call and copied back afterwards, in both call directions, so
 * writes on one side reach the other. The builder creates its own Java object, and its setters
 * return builder references so calls can be chained before Build produces the buffer.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Google.Android.Filament {

	/// <summary>
	/// <para>A buffer representing morph targets.</para>
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/google/android/filament/MorphTargetBuffer", DoNotGenerateAcw=true)]
	public class MorphTargetBuffer : global::Java.Lang.Object {

		/// <summary>
		/// Peer members for the outer Java class; the nested Builder binds its own set under the $
		/// class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/MorphTargetBuffer", typeof (MorphTargetBuffer));
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor, so instances come only from Builder.Build or from Java
		/// references the runtime wraps through this one.
		/// </summary>
		protected MorphTargetBuffer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshalling delegate for getCount; it stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate? cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Count, so the runtime calls it when
		/// it registers a managed override with Java. The delegate is built on first use and then
		/// reused.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount is null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed wrapper for the Java this without taking
		/// ownership of the reference, then reads Count, which may be a subclass override.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Google.Android.Filament.MorphTargetBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		public virtual unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MorphTargetBuffer']/method[@name='getCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				// Calls Java getCount with no arguments and returns the int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as getCount, for getNativeObject with a long (J) result.
		/// </summary>
		static Delegate? cb_getNativeObject;
#pragma warning disable 0169
		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject is null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObject);
			return cb_getNativeObject;
		}

		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Google.Android.Filament.MorphTargetBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed NativeObject value to Java as a long.
			return __this.NativeObject;
		}
#pragma warning restore 0169

		public virtual unsafe long NativeObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MorphTargetBuffer']/method[@name='getNativeObject' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				// The long from Java is returned as is; nothing on this side interprets it.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNativeObject.()J", this, null);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern, for getVertexCount.
		/// </summary>
		static Delegate? cb_getVertexCount;
#pragma warning disable 0169
		static Delegate GetGetVertexCountHandler ()
		{
			if (cb_getVertexCount is null)
				cb_getVertexCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVertexCount);
			return cb_getVertexCount;
		}

		static int n_GetVertexCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Google.Android.Filament.MorphTargetBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns VertexCount, possibly from an override, to the Java caller.
			return __this.VertexCount;
		}
#pragma warning restore 0169

		public virtual unsafe int VertexCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MorphTargetBuffer']/method[@name='getVertexCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVertexCount", "()I", "GetGetVertexCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getVertexCount.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate for setPositionsAt. Its marshal type matches the callback below: env, this,
		/// engine reference, int targetIndex, positions reference, int count, no result.
		/// </summary>
		static Delegate? cb_setPositionsAt_Lcom_google_android_filament_Engine_IarrayFI;
#pragma warning disable 0169
		static Delegate GetSetPositionsAt_Lcom_google_android_filament_Engine_IarrayFIHandler ()
		{
			if (cb_setPositionsAt_Lcom_google_android_filament_Engine_IarrayFI is null)
				cb_setPositionsAt_Lcom_google_android_filament_Engine_IarrayFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_V) n_SetPositionsAt_Lcom_google_android_filament_Engine_IarrayFI);
			return cb_setPositionsAt_Lcom_google_android_filament_Engine_IarrayFI;
		}

		static void n_SetPositionsAt_Lcom_google_android_filament_Engine_IarrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, int targetIndex, IntPtr native_positions, int count)
		{
			// Both wrappers are looked up without taking ownership, because the Java caller still
			// owns these references.
			var __this = GetObject<Com.Google.Android.Filament.MorphTargetBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var engine = GetObject<Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer)!;
			// The override gets a managed copy of the Java array, not the array itself; a null
			// Java array yields null.
			var positions = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_positions, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetPositionsAt (engine, targetIndex, positions, count);
			// Pushes any changes the override made to its copy back into the Java caller's array;
			// skipped for a null array.
			if (positions != null)
				global::Android.Runtime.JNIEnv.CopyArray (positions, native_positions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MorphTargetBuffer']/method[@name='setPositionsAt' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='int'] and parameter[3][@type='float[]'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setPositionsAt", "(Lcom/google/android/filament/Engine;I[FI)V", "GetSetPositionsAt_Lcom_google_android_filament_Engine_IarrayFIHandler")]
		public virtual unsafe void SetPositionsAt (Com.Google.Android.Filament.Engine? engine, int targetIndex, float[]? positions, int count)
		{
			// Makes a Java float[] holding a copy of positions; with null positions the finally
			// block skips the copy-back and cleanup.
			IntPtr native_positions = global::Android.Runtime.JNIEnv.NewArray (positions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null engine is sent as a null Java reference rather than rejected here.
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue (targetIndex);
				__args [2] = new JniArgumentValue (native_positions);
				// targetIndex and count are passed to Java unchecked; any range check happens on
				// the Java side.
				__args [3] = new JniArgumentValue (count);
				// Signature (Lcom/google/android/filament/Engine;I[FI)V: an Engine object, int
				// targetIndex, float[] positions, int count, and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPositionsAt.(Lcom/google/android/filament/Engine;I[FI)V", this, __args);
			} finally {
				if (positions != null) {
					// Copy-back means any change Java makes to the array shows up in the caller's
					// positions; the local reference is then freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_positions, positions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_positions);
				}
				// Only raw handles went to Java, so engine and positions are kept alive until the
				// call has returned.
				global::System.GC.KeepAlive (engine);
				global::System.GC.KeepAlive (positions);
			}
		}

		/// <summary>
		/// Same pattern as setPositionsAt, but tangents travel as short[] ([S) instead of float[].
		/// </summary>
		static Delegate? cb_setTangentsAt_Lcom_google_android_filament_Engine_IarraySI;
#pragma warning disable 0169
		static Delegate GetSetTangentsAt_Lcom_google_android_filament_Engine_IarraySIHandler ()
		{
			if (cb_setTangentsAt_Lcom_google_android_filament_Engine_IarraySI is null)
				cb_setTangentsAt_Lcom_google_android_filament_Engine_IarraySI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_V) n_SetTangentsAt_Lcom_google_android_filament_Engine_IarraySI);
			return cb_setTangentsAt_Lcom_google_android_filament_Engine_IarraySI;
		}

		static void n_SetTangentsAt_Lcom_google_android_filament_Engine_IarraySI (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, int targetIndex, IntPtr native_tangents, int count)
		{
			var __this = GetObject<Com.Google.Android.Filament.MorphTargetBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var engine = GetObject<Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer)!;
			// Tangents arrive as a managed copy of the Java short[] and are copied back after the
			// override runs.
			var tangents = (short[]?) global::Android.Runtime.JNIEnv.GetArray (native_tangents, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.SetTangentsAt (engine, targetIndex, tangents, count);
			if (tangents != null)
				global::Android.Runtime.JNIEnv.CopyArray (tangents, native_tangents);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MorphTargetBuffer']/method[@name='setTangentsAt' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='int'] and parameter[3][@type='short[]'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setTangentsAt", "(Lcom/google/android/filament/Engine;I[SI)V", "GetSetTangentsAt_Lcom_google_android_filament_Engine_IarraySIHandler")]
		public virtual unsafe void SetTangentsAt (Com.Google.Android.Filament.Engine? engine, int targetIndex, short[]? tangents, int count)
		{
			// Java short[] copy of tangents; a null array again skips the copy-back and cleanup.
			IntPtr native_tangents = global::Android.Runtime.JNIEnv.NewArray (tangents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue (targetIndex);
				__args [2] = new JniArgumentValue (native_tangents);
				__args [3] = new JniArgumentValue (count);
				// Signature (Lcom/google/android/filament/Engine;I[SI)V matches the four arguments
				// above in order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTangentsAt.(Lcom/google/android/filament/Engine;I[SI)V", this, __args);
			} finally {
				if (tangents != null) {
					// Copies the Java array back into tangents, then frees the local reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_tangents, tangents);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tangents);
				}
				// Keeps engine and tangents alive for the whole JNI call.
				global::System.GC.KeepAlive (engine);
				global::System.GC.KeepAlive (tangents);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='MorphTargetBuffer.Builder']"
		[global::Android.Runtime.Register ("com/google/android/filament/MorphTargetBuffer$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The builder's own peer members, bound to the nested Java class name with $, separate
			/// from the outer class's.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/MorphTargetBuffer$Builder", typeof (Builder));
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only constructor for wrapping a builder reference returned from Java, as the
			/// setters below do.
			/// </summary>
			protected Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='MorphTargetBuffer.Builder']/constructor[@name='MorphTargetBuffer.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When a handle is already set, a Java object is already bound to this wrapper, so
				// no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java object for the runtime type, binds its handle while taking
				// over the local reference, then runs the ()V constructor. The handle must be set
				// before FinishCreateInstance, so the constructor runs against this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate? cb_build_Lcom_google_android_filament_Engine_;
#pragma warning disable 0169
			static Delegate GetBuild_Lcom_google_android_filament_Engine_Handler ()
			{
				if (cb_build_Lcom_google_android_filament_Engine_ is null)
					cb_build_Lcom_google_android_filament_Engine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Lcom_google_android_filament_Engine_);
				return cb_build_Lcom_google_android_filament_Engine_;
			}

			/// <summary>
			/// Java-to-managed entry for build: the engine may be null, and the resulting buffer is
			/// returned to Java as a new local handle.
			/// </summary>
			static IntPtr n_Build_Lcom_google_android_filament_Engine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine)
			{
				var __this = GetObject<Com.Google.Android.Filament.MorphTargetBuffer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var engine = GetObject<Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
				// Converts the buffer returned by the managed Build into a local JNI handle for
				// the Java caller; a null result gives a null handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build (engine));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MorphTargetBuffer.Builder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Engine']]"
			[global::Android.Runtime.Register ("build", "(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/MorphTargetBuffer;", "GetBuild_Lcom_google_android_filament_Engine_Handler")]
			public virtual unsafe Com.Google.Android.Filament.MorphTargetBuffer? Build (Com.Google.Android.Filament.Engine? engine)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The engine goes as its Java handle, or as a null reference when engine is
					// null.
					__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
					// Java returns a local reference to the new buffer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/MorphTargetBuffer;", this, __args);
					// TransferLocalRef hands that reference to the wrapper, which takes over
					// releasing it; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.MorphTargetBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps engine reachable until Java has returned, since only its handle was
					// passed.
					global::System.GC.KeepAlive (engine);
				}
			}

			static Delegate? cb_count_I;
#pragma warning disable 0169
			static Delegate GetCount_IHandler ()
			{
				if (cb_count_I is null)
					cb_count_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Count_I);
				return cb_count_I;
			}

			/// <summary>
			/// Returns whichever builder the managed Count gives to Java as a local handle, so
			/// chaining works from Java too.
			/// </summary>
			static IntPtr n_Count_I (IntPtr jnienv, IntPtr native__this, int count)
			{
				var __this = GetObject<Com.Google.Android.Filament.MorphTargetBuffer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Count (count));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MorphTargetBuffer.Builder']/method[@name='count' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("count", "(I)Lcom/google/android/filament/MorphTargetBuffer$Builder;", "GetCount_IHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.MorphTargetBuffer.Builder? Count (int count)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("count.(I)Lcom/google/android/filament/MorphTargetBuffer$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.MorphTargetBuffer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_vertexCount_I;
#pragma warning disable 0169
			static Delegate GetVertexCount_IHandler ()
			{
				if (cb_vertexCount_I is null)
					cb_vertexCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_VertexCount_I);
				return cb_vertexCount_I;
			}

			/// <summary>
			/// Same as n_Count_I, for vertexCount.
			/// </summary>
			static IntPtr n_VertexCount_I (IntPtr jnienv, IntPtr native__this, int vertexCount)
			{
				var __this = GetObject<Com.Google.Android.Filament.MorphTargetBuffer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VertexCount (vertexCount));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='MorphTargetBuffer.Builder']/method[@name='vertexCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("vertexCount", "(I)Lcom/google/android/filament/MorphTargetBuffer$Builder;", "GetVertexCount_IHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.MorphTargetBuffer.Builder? VertexCount (int vertexCount)
			{
				// Same as Count: one int argument, and the returned builder is wrapped for
				// chaining.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (vertexCount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("vertexCount.(I)Lcom/google/android/filament/MorphTargetBuffer$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Filament.MorphTargetBuffer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
