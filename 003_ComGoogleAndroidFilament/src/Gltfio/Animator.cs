/*
 * Wraps a Java animator object so managed code can read its animation count, durations and names,
 * apply an animation or a cross-fade, and reset or update bone matrices. Each public member packs
 * its arguments into a stack-allocated JNI argument array. It then calls the Java method by name
 * and signature through the shared _members table. Each member also has a lazily created callback
 * delegate and an n_ static method. The runtime finds these by the handler name in the Register
 * attribute when Java calls the method on a managed subclass, and the n_ method looks up the
 * managed peer and calls the virtual member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Gltfio
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='Animator']"
	[global::Android.Runtime.Register ("com/google/android/filament/gltfio/Animator", DoNotGenerateAcw=true)]
	public class Animator : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle of the bound Java type, read from the shared member table; new hides
		/// the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected Animator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAnimationCount; it stays null until the
		/// handler below first runs.
		/// </summary>
		static Delegate? cb_getAnimationCount;
#pragma warning disable 0169
		static Delegate GetGetAnimationCountHandler ()
		{
			// Built once and then reused; JNINativeWrapper.CreateDelegate wraps
			// n_GetAnimationCount so a managed exception is raised back into Java instead of
			// escaping across the JNI boundary.
			if (cb_getAnimationCount == null)
				cb_getAnimationCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAnimationCount);
			return cb_getAnimationCount;
		}

		static int n_GetAnimationCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle belongs to the Java caller, so the lookup neither takes
			// nor frees that reference.
			global::Com.Google.Android.Filament.Gltfio.Animator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.Animator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnimationCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through JNI on every access; no value is cached on the managed side.
		/// </summary>
		public virtual unsafe int AnimationCount {
			[global::Android.Runtime.Register ("getAnimationCount", "()I", "GetGetAnimationCountHandler")]
			get {
				const string __id = "getAnimationCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_applyAnimation_IF;
#pragma warning disable 0169
		static Delegate GetApplyAnimation_IFHandler ()
		{
			if (cb_applyAnimation_IF == null)
				cb_applyAnimation_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_ApplyAnimation_IF);
			return cb_applyAnimation_IF;
		}

		static void n_ApplyAnimation_IF (IntPtr jnienv, IntPtr native__this, int animationIndex, float time)
		{
			// Same peer lookup as the other callbacks; the call goes through the virtual member,
			// so a managed override runs.
			global::Com.Google.Android.Filament.Gltfio.Animator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.Animator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyAnimation (animationIndex, time);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("applyAnimation", "(IF)V", "GetApplyAnimation_IFHandler")]
		public virtual unsafe void ApplyAnimation (int animationIndex, float time)
		{
			const string __id = "applyAnimation.(IF)V";
			// Two slots, one per parameter of (IF)V; animationIndex must go first and time second
			// to match that signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (animationIndex);
			__args [1] = new JniArgumentValue (time);
			// When a managed subclass overrides this and calls base, the member table dispatches
			// non-virtually to the Java implementation, so the call does not loop back into the
			// override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_applyCrossFade_IFF;
#pragma warning disable 0169
		static Delegate GetApplyCrossFade_IFFHandler ()
		{
			if (cb_applyCrossFade_IFF == null)
				cb_applyCrossFade_IFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFF_V) n_ApplyCrossFade_IFF);
			return cb_applyCrossFade_IFF;
		}

		static void n_ApplyCrossFade_IFF (IntPtr jnienv, IntPtr native__this, int previousAnimIndex, float previousAnimTime, float alpha)
		{
			global::Com.Google.Android.Filament.Gltfio.Animator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.Animator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyCrossFade (previousAnimIndex, previousAnimTime, alpha);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("applyCrossFade", "(IFF)V", "GetApplyCrossFade_IFFHandler")]
		public virtual unsafe void ApplyCrossFade (int previousAnimIndex, float previousAnimTime, float alpha)
		{
			const string __id = "applyCrossFade.(IFF)V";
			// Three slots in signature order: ApplyCrossFade(2, 1.5f, 0.25f) puts the int 2 in
			// slot 0 and the floats 1.5 and 0.25 in slots 1 and 2, matching (IFF)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (previousAnimIndex);
			__args [1] = new JniArgumentValue (previousAnimTime);
			__args [2] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_getAnimationDuration_I;
#pragma warning disable 0169
		static Delegate GetGetAnimationDuration_IHandler ()
		{
			if (cb_getAnimationDuration_I == null)
				cb_getAnimationDuration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetAnimationDuration_I);
			return cb_getAnimationDuration_I;
		}

		static float n_GetAnimationDuration_I (IntPtr jnienv, IntPtr native__this, int animationIndex)
		{
			global::Com.Google.Android.Filament.Gltfio.Animator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.Animator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetAnimationDuration (animationIndex);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getAnimationDuration", "(I)F", "GetGetAnimationDuration_IHandler")]
		public virtual unsafe float GetAnimationDuration (int animationIndex)
		{
			const string __id = "getAnimationDuration.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One int slot for the (I)F signature; the Java float is returned as a C# float.
			__args [0] = new JniArgumentValue (animationIndex);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_getAnimationName_I;
#pragma warning disable 0169
		static Delegate GetGetAnimationName_IHandler ()
		{
			if (cb_getAnimationName_I == null)
				cb_getAnimationName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAnimationName_I);
			return cb_getAnimationName_I;
		}

		static IntPtr n_GetAnimationName_I (IntPtr jnienv, IntPtr native__this, int animationIndex)
		{
			global::Com.Google.Android.Filament.Gltfio.Animator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.Animator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string reference handed back to the
			// Java caller.
			return JNIEnv.NewString (__this.GetAnimationName (animationIndex));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getAnimationName", "(I)Ljava/lang/String;", "GetGetAnimationName_IHandler")]
		public virtual unsafe string? GetAnimationName (int animationIndex)
		{
			const string __id = "getAnimationName.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animationIndex);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString release the local reference after copying the
				// text; a null Java result gives a null string, hence string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_resetBoneMatrices;
#pragma warning disable 0169
		static Delegate GetResetBoneMatricesHandler ()
		{
			if (cb_resetBoneMatrices == null)
				cb_resetBoneMatrices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetBoneMatrices);
			return cb_resetBoneMatrices;
		}

		static void n_ResetBoneMatrices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Gltfio.Animator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.Animator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetBoneMatrices ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("resetBoneMatrices", "()V", "GetResetBoneMatricesHandler")]
		public virtual unsafe void ResetBoneMatrices ()
		{
			const string __id = "resetBoneMatrices.()V";
			try {
				// No parameters, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_updateBoneMatrices;
#pragma warning disable 0169
		static Delegate GetUpdateBoneMatricesHandler ()
		{
			if (cb_updateBoneMatrices == null)
				cb_updateBoneMatrices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateBoneMatrices);
			return cb_updateBoneMatrices;
		}

		static void n_UpdateBoneMatrices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.Gltfio.Animator __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.Animator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateBoneMatrices ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateBoneMatrices", "()V", "GetUpdateBoneMatricesHandler")]
		public virtual unsafe void UpdateBoneMatrices ()
		{
			const string __id = "updateBoneMatrices.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Per-type table holding the Java class name and cached method IDs; every call in this
		/// class goes through it, keyed by the name-plus-signature __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/gltfio/Animator", typeof (Animator));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table instead of the one for
			// Java.Lang.Object.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for, so it can tell a plain wrapper from a managed subclass.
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
	}
}
