/*
 * Wraps the Java EntityManager so managed code can create, destroy and test entities, which cross
 * JNI as plain int values. Outgoing calls go through _members, which resolves each Java method
 * from a "name.signature" id string and invokes it on this object's Java handle. Incoming calls
 * use the n_ methods: the runtime finds the Get...Handler named in each Register attribute, and
 * that handler wraps the matching n_ method in a delegate cached in a static cb_ field. Both array
 * overloads copy contents in both directions, so writes made on either side reach the caller's
 * array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	[global::Android.Runtime.Register ("com/google/android/filament/EntityManager", DoNotGenerateAcw=true)]
	public class EntityManager : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for com/google/android/filament/EntityManager, taken from the same
		/// _members that the instance calls use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// was declared for, both read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference. The transfer argument tells the base class
		/// whether to take ownership of a local or global reference or to leave it with the caller.
		/// </summary>
		protected EntityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for n_GetNativeObject. It is built on the first call to
		/// GetGetNativeObjectHandler and reused after that, and every cb_ field below follows the
		/// same pattern.
		/// </summary>
		static Delegate? cb_getNativeObject;
#pragma warning disable 0169
		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject == null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObject);
			return cb_getNativeObject;
		}

		/// <summary>
		/// Entry point when Java calls getNativeObject on an object whose managed peer is an
		/// EntityManager. It finds that peer without taking ownership of the borrowed this
		/// reference, then reads the virtual NativeObject so that a managed override runs. The
		/// other n_ methods follow the same lookup-then-call steps.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.EntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObject;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java long from getNativeObject with no conversion.
		/// </summary>
		public virtual unsafe long NativeObject {
			[global::Android.Runtime.Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				const string __id = "getNativeObject.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_create;
#pragma warning disable 0169
		static Delegate GetCreateHandler ()
		{
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Create);
			return cb_create;
		}

		static int n_Create (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.EntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Create ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns one new entity id, the Java int result of create().
		/// </summary>
		[global::Android.Runtime.Register ("create", "()I", "GetCreateHandler")]
		public virtual unsafe int Create ()
		{
			const string __id = "create.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_create_I;
#pragma warning disable 0169
		static Delegate GetCreate_IHandler ()
		{
			if (cb_create_I == null)
				cb_create_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Create_I);
			return cb_create_I;
		}

		/// <summary>
		/// JNIEnv.NewArray turns the managed int[] result into a new Java array that is handed back
		/// to the Java caller.
		/// </summary>
		static IntPtr n_Create_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.EntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Create (n));
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java for n entities. GetArray copies the Java int[] result into a new managed array
		/// and, through TransferLocalRef, releases the local reference, so later changes to the
		/// returned array do not reach Java.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(I)[I", "GetCreate_IHandler")]
		public virtual unsafe int[] Create (int n)
		{
			const string __id = "create.(I)[I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_create_arrayI;
#pragma warning disable 0169
		static Delegate GetCreate_arrayIHandler ()
		{
			if (cb_create_arrayI == null)
				cb_create_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_arrayI);
			return cb_create_arrayI;
		}

		/// <summary>
		/// Java-to-managed path for create(int[]). The Java array is copied into a managed array,
		/// the virtual Create runs on it, and whatever Create wrote is copied back into the same
		/// Java array. The copy-back happens only when the conversion produced an array.
		/// </summary>
		static IntPtr n_Create_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_entities)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.EntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] entities = (int[]) JNIEnv.GetArray (native_entities, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = JNIEnv.NewArray (__this.Create (entities));
			if (entities != null)
				JNIEnv.CopyArray (entities, native_entities);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("create", "([I)[I", "GetCreate_arrayIHandler")]
		public virtual unsafe int[] Create (int[] entities)
		{
			const string __id = "create.([I)[I";
			// Copies entities into a new Java array before the call.
			IntPtr native_entities = JNIEnv.NewArray (entities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entities);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// In finally, whether or not the call throws, the Java array's contents are copied
				// back into entities and its local reference is deleted, so values Java wrote
				// reach the caller. When entities is null, both steps are skipped.
				if (entities != null) {
					JNIEnv.CopyArray (native_entities, entities);
					JNIEnv.DeleteLocalRef (native_entities);
				}
				// Keeps the managed array reachable until the Java call has returned.
				GC.KeepAlive (entities);
			}
		}

		static Delegate? cb_destroy_I;
#pragma warning disable 0169
		static Delegate GetDestroy_IHandler ()
		{
			if (cb_destroy_I == null)
				cb_destroy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Destroy_I);
			return cb_destroy_I;
		}

		static void n_Destroy_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.EntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy (entity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Destroys one entity by its int id; nothing comes back.
		/// </summary>
		[global::Android.Runtime.Register ("destroy", "(I)V", "GetDestroy_IHandler")]
		public virtual unsafe void Destroy (int entity)
		{
			const string __id = "destroy.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (entity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_destroy_arrayI;
#pragma warning disable 0169
		static Delegate GetDestroy_arrayIHandler ()
		{
			if (cb_destroy_arrayI == null)
				cb_destroy_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Destroy_arrayI);
			return cb_destroy_arrayI;
		}

		static void n_Destroy_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_entities)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.EntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] entities = (int[]) JNIEnv.GetArray (native_entities, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Destroy (entities);
			if (entities != null)
				JNIEnv.CopyArray (entities, native_entities);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("destroy", "([I)V", "GetDestroy_arrayIHandler")]
		public virtual unsafe void Destroy (int[] entities)
		{
			const string __id = "destroy.([I)V";
			// Uses the same copy-in, copy-back and release steps as Create(int[]), with no return
			// value.
			IntPtr native_entities = JNIEnv.NewArray (entities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entities);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (entities != null) {
					JNIEnv.CopyArray (native_entities, entities);
					JNIEnv.DeleteLocalRef (native_entities);
				}
				GC.KeepAlive (entities);
			}
		}

		/// <summary>
		/// Static and registered without a handler, so no n_ callback exists for it. The Java
		/// result is wrapped with TransferLocalRef, and the ! asserts that it is not null.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Lcom/google/android/filament/EntityManager;", "")]
		public static unsafe global::Com.Google.Android.Filament.EntityManager Get ()
		{
			const string __id = "get.()Lcom/google/android/filament/EntityManager;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.EntityManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_isAlive_I;
#pragma warning disable 0169
		static Delegate GetIsAlive_IHandler ()
		{
			if (cb_isAlive_I == null)
				cb_isAlive_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsAlive_I);
			return cb_isAlive_I;
		}

		static bool n_IsAlive_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.EntityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAlive (entity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends entity as an int and returns the Java boolean from isAlive.
		/// </summary>
		[global::Android.Runtime.Register ("isAlive", "(I)Z", "GetIsAlive_IHandler")]
		public virtual unsafe bool IsAlive (int entity)
		{
			const string __id = "isAlive.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (entity);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Binds this wrapper to the JNI class com/google/android/filament/EntityManager. Every id
		/// string above is resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/EntityManager", typeof (EntityManager));
	}
}
