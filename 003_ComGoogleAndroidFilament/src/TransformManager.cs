/*
 * Exposes a Java TransformManager object to C# by forwarding each call through JNI to the Java
 * method with the same name and signature, which it finds through the shared _members table. Calls
 * flow in two directions. Public virtual members put their arguments into a stack buffer of
 * JniArgumentValue and invoke the Java method. Static n_ callbacks, which Java reaches through the
 * handler names in the Register attributes, recover the managed peer and call the virtual member,
 * so a managed override runs. Array parameters are copied into new Java arrays before a call and
 * copied back afterwards, so each side sees the other's writes. Instances only wrap an existing
 * Java reference, and the class keeps no state beyond _members and its static delegate caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {

	/// <summary>
	/// DoNotGenerateAcw marks this type as a binding of a Java class that already exists, so no
	/// Java wrapper class is produced for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/google/android/filament/TransformManager", DoNotGenerateAcw=true)]
	public class TransformManager : global::Java.Lang.Object {



		/// <summary>
		/// Holds the JNI callback delegate for isAccurateTranslationsEnabled. It stays null until
		/// the handler below first runs, and is then reused.
		/// </summary>
		static Delegate cb_isAccurateTranslationsEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as a string, so renaming it breaks the
		/// link from Java to the managed getter. It builds the delegate once and returns the cached
		/// one on later calls.
		/// </summary>
		static Delegate GetIsAccurateTranslationsEnabledHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsAccurateTranslationsEnabled with the
			// runtime's exception handling for calls that arrive from Java.
			if (cb_isAccurateTranslationsEnabled == null)
				cb_isAccurateTranslationsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAccurateTranslationsEnabled);
			return cb_isAccurateTranslationsEnabled;
		}

		/// <summary>
		/// Java uses this entry point when isAccurateTranslationsEnabled is called on an object
		/// whose managed peer is this type or a subclass. jnienv is the calling thread's JNI
		/// environment and native__this is the Java object.
		/// </summary>
		static bool n_IsAccurateTranslationsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so the lookup neither
			// takes it nor frees it. The result is the existing managed peer of that Java object.
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a subclass override supplies the answer.
			return __this.AccurateTranslationsEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setAccurateTranslationsEnabled, created lazily in the same way as
		/// the getter's.
		/// </summary>
		static Delegate cb_setAccurateTranslationsEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The setter's Register attribute names this method. It returns the cached delegate and
		/// creates it on first use.
		/// </summary>
		static Delegate GetSetAccurateTranslationsEnabled_ZHandler ()
		{
			if (cb_setAccurateTranslationsEnabled_Z == null)
				cb_setAccurateTranslationsEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAccurateTranslationsEnabled_Z);
			return cb_setAccurateTranslationsEnabled_Z;
		}

		/// <summary>
		/// Receives the JNI boolean as a bool and assigns it through the managed peer's virtual
		/// setter.
		/// </summary>
		static void n_SetAccurateTranslationsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AccurateTranslationsEnabled = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table keyed by the Java class name. Every public member below uses it to look up
		/// its Java method by the __id string. The type argument ties the table to this managed
		/// class, and all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/TransformManager", typeof (TransformManager));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object route calls and peer lookups for this object through
			// this class's table instead of its parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// JNI class handle of the Java class, read from the member table. class_ref below
			// returns the same handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class in the member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It wraps an existing Java object reference, and transfer says
		/// whether this wrapper takes over that reference or leaves it with the caller. No
		/// constructor here creates a new Java object.
		/// </summary>
		protected TransformManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Gives code elsewhere in this assembly the same class handle as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}



		/// <summary>
		/// Reads and writes the Java flag through isAccurateTranslationsEnabled and
		/// setAccurateTranslationsEnabled. No value is cached on the managed side, so every read
		/// crosses into Java.
		/// </summary>
		public virtual unsafe bool AccurateTranslationsEnabled {
			[global::Android.Runtime.Register ("isAccurateTranslationsEnabled", "()Z", "GetIsAccurateTranslationsEnabledHandler")]
			get {
				// The id is the Java method name, a dot, and its JNI signature. ()Z means no
				// parameters and a boolean result, and the id must match the Java method exactly
				// or the lookup fails.
				const string __id = "isAccurateTranslationsEnabled.()Z";

				// The argument pointer is null because the method takes no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// The third string names the handler that Java uses to reach this setter on a managed
			// peer.
			[global::Android.Runtime.Register ("setAccurateTranslationsEnabled", "(Z)V", "GetSetAccurateTranslationsEnabled_ZHandler")]
			set {
				const string __id = "setAccurateTranslationsEnabled.(Z)V";
				// One-slot argument buffer on the stack. It lives only for this call, and its
				// length must match the single parameter in (Z)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores value as a JNI boolean in the first slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}


		/// <summary>
		/// Cached delegate for getNativeObject.
		/// </summary>
		static Delegate cb_getNativeObject;
#pragma warning disable 0169
		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject == null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeObject);
			return cb_getNativeObject;
		}

		/// <summary>
		/// Returns the managed peer's NativeObject to Java as a JNI long.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObject;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='getNativeObject' and count(parameter)=0]"
		public virtual unsafe long NativeObject {
			// Only a getter is registered, so the property is read-only from C#.
			[global::Android.Runtime.Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				const string __id = "getNativeObject.()J";

				// The Java long (signature J) comes back as a 64-bit integer. Nothing here turns
				// it into a pointer or checks it.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}


		/// <summary>
		/// Cached delegate for commitLocalTransformTransaction.
		/// </summary>
		static Delegate cb_commitLocalTransformTransaction;
#pragma warning disable 0169
		static Delegate GetCommitLocalTransformTransactionHandler ()
		{
			if (cb_commitLocalTransformTransaction == null)
				cb_commitLocalTransformTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CommitLocalTransformTransaction);
			return cb_commitLocalTransformTransaction;
		}

		/// <summary>
		/// Forwards the Java call to the managed peer's virtual CommitLocalTransformTransaction.
		/// </summary>
		static void n_CommitLocalTransformTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CommitLocalTransformTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='commitLocalTransformTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("commitLocalTransformTransaction", "()V", "GetCommitLocalTransformTransactionHandler")]
		public virtual unsafe void CommitLocalTransformTransaction ()
		{
			const string __id = "commitLocalTransformTransaction.()V";

			// Takes no arguments and returns nothing. This wrapper does not track whether a
			// transaction is open; it only forwards the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}


		/// <summary>
		/// Cached delegate for the one-argument create overload. Each overload has its own field
		/// and handler because the handler name is tied to the signature.
		/// </summary>
		static Delegate cb_create_I;
#pragma warning disable 0169
		static Delegate GetCreate_IHandler ()
		{
			if (cb_create_I == null)
				cb_create_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Create_I);
			return cb_create_I;
		}

		/// <summary>
		/// Passes the entity int from Java to the managed Create(int) and returns its int result as
		/// is.
		/// </summary>
		static int n_Create_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Create (entity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("create", "(I)I", "GetCreate_IHandler")]
		public virtual unsafe int Create (int entity)
		{
			const string __id = "create.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (entity);
			// The int returned by Java is handed back unchanged; this wrapper gives it no meaning.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}


		/// <summary>
		/// Cached delegate for create(int, int, double[]).
		/// </summary>
		static Delegate cb_create_IIarrayD;
#pragma warning disable 0169
		static Delegate GetCreate_IIarrayDHandler ()
		{
			if (cb_create_IIarrayD == null)
				cb_create_IIarrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_Create_IIarrayD);
			return cb_create_IIarrayD;
		}

		/// <summary>
		/// Java passes the array as the reference native_localTransform, while the managed override
		/// works on a managed copy of it.
		/// </summary>
		static int n_Create_IIarrayD (IntPtr jnienv, IntPtr native__this, int entity, int parent, IntPtr native_localTransform)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java double array into a new managed array. DoNotTransfer leaves
			// the reference owned by the Java caller, and the null check below covers a null
			// result.
			double[]? localTransform = (double[]?) JNIEnv.GetArray (native_localTransform, JniHandleOwnership.DoNotTransfer, typeof (double));
			int __ret = __this.Create (entity, parent, localTransform);
			// Copies the managed array back into the Java array after the call, so values the
			// override wrote into localTransform reach the Java caller. For example, if Java
			// passes {1, 2, 3} and the override sets element 0 to 5, Java then sees {5, 2, 3}.
			if (localTransform != null)
				JNIEnv.CopyArray (localTransform, native_localTransform);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='create' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='double[]']]"
		[global::Android.Runtime.Register ("create", "(II[D)I", "GetCreate_IIarrayDHandler")]
		public virtual unsafe int Create (int entity, int parent, double[]? localTransform)
		{
			const string __id = "create.(II[D)I";
			// Makes a new Java array holding a copy of localTransform. Java sees this local
			// reference, not the managed array itself.
			IntPtr native_localTransform = JNIEnv.NewArray (localTransform);
			try {
				// Three slots hold entity, parent and the array reference, in that order, to match
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (entity);
				__args [1] = new JniArgumentValue (parent);
				__args [2] = new JniArgumentValue (native_localTransform);
				// Returns from inside try, so the finally block still copies back and frees the
				// array whether Java returns normally or throws.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// When the array is null, neither the copy-back nor the deletion happens.
				if (localTransform != null) {
					// Copies the Java array's contents back over localTransform, so the caller's
					// array reflects any writes Java made. If {1, 2, 3} was passed and Java wrote
					// nothing, it stays {1, 2, 3}.
					JNIEnv.CopyArray (native_localTransform, localTransform);
					// Frees the local reference made by NewArray, so repeated calls do not keep
					// accumulating JNI local references.
					JNIEnv.DeleteLocalRef (native_localTransform);
				}
				// Keeps the managed array reachable until this point, after the copy-back.
				GC.KeepAlive (localTransform);
			}
		}


		/// <summary>
		/// Cached delegate for the float[] create overload, which mirrors the double[] one with
		/// float elements.
		/// </summary>
		static Delegate cb_create_IIarrayF;
#pragma warning disable 0169
		static Delegate GetCreate_IIarrayFHandler ()
		{
			if (cb_create_IIarrayF == null)
				cb_create_IIarrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_Create_IIarrayF);
			return cb_create_IIarrayF;
		}

		/// <summary>
		/// Follows the same copy-in, call and copy-back sequence as n_Create_IIarrayD, with a float
		/// array.
		/// </summary>
		static int n_Create_IIarrayF (IntPtr jnienv, IntPtr native__this, int entity, int parent, IntPtr native_localTransform)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			float[]? localTransform = (float[]?) JNIEnv.GetArray (native_localTransform, JniHandleOwnership.DoNotTransfer, typeof (float));
			int __ret = __this.Create (entity, parent, localTransform);
			if (localTransform != null)
				JNIEnv.CopyArray (localTransform, native_localTransform);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='create' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float[]']]"
		[global::Android.Runtime.Register ("create", "(II[F)I", "GetCreate_IIarrayFHandler")]
		public virtual unsafe int Create (int entity, int parent, float[]? localTransform)
		{
			const string __id = "create.(II[F)I";
			// Uses the same copy-in and copy-back handling as the double overload, so a change to
			// one must be made to the other.
			IntPtr native_localTransform = JNIEnv.NewArray (localTransform);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (entity);
				__args [1] = new JniArgumentValue (parent);
				__args [2] = new JniArgumentValue (native_localTransform);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (localTransform != null) {
					JNIEnv.CopyArray (native_localTransform, localTransform);
					JNIEnv.DeleteLocalRef (native_localTransform);
				}
				GC.KeepAlive (localTransform);
			}
		}


		/// <summary>
		/// Cached delegate for destroy(int).
		/// </summary>
		static Delegate cb_destroy_I;
#pragma warning disable 0169
		static Delegate GetDestroy_IHandler ()
		{
			if (cb_destroy_I == null)
				cb_destroy_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Destroy_I);
			return cb_destroy_I;
		}

		/// <summary>
		/// Forwards Java's destroy call to the managed peer's virtual Destroy.
		/// </summary>
		static void n_Destroy_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy (entity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='destroy' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("destroy", "(I)V", "GetDestroy_IHandler")]
		public virtual unsafe void Destroy (int entity)
		{
			const string __id = "destroy.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (entity);
			// Returns nothing, and this wrapper keeps no record of destroyed entities.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		/// <summary>
		/// Cached delegate for getChildCount.
		/// </summary>
		static Delegate cb_getChildCount_I;
#pragma warning disable 0169
		static Delegate GetGetChildCount_IHandler ()
		{
			if (cb_getChildCount_I == null)
				cb_getChildCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetChildCount_I);
			return cb_getChildCount_I;
		}

		/// <summary>
		/// Passes the int i from Java to the managed GetChildCount and returns its result.
		/// </summary>
		static int n_GetChildCount_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetChildCount (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='getChildCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getChildCount", "(I)I", "GetGetChildCount_IHandler")]
		public virtual unsafe int GetChildCount (int i)
		{
			const string __id = "getChildCount.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// The count comes straight from Java; this wrapper does not check it.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}


		/// <summary>
		/// Cached delegate for getChildren, which takes an int and an int array and returns an int
		/// array.
		/// </summary>
		static Delegate cb_getChildren_IarrayI;
#pragma warning disable 0169
		static Delegate GetGetChildren_IarrayIHandler ()
		{
			if (cb_getChildren_IarrayI == null)
				cb_getChildren_IarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetChildren_IarrayI);
			return cb_getChildren_IarrayI;
		}

		/// <summary>
		/// Two arrays are involved: native_outEntities, passed in, and the array the managed method
		/// returns, which becomes a new Java array for the result.
		/// </summary>
		static IntPtr n_GetChildren_IarrayI (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_outEntities)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int[]? outEntities = (int[]?) JNIEnv.GetArray (native_outEntities, JniHandleOwnership.DoNotTransfer, typeof (int));
			// NewArray copies the returned managed array into a fresh Java array, whose local
			// reference becomes the result. The copy-back below then writes the managed
			// outEntities into the caller's array.
			IntPtr __ret = JNIEnv.NewArray (__this.GetChildren (i, outEntities));
			if (outEntities != null)
				JNIEnv.CopyArray (outEntities, native_outEntities);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='getChildren' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("getChildren", "(I[I)[I", "GetGetChildren_IarrayIHandler")]
		public virtual unsafe int[] GetChildren (int i, int[]? outEntities)
		{
			const string __id = "getChildren.(I[I)[I";
			// The copy of outEntities goes to Java, which may fill it; the finally block copies it
			// back.
			IntPtr native_outEntities = JNIEnv.NewArray (outEntities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (native_outEntities);
				// The Java result arrives as a JNI object reference wrapped in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetArray take the returned local reference and release it
				// after copying. The result is therefore a new managed array, separate from
				// outEntities even if Java returned the same array it was given.
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// When outEntities is null, no copy-back or deletion happens.
				if (outEntities != null) {
					JNIEnv.CopyArray (native_outEntities, outEntities);
					JNIEnv.DeleteLocalRef (native_outEntities);
				}
				// Keeps outEntities reachable until the copy-back is done.
				GC.KeepAlive (outEntities);
			}
		}


		/// <summary>
		/// Cached delegate for getInstance.
		/// </summary>
		static Delegate cb_getInstance_I;
#pragma warning disable 0169
		static Delegate GetGetInstance_IHandler ()
		{
			if (cb_getInstance_I == null)
				cb_getInstance_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetInstance_I);
			return cb_getInstance_I;
		}

		/// <summary>
		/// Returns the managed GetInstance result for the entity to Java unchanged.
		/// </summary>
		static int n_GetInstance_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetInstance (entity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getInstance", "(I)I", "GetGetInstance_IHandler")]
		public virtual unsafe int GetInstance (int entity)
		{
			const string __id = "getInstance.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (entity);
			// Takes an entity int and returns an int; Java decides what the value means.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}


		/// <summary>
		/// Cached delegate for getParent.
		/// </summary>
		static Delegate cb_getParent_I;
#pragma warning disable 0169
		static Delegate GetGetParent_IHandler ()
		{
			if (cb_getParent_I == null)
				cb_getParent_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetParent_I);
			return cb_getParent_I;
		}

		/// <summary>
		/// Forwards the int i from Java to the managed GetParent.
		/// </summary>
		static int n_GetParent_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetParent (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='getParent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getParent", "(I)I", "GetGetParent_IHandler")]
		public virtual unsafe int GetParent (int i)
		{
			const string __id = "getParent.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}


		/// <summary>
		/// Cached delegate for getTransform with a double array.
		/// </summary>
		static Delegate cb_getTransform_IarrayD;
#pragma warning disable 0169
		static Delegate GetGetTransform_IarrayDHandler ()
		{
			if (cb_getTransform_IarrayD == null)
				cb_getTransform_IarrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetTransform_IarrayD);
			return cb_getTransform_IarrayD;
		}

		/// <summary>
		/// The managed result becomes a new Java array returned to Java, while the input array gets
		/// the managed copy's contents written back.
		/// </summary>
		static IntPtr n_GetTransform_IarrayD (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_outLocalTransform)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			double[]? outLocalTransform = (double[]?) JNIEnv.GetArray (native_outLocalTransform, JniHandleOwnership.DoNotTransfer, typeof (double));
			// If the override returns outLocalTransform itself, Java receives a second array with
			// the same values, not its own array back.
			IntPtr __ret = JNIEnv.NewArray (__this.GetTransform (i, outLocalTransform));
			if (outLocalTransform != null)
				JNIEnv.CopyArray (outLocalTransform, native_outLocalTransform);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='getTransform' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double[]']]"
		[global::Android.Runtime.Register ("getTransform", "(I[D)[D", "GetGetTransform_IarrayDHandler")]
		public virtual unsafe double[] GetTransform (int i, double[]? outLocalTransform)
		{
			// (I[D)[D means an int and a double array in, and a double array out.
			const string __id = "getTransform.(I[D)[D";
			// Copies the argument into a new Java array so that Java can write into it.
			IntPtr native_outLocalTransform = JNIEnv.NewArray (outLocalTransform);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (native_outLocalTransform);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned double array into a new managed array, and the transfer
				// ownership releases its local reference.
				return (double[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
				if (outLocalTransform != null) {
					// Brings Java's writes into the caller's outLocalTransform, so both the return
					// value and the argument hold results.
					JNIEnv.CopyArray (native_outLocalTransform, outLocalTransform);
					JNIEnv.DeleteLocalRef (native_outLocalTransform);
				}
				GC.KeepAlive (outLocalTransform);
			}
		}


		/// <summary>
		/// Cached delegate for the float getTransform overload.
		/// </summary>
		static Delegate cb_getTransform_IarrayF;
#pragma warning disable 0169
		static Delegate GetGetTransform_IarrayFHandler ()
		{
			if (cb_getTransform_IarrayF == null)
				cb_getTransform_IarrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetTransform_IarrayF);
			return cb_getTransform_IarrayF;
		}

		/// <summary>
		/// Float twin of n_GetTransform_IarrayD.
		/// </summary>
		static IntPtr n_GetTransform_IarrayF (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_outLocalTransform)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			float[]? outLocalTransform = (float[]?) JNIEnv.GetArray (native_outLocalTransform, JniHandleOwnership.DoNotTransfer, typeof (float));
			IntPtr __ret = JNIEnv.NewArray (__this.GetTransform (i, outLocalTransform));
			if (outLocalTransform != null)
				JNIEnv.CopyArray (outLocalTransform, native_outLocalTransform);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='getTransform' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register ("getTransform", "(I[F)[F", "GetGetTransform_IarrayFHandler")]
		public virtual unsafe float[] GetTransform (int i, float[]? outLocalTransform)
		{
			// (I[F)[F has the same shape as the double version, with float elements.
			const string __id = "getTransform.(I[F)[F";
			IntPtr native_outLocalTransform = JNIEnv.NewArray (outLocalTransform);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (native_outLocalTransform);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As with the double overload, the result is a fresh managed array copied from
				// Java's.
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (outLocalTransform != null) {
					// The copy-back must come before DeleteLocalRef; in the other order it would
					// read from a freed reference.
					JNIEnv.CopyArray (native_outLocalTransform, outLocalTransform);
					JNIEnv.DeleteLocalRef (native_outLocalTransform);
				}
				GC.KeepAlive (outLocalTransform);
			}
		}


		/// <summary>
		/// Cached delegate for getWorldTransform with a double array.
		/// </summary>
		static Delegate cb_getWorldTransform_IarrayD;
#pragma warning disable 0169
		static Delegate GetGetWorldTransform_IarrayDHandler ()
		{
			if (cb_getWorldTransform_IarrayD == null)
				cb_getWorldTransform_IarrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetWorldTransform_IarrayD);
			return cb_getWorldTransform_IarrayD;
		}

		/// <summary>
		/// Uses the same marshaling as n_GetTransform_IarrayD but calls GetWorldTransform.
		/// </summary>
		static IntPtr n_GetWorldTransform_IarrayD (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_outWorldTransform)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			double[]? outWorldTransform = (double[]?) JNIEnv.GetArray (native_outWorldTransform, JniHandleOwnership.DoNotTransfer, typeof (double));
			IntPtr __ret = JNIEnv.NewArray (__this.GetWorldTransform (i, outWorldTransform));
			if (outWorldTransform != null)
				JNIEnv.CopyArray (outWorldTransform, native_outWorldTransform);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='getWorldTransform' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double[]']]"
		[global::Android.Runtime.Register ("getWorldTransform", "(I[D)[D", "GetGetWorldTransform_IarrayDHandler")]
		public virtual unsafe double[] GetWorldTransform (int i, double[]? outWorldTransform)
		{
			// (I[D)[D has the same signature shape as getTransform; only the method name differs.
			const string __id = "getWorldTransform.(I[D)[D";
			IntPtr native_outWorldTransform = JNIEnv.NewArray (outWorldTransform);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (native_outWorldTransform);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns a new managed copy of Java's result array.
				return (double[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
				if (outWorldTransform != null) {
					// Copies Java's writes into outWorldTransform before the Java array is freed.
					JNIEnv.CopyArray (native_outWorldTransform, outWorldTransform);
					JNIEnv.DeleteLocalRef (native_outWorldTransform);
				}
				GC.KeepAlive (outWorldTransform);
			}
		}


		/// <summary>
		/// Cached delegate for the float getWorldTransform overload.
		/// </summary>
		static Delegate cb_getWorldTransform_IarrayF;
#pragma warning disable 0169
		static Delegate GetGetWorldTransform_IarrayFHandler ()
		{
			if (cb_getWorldTransform_IarrayF == null)
				cb_getWorldTransform_IarrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetWorldTransform_IarrayF);
			return cb_getWorldTransform_IarrayF;
		}

		/// <summary>
		/// Float version of n_GetWorldTransform_IarrayD.
		/// </summary>
		static IntPtr n_GetWorldTransform_IarrayF (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_outWorldTransform)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			float[]? outWorldTransform = (float[]?) JNIEnv.GetArray (native_outWorldTransform, JniHandleOwnership.DoNotTransfer, typeof (float));
			IntPtr __ret = JNIEnv.NewArray (__this.GetWorldTransform (i, outWorldTransform));
			if (outWorldTransform != null)
				JNIEnv.CopyArray (outWorldTransform, native_outWorldTransform);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='getWorldTransform' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register ("getWorldTransform", "(I[F)[F", "GetGetWorldTransform_IarrayFHandler")]
		public virtual unsafe float[] GetWorldTransform (int i, float[]? outWorldTransform)
		{
			// (I[F)[F uses float elements.
			const string __id = "getWorldTransform.(I[F)[F";
			IntPtr native_outWorldTransform = JNIEnv.NewArray (outWorldTransform);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (native_outWorldTransform);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns a fresh managed float array copied from the Java result.
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (outWorldTransform != null) {
					JNIEnv.CopyArray (native_outWorldTransform, outWorldTransform);
					JNIEnv.DeleteLocalRef (native_outWorldTransform);
				}
				GC.KeepAlive (outWorldTransform);
			}
		}


		/// <summary>
		/// Cached delegate for hasComponent.
		/// </summary>
		static Delegate cb_hasComponent_I;
#pragma warning disable 0169
		static Delegate GetHasComponent_IHandler ()
		{
			if (cb_hasComponent_I == null)
				cb_hasComponent_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasComponent_I);
			return cb_hasComponent_I;
		}

		/// <summary>
		/// Returns the managed HasComponent answer for the entity to Java as a JNI boolean.
		/// </summary>
		static bool n_HasComponent_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HasComponent (entity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='hasComponent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("hasComponent", "(I)Z", "GetHasComponent_IHandler")]
		public virtual unsafe bool HasComponent (int entity)
		{
			const string __id = "hasComponent.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (entity);
			// The boolean result comes straight from Java and is not cached.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}


		/// <summary>
		/// Cached delegate for openLocalTransformTransaction.
		/// </summary>
		static Delegate cb_openLocalTransformTransaction;
#pragma warning disable 0169
		static Delegate GetOpenLocalTransformTransactionHandler ()
		{
			if (cb_openLocalTransformTransaction == null)
				cb_openLocalTransformTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenLocalTransformTransaction);
			return cb_openLocalTransformTransaction;
		}

		/// <summary>
		/// Forwards Java's call to the managed virtual OpenLocalTransformTransaction.
		/// </summary>
		static void n_OpenLocalTransformTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OpenLocalTransformTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='openLocalTransformTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openLocalTransformTransaction", "()V", "GetOpenLocalTransformTransactionHandler")]
		public virtual unsafe void OpenLocalTransformTransaction ()
		{
			const string __id = "openLocalTransformTransaction.()V";

			// The argument pointer is null because there are no arguments. The wrapper keeps no
			// open or closed state.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}


		/// <summary>
		/// Cached delegate for setParent(int, int).
		/// </summary>
		static Delegate cb_setParent_II;
#pragma warning disable 0169
		static Delegate GetSetParent_IIHandler ()
		{
			if (cb_setParent_II == null)
				cb_setParent_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetParent_II);
			return cb_setParent_II;
		}

		/// <summary>
		/// Passes both ints from Java to the managed SetParent in the same order.
		/// </summary>
		static void n_SetParent_II (IntPtr jnienv, IntPtr native__this, int i, int newParent)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetParent (i, newParent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='setParent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setParent", "(II)V", "GetSetParent_IIHandler")]
		public virtual unsafe void SetParent (int i, int newParent)
		{
			const string __id = "setParent.(II)V";
			// Two slots hold i first and newParent second. Swapping them would pass the arguments
			// to Java in the wrong positions.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (newParent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		/// <summary>
		/// Cached delegate for setTransform with a double array.
		/// </summary>
		static Delegate cb_setTransform_IarrayD;
#pragma warning disable 0169
		static Delegate GetSetTransform_IarrayDHandler ()
		{
			if (cb_setTransform_IarrayD == null)
				cb_setTransform_IarrayD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetTransform_IarrayD);
			return cb_setTransform_IarrayD;
		}

		/// <summary>
		/// Copies the Java array into a managed array, calls the managed SetTransform, and then
		/// copies the array back, even though this call returns nothing.
		/// </summary>
		static void n_SetTransform_IarrayD (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_localTransform)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			double[]? localTransform = (double[]?) JNIEnv.GetArray (native_localTransform, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.SetTransform (i, localTransform);
			if (localTransform != null)
				JNIEnv.CopyArray (localTransform, native_localTransform);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='setTransform' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double[]']]"
		[global::Android.Runtime.Register ("setTransform", "(I[D)V", "GetSetTransform_IarrayDHandler")]
		public virtual unsafe void SetTransform (int i, double[]? localTransform)
		{
			const string __id = "setTransform.(I[D)V";
			// Even for a setter the array is copied both ways, so any Java write into it shows up
			// in localTransform after the call.
			IntPtr native_localTransform = JNIEnv.NewArray (localTransform);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (native_localTransform);
				// A void call; the finally block still runs whether Java returns normally or
				// throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (localTransform != null) {
					JNIEnv.CopyArray (native_localTransform, localTransform);
					JNIEnv.DeleteLocalRef (native_localTransform);
				}
				// Keeps localTransform reachable until after the copy-back.
				GC.KeepAlive (localTransform);
			}
		}


		/// <summary>
		/// Cached delegate for the float setTransform overload.
		/// </summary>
		static Delegate cb_setTransform_IarrayF;
#pragma warning disable 0169
		static Delegate GetSetTransform_IarrayFHandler ()
		{
			if (cb_setTransform_IarrayF == null)
				cb_setTransform_IarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetTransform_IarrayF);
			return cb_setTransform_IarrayF;
		}

		/// <summary>
		/// Float twin of n_SetTransform_IarrayD.
		/// </summary>
		static void n_SetTransform_IarrayF (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_localTransform)
		{
			global::Com.Google.Android.Filament.TransformManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.TransformManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			float[]? localTransform = (float[]?) JNIEnv.GetArray (native_localTransform, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetTransform (i, localTransform);
			if (localTransform != null)
				JNIEnv.CopyArray (localTransform, native_localTransform);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='TransformManager']/method[@name='setTransform' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register ("setTransform", "(I[F)V", "GetSetTransform_IarrayFHandler")]
		public virtual unsafe void SetTransform (int i, float[]? localTransform)
		{
			// (I[F)V means an int and a float array in, and no result.
			const string __id = "setTransform.(I[F)V";
			IntPtr native_localTransform = JNIEnv.NewArray (localTransform);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (native_localTransform);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (localTransform != null) {
					// Copies Java's view of the array back into localTransform; the next line then
					// frees the local reference.
					JNIEnv.CopyArray (native_localTransform, localTransform);
					JNIEnv.DeleteLocalRef (native_localTransform);
				}
				// Keeps localTransform reachable through the end of the call.
				GC.KeepAlive (localTransform);
			}
		}

	}
}
