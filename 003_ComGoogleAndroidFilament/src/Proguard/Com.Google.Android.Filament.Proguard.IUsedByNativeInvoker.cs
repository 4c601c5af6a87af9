/*
 * Wraps a Java object that implements the UsedByNative annotation interface, so managed code can
 * call its value, annotationType, equals, hashCode and toString methods over JNI. The constructor
 * first checks the handle against the interface class, then keeps a global reference to the
 * object's own runtime class. Each outgoing call looks up its JNI method ID on that class the
 * first time and reuses it afterwards. The static n_* callbacks run the other way: they find the
 * managed peer for a Java handle, call its interface method and turn the result back into a JNI
 * value.
 */
namespace Com.Google.Android.Filament.Proguard {

	/// <java-name>com/google/android/filament/proguard/UsedByNative</java-name>
	[global::Android.Runtime.Register ("com/google/android/filament/proguard/UsedByNative", DoNotGenerateAcw=true)]
	internal class IUsedByNativeInvoker : global::Java.Lang.Object, global::Com.Google.Android.Filament.Proguard.IUsedByNative {
		/// <summary>
		/// Handle of the UsedByNative interface class held by _members; only Validate uses it,
		/// while instance calls resolve methods on class_ref instead.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static peer table that pairs the Java type name with this invoker
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the object's concrete runtime class rather than the
		/// interface class; it reads as zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is IUsedByNativeInvoker itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, set by the constructor
		/// and deleted by Dispose; every GetMethodID lookup below runs against it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Returns the managed peer for handle typed as IUsedByNative; transfer decides whether the
		/// caller's reference is taken over.
		/// </summary>
		public static new global::Com.Google.Android.Filament.Proguard.IUsedByNative? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Proguard.IUsedByNative?> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object is not a
		/// UsedByNative throws InvalidCastException, naming the actual Java class, before the base
		/// object takes the handle; a valid handle passes through unchanged.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.google.android.filament.proguard.UsedByNative'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is set and then zeroes it, so a repeated
		/// Dispose does not delete it twice; base disposal comes last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUsedByNativeInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that only lives for the current JNI frame,
			// so it is promoted to a global one for the wrapper's lifetime and the local one is
			// freed at once.
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for n_Value, created on the first GetValueHandler call and reused afterwards.
		/// </summary>
		static global::System.Delegate? cb_value;
		static global::System.Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}

		/// <summary>
		/// Java-to-managed path for value(): finds the peer for native__this without taking that
		/// reference, calls Value, and returns a new Java string built from the result.
		/// </summary>
		static nint n_Value (nint jnienv, nint native__this)
		{
			global::Com.Google.Android.Filament.Proguard.IUsedByNative __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Proguard.IUsedByNative> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Value ());
		}

		/// <summary>
		/// Method ID for value(), zero until the first call to Value fills it.
		/// </summary>
		nint id_value;
		public unsafe string Value ()
		{
			if (id_value == global::System.IntPtr.Zero)
				id_value = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "value", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString free the returned local string reference after
			// reading it.
			return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_value), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		static global::System.Delegate? cb_annotationType;
		static global::System.Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			global::Com.Google.Android.Filament.Proguard.IUsedByNative __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Proguard.IUsedByNative> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The cast to IAnnotation selects the interface method; the Class result goes back as
			// a local JNI handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
		}

		nint id_annotationType;
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == global::System.IntPtr.Zero)
				id_annotationType = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// Wraps the returned Class as a managed peer that takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_annotationType), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		static global::System.Delegate? cb_equals_Ljava_lang_Object_;
		static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			global::Com.Google.Android.Filament.Proguard.IUsedByNative __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Proguard.IUsedByNative> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// native_obj is looked up without ownership and is declared nullable, so obj may be
			// null when the comparison runs.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
		}

		nint id_equals_Ljava_lang_Object_;
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == global::System.IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// One stack slot carries the argument; a null obj is sent as a zero handle, which Java
			// receives as null.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue ((obj == null) ? global::System.IntPtr.Zero : obj.Handle);
			return global::Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		static global::System.Delegate? cb_hashCode;
		static global::System.Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			global::Com.Google.Android.Filament.Proguard.IUsedByNative __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Proguard.IUsedByNative> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The hash comes from the IAnnotation implementation of the peer and is returned as a
			// JNI int.
			return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
		}

		nint id_hashCode;
		public unsafe int GetHashCode ()
		{
			if (id_hashCode == global::System.IntPtr.Zero)
				id_hashCode = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			// Returns the Java hashCode result unchanged.
			return global::Android.Runtime.JNIEnv.CallIntMethod  (Handle, id_hashCode);
		}

		static global::System.Delegate? cb_toString;
		static global::System.Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static nint n_ToString (nint jnienv, nint native__this)
		{
			global::Com.Google.Android.Filament.Proguard.IUsedByNative __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Proguard.IUsedByNative> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The peer's IAnnotation ToString result is turned into a new Java string handle.
			return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}

		nint id_toString;
		public unsafe string ToString ()
		{
			if (id_toString == global::System.IntPtr.Zero)
				id_toString = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// Same lookup-once pattern as Value: the ID is cached, and the string's local
			// reference is freed after reading.
			return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_toString), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static peer table naming com/google/android/filament/proguard/UsedByNative and tying it
		/// to this invoker; java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/filament/proguard/UsedByNative", typeof (IUsedByNativeInvoker));
	}
}
