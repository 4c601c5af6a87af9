/*
 * Exposes a Java FilamentInstance object to .NET, with each managed property or method calling the
 * matching Java method through JNI and turning the returned handle, int or array into managed
 * values. Calls run in both directions. Managed callers go through the virtual members, which look
 * up the Java method by an "name.signature" key. Java callers reach a managed subclass through a
 * static n_ callback, which is wrapped in a delegate that a Get...Handler method builds on first
 * request. Every path shares the one static _members table, which ties this type to its Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Gltfio {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentInstance']"
	[global::Android.Runtime.Register ("com/google/android/filament/gltfio/FilamentInstance", DoNotGenerateAcw=true)]
	public class FilamentInstance : global::Java.Lang.Object {
		/// <summary>
		/// Every member below finds its Java method through this one table, so the class name
		/// string must match the Java class exactly or each lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/gltfio/FilamentInstance", typeof (FilamentInstance));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared peer type; it is the same
		/// value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both point at this class itself, which lets the runtime
		/// tell an instance of exactly this class from one of a managed subclass.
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
		/// Wraps an existing Java object handle rather than creating one; transfer decides whether
		/// this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected FilamentInstance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAnimator path; stays null until
		/// GetGetAnimatorHandler first runs, and is then reused.
		/// </summary>
		static Delegate? cb_getAnimator;
		/// <summary>
		/// Named in the Register attribute on the Animator getter, so the runtime can fetch the
		/// callback when it binds native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetAnimatorHandler ()
		{
			if (cb_getAnimator == null)
				cb_getAnimator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAnimator));
			return cb_getAnimator;
		}

		/// <summary>
		/// Runs when Java calls getAnimator on an object backed by a managed subclass. It finds the
		/// managed peer for native__this without taking over that reference, reads the virtual
		/// Animator property, and hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetAnimator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Animator);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentInstance']/method[@name='getAnimator' and count(parameter)=0]"
		public virtual unsafe global::Com.Google.Android.Filament.Gltfio.Animator Animator {
			[Register ("getAnimator", "()Lcom/google/android/filament/gltfio/Animator;", "GetGetAnimatorHandler")]
			get {
				// The key joins the Java method name to its JNI signature: no parameters,
				// returning an Animator object.
				const string __id = "getAnimator.()Lcom/google/android/filament/gltfio/Animator;";
				try {
					// A virtual invocation, so a Java-side override is honoured; null means no
					// arguments are passed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the runtime while it
					// wraps the object, so the caller does not have to free it.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.Animator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Built lazily on the first call to GetGetAssetHandler, in the same way as the getAnimator
		/// delegate.
		/// </summary>
		static Delegate? cb_getAsset;
		static Delegate GetGetAssetHandler ()
		{
			if (cb_getAsset == null)
				cb_getAsset = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAsset));
			return cb_getAsset;
		}

		/// <summary>
		/// Java-to-managed path for getAsset, following the same lookup, read and new-reference
		/// steps as n_GetAnimator.
		/// </summary>
		static IntPtr n_GetAsset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Asset);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentInstance']/method[@name='getAsset' and count(parameter)=0]"
		public virtual unsafe global::Com.Google.Android.Filament.Gltfio.FilamentAsset? Asset {
			[Register ("getAsset", "()Lcom/google/android/filament/gltfio/FilamentAsset;", "GetGetAssetHandler")]
			get {
				// Signature: no parameters, returning a FilamentAsset object.
				const string __id = "getAsset.()Lcom/google/android/filament/gltfio/FilamentAsset;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed over while the object is wrapped, as
					// in Animator.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getRoot;
		static Delegate GetGetRootHandler ()
		{
			if (cb_getRoot == null)
				cb_getRoot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRoot));
			return cb_getRoot;
		}

		/// <summary>
		/// The int goes back to Java unchanged, because a primitive needs no reference conversion.
		/// </summary>
		static int n_GetRoot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Root;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentInstance']/method[@name='getRoot' and count(parameter)=0]"
		public virtual unsafe int Root {
			[Register ("getRoot", "()I", "GetGetRootHandler")]
			get {
				const string __id = "getRoot.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_getSkinCount;
		static Delegate GetGetSkinCountHandler ()
		{
			if (cb_getSkinCount == null)
				cb_getSkinCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSkinCount));
			return cb_getSkinCount;
		}

		/// <summary>
		/// Forwards a Java call to the managed SkinCount property, so an override in a managed
		/// subclass is what Java sees.
		/// </summary>
		static int n_GetSkinCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SkinCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentInstance']/method[@name='getSkinCount' and count(parameter)=0]"
		public virtual unsafe int SkinCount {
			[Register ("getSkinCount", "()I", "GetGetSkinCountHandler")]
			get {
				// Read as a plain Java int through the Int32 invoke path, like Root.
				const string __id = "getSkinCount.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_applyMaterialVariant_I;
		static Delegate GetApplyMaterialVariant_IHandler ()
		{
			if (cb_applyMaterialVariant_I == null)
				cb_applyMaterialVariant_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_ApplyMaterialVariant_I));
			return cb_applyMaterialVariant_I;
		}

		/// <summary>
		/// Java passes variantIndex as a primitive int, so it is handed to the managed method as
		/// is; nothing is returned.
		/// </summary>
		static void n_ApplyMaterialVariant_I (IntPtr jnienv, IntPtr native__this, int variantIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyMaterialVariant (variantIndex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentInstance']/method[@name='applyMaterialVariant' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("applyMaterialVariant", "(I)V", "GetApplyMaterialVariant_IHandler")]
		public virtual unsafe void ApplyMaterialVariant (int variantIndex)
		{
			// (I)V takes one int and returns void.
			const string __id = "applyMaterialVariant.(I)V";
			try {
				// One argument slot is stack-allocated for the single int. It lives only for this
				// call, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (variantIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Uses the two-int, void-returning delegate shape, matching the (II)V signature of
		/// attachSkin.
		/// </summary>
		static Delegate? cb_attachSkin_II;
		static Delegate GetAttachSkin_IIHandler ()
		{
			if (cb_attachSkin_II == null)
				cb_attachSkin_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_AttachSkin_II));
			return cb_attachSkin_II;
		}

		/// <summary>
		/// Both ints arrive in Java parameter order and are passed on unchanged to the managed
		/// AttachSkin.
		/// </summary>
		static void n_AttachSkin_II (IntPtr jnienv, IntPtr native__this, int skinIndex, int target)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachSkin (skinIndex, target);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentInstance']/method[@name='attachSkin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("attachSkin", "(II)V", "GetAttachSkin_IIHandler")]
		public virtual unsafe void AttachSkin (int skinIndex, int target)
		{
			const string __id = "attachSkin.(II)V";
			try {
				// The slots must follow the Java parameter order, skinIndex then target; both are
				// int, so swapping them would still compile and run but pass the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (skinIndex);
				__args [1] = new JniArgumentValue (target);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_detachSkin_II;
		static Delegate GetDetachSkin_IIHandler ()
		{
			if (cb_detachSkin_II == null)
				cb_detachSkin_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_DetachSkin_II));
			return cb_detachSkin_II;
		}

		/// <summary>
		/// Mirrors n_AttachSkin_II for detachSkin, with the same argument order.
		/// </summary>
		static void n_DetachSkin_II (IntPtr jnienv, IntPtr native__this, int skinIndex, int target)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DetachSkin (skinIndex, target);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentInstance']/method[@name='detachSkin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("detachSkin", "(II)V", "GetDetachSkin_IIHandler")]
		public virtual unsafe void DetachSkin (int skinIndex, int target)
		{
			const string __id = "detachSkin.(II)V";
			try {
				// Same layout as AttachSkin: skinIndex goes in slot 0 and target in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (skinIndex);
				__args [1] = new JniArgumentValue (target);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_getEntities;
		static Delegate GetGetEntitiesHandler ()
		{
			if (cb_getEntities == null)
				cb_getEntities = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEntities));
			return cb_getEntities;
		}

		/// <summary>
		/// Java expects an int[] back, so the managed result is copied into a new Java int array.
		/// </summary>
		static IntPtr n_GetEntities (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed int[] element by element into a fresh Java array.
			return JNIEnv.NewArray (__this.GetEntities ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentInstance']/method[@name='getEntities' and count(parameter)=0]"
		[Register ("getEntities", "()[I", "GetGetEntitiesHandler")]
		public virtual unsafe int[] GetEntities ()
		{
			const string __id = "getEntities.()[I";
			try {
				// The array comes back as an object reference, so the object invoke path is used
				// instead of the Int32 one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a managed int[] from the Java array and takes over the local
				// reference it was given.
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate? cb_getJointCountAt_I;
		static Delegate GetGetJointCountAt_IHandler ()
		{
			if (cb_getJointCountAt_I == null)
				cb_getJointCountAt_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetJointCountAt_I));
			return cb_getJointCountAt_I;
		}

		/// <summary>
		/// Takes skinIndex from Java and returns the managed count as a primitive int.
		/// </summary>
		static int n_GetJointCountAt_I (IntPtr jnienv, IntPtr native__this, int skinIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetJointCountAt (skinIndex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentInstance']/method[@name='getJointCountAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getJointCountAt", "(I)I", "GetGetJointCountAt_IHandler")]
		public virtual unsafe int GetJointCountAt (int skinIndex)
		{
			const string __id = "getJointCountAt.(I)I";
			try {
				// One slot holds skinIndex; the count comes back directly as an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (skinIndex);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_getJointsAt_I;
		static Delegate GetGetJointsAt_IHandler ()
		{
			if (cb_getJointsAt_I == null)
				cb_getJointsAt_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetJointsAt_I));
			return cb_getJointsAt_I;
		}

		/// <summary>
		/// Copies the managed joint array for the given skinIndex into a new Java int array.
		/// </summary>
		static IntPtr n_GetJointsAt_I (IntPtr jnienv, IntPtr native__this, int skinIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetJointsAt (skinIndex));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentInstance']/method[@name='getJointsAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getJointsAt", "(I)[I", "GetGetJointsAt_IHandler")]
		public virtual unsafe int[] GetJointsAt (int skinIndex)
		{
			const string __id = "getJointsAt.(I)[I";
			try {
				// skinIndex is the only argument. The result is an int array, so the object invoke
				// path is used.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (skinIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copied into a managed int[] in the same way as GetEntities.
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate? cb_getMaterialInstances;
		static Delegate GetGetMaterialInstancesHandler ()
		{
			if (cb_getMaterialInstances == null)
				cb_getMaterialInstances = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMaterialInstances));
			return cb_getMaterialInstances;
		}

		/// <summary>
		/// Java expects an array of MaterialInstance objects, not primitives, so the generic form
		/// is used.
		/// </summary>
		static IntPtr n_GetMaterialInstances (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The generic NewArray builds a Java object array holding the Java references behind
			// each managed MaterialInstance.
			return JNIEnv.NewArray<global::Com.Google.Android.Filament.MaterialInstance> (__this.GetMaterialInstances ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentInstance']/method[@name='getMaterialInstances' and count(parameter)=0]"
		[Register ("getMaterialInstances", "()[Lcom/google/android/filament/MaterialInstance;", "GetGetMaterialInstancesHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.MaterialInstance[]? GetMaterialInstances ()
		{
			const string __id = "getMaterialInstances.()[Lcom/google/android/filament/MaterialInstance;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each element of the Java array is wrapped as a managed MaterialInstance peer.
				// The declared return type allows null.
				return (global::Com.Google.Android.Filament.MaterialInstance[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.MaterialInstance));
			} finally {
			}
		}

		static Delegate? cb_getMaterialVariantNames;
		static Delegate GetGetMaterialVariantNamesHandler ()
		{
			if (cb_getMaterialVariantNames == null)
				cb_getMaterialVariantNames = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMaterialVariantNames));
			return cb_getMaterialVariantNames;
		}

		/// <summary>
		/// Converts the managed string array into a Java String array for the caller.
		/// </summary>
		static IntPtr n_GetMaterialVariantNames (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetMaterialVariantNames ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentInstance']/method[@name='getMaterialVariantNames' and count(parameter)=0]"
		[Register ("getMaterialVariantNames", "()[Ljava/lang/String;", "GetGetMaterialVariantNamesHandler")]
		public virtual unsafe string[]? GetMaterialVariantNames ()
		{
			const string __id = "getMaterialVariantNames.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each Java String element becomes a .NET string in the managed array.
				return (string[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate? cb_getSkinNames;
		static Delegate GetGetSkinNamesHandler ()
		{
			if (cb_getSkinNames == null)
				cb_getSkinNames = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSkinNames));
			return cb_getSkinNames;
		}

		/// <summary>
		/// Same string-array conversion as n_GetMaterialVariantNames, applied to the skin names.
		/// </summary>
		static IntPtr n_GetSkinNames (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSkinNames ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='FilamentInstance']/method[@name='getSkinNames' and count(parameter)=0]"
		[Register ("getSkinNames", "()[Ljava/lang/String;", "GetGetSkinNamesHandler")]
		public virtual unsafe string[]? GetSkinNames ()
		{
			const string __id = "getSkinNames.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converted element by element from Java Strings, like GetMaterialVariantNames.
				return (string[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}
	}
}
