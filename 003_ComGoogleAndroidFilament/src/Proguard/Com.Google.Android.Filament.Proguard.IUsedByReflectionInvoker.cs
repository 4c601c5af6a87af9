/*
 * Wraps a Java object that implements the UsedByReflection annotation interface, letting managed
 * code call value, annotationType, equals, hashCode and toString on it through JNI. Construction
 * validates the handle against the interface class and then holds a global reference to the
 * object's runtime class. Every call wrapper resolves its method ID on that class once and caches
 * it in a per-instance field. The static n_* callbacks serve calls coming from Java by locating
 * the managed peer, invoking the matching interface method and converting the result to a JNI
 * value.
 */
namespace Com.Google.Android.Filament.Proguard {

	/// <java-name>com/google/android/filament/proguard/UsedByReflection</java-name>
	[global::Android.Runtime.Register ("com/google/android/filament/proguard/UsedByReflection", DoNotGenerateAcw=true)]
	internal class IUsedByReflectionInvoker : global::Java.Lang.Object, global::Com.Google.Android.Filament.Proguard.IUsedByReflection {
		/// <summary>
		/// Handle of the UsedByReflection interface class from _members; Validate checks incoming
		/// objects against it.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the static peer table linking the Java type name to this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class the wrapped object's concrete class held in class_ref, which is
		/// zero after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type stored in _members, IUsedByReflectionInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance from
		/// construction until Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Looks up or creates the managed peer for handle as IUsedByReflection, with transfer
		/// governing ownership of the reference.
		/// </summary>
		public static new global::Com.Google.Android.Filament.Proguard.IUsedByReflection? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Proguard.IUsedByReflection?> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base-constructor argument, so a mismatched object throws
		/// InvalidCastException, naming its real class, before the base takes the handle; a
		/// matching handle is returned as is.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.google.android.filament.proguard.UsedByReflection'.");
			return handle;
		}

		/// <summary>
		/// Frees the class global reference once and zeroes the field, so disposing twice does not
		/// free it again, then lets the base finish.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUsedByReflectionInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would expire with the current JNI
			// frame, so a global copy is kept and the local one is deleted right away.
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for n_Value, built lazily by GetValueHandler on its first call.
		/// </summary>
		static global::System.Delegate? cb_value;
		static global::System.Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}

		/// <summary>
		/// Handles a value() call from Java: resolves the peer without taking native__this, calls
		/// Value and hands back a fresh Java string.
		/// </summary>
		static nint n_Value (nint jnienv, nint native__this)
		{
			global::Com.Google.Android.Filament.Proguard.IUsedByReflection __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Proguard.IUsedByReflection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Value ());
		}

		/// <summary>
		/// Cached method ID for value(); zero means it has not been resolved yet.
		/// </summary>
		nint id_value;
		public unsafe string Value ()
		{
			if (id_value == global::System.IntPtr.Zero)
				id_value = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "value", "()Ljava/lang/String;");
			// The returned local string reference is owned by GetString, which frees it after
			// copying the text.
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
			global::Com.Google.Android.Filament.Proguard.IUsedByReflection __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Proguard.IUsedByReflection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls through IAnnotation and returns the resulting Class as a local JNI handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
		}

		nint id_annotationType;
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == global::System.IntPtr.Zero)
				id_annotationType = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// The returned Class reference is adopted by the managed peer that GetObject yields.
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
			global::Com.Google.Android.Filament.Proguard.IUsedByReflection __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Proguard.IUsedByReflection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The other object is resolved without ownership and may be null, which is passed on
			// to Equals.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
		}

		nint id_equals_Ljava_lang_Object_;
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == global::System.IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// The single argument goes in a stack slot; a null obj becomes a zero handle, i.e.
			// Java null.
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
			global::Com.Google.Android.Filament.Proguard.IUsedByReflection __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Proguard.IUsedByReflection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the peer's IAnnotation hash and returns it as the JNI int result.
			return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
		}

		nint id_hashCode;
		public unsafe int GetHashCode ()
		{
			if (id_hashCode == global::System.IntPtr.Zero)
				id_hashCode = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			// Result is the Java hashCode value, unchanged.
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
			global::Com.Google.Android.Filament.Proguard.IUsedByReflection __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Proguard.IUsedByReflection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the peer's IAnnotation ToString text into a new Java string handle.
			return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}

		nint id_toString;
		public unsafe string ToString ()
		{
			if (id_toString == global::System.IntPtr.Zero)
				id_toString = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// Resolves toString once on class_ref; GetString frees the returned local reference
			// after reading it.
			return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_toString), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Peer table for com/google/android/filament/proguard/UsedByReflection bound to this
		/// invoker; the class handle, JniPeerMembers and ThresholdType come from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/filament/proguard/UsedByReflection", typeof (IUsedByReflectionInvoker));
	}
}
