/*
 * Exposes the Java class com.google.android.filament.RenderableManager, its nested Builder and two
 * nested Java enums to managed code as peer objects that forward their calls over JNI. Each
 * wrapped method packs its arguments into a stack-allocated JniArgumentValue array, turns managed
 * peers into raw handles (IntPtr.Zero for null), and invokes the Java method by a "name.signature"
 * string through the per-class JniPeerMembers table. Any reference the method returns is wrapped
 * back into a managed peer. For the reverse direction, each overridable method's Register
 * attribute names a connector that lazily builds and caches a delegate to a static n_ callback;
 * that callback recovers the managed peer from the JNI handle and calls the virtual member, so
 * Java callers reach managed overrides. Most Builder methods return a Builder wrapped from the
 * Java result, which lets calls be chained, and the enum constants and arrays are fetched from
 * Java static fields and methods on every access.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']"
	[global::Android.Runtime.Register ("com/google/android/filament/RenderableManager", DoNotGenerateAcw=true)]
	public class RenderableManager : global::Java.Lang.Object {
		/// <summary>
		/// Single lookup table for the whole class, bound to the Java class name
		/// "com/google/android/filament/RenderableManager" and to this managed type. Every instance
		/// method below resolves its Java method through it by a "name.signature" string, so a typo
		/// in one of those strings is not caught when this file is compiled and only shows up when
		/// that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/RenderableManager", typeof (RenderableManager));

		/// <summary>
		/// Returns the JNI class handle held by the shared peer table. The new modifier hides the
		/// same-named member of Java.Lang.Object, so code asking this type for class_ref gets the
		/// RenderableManager class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the base class this type's own table means members inherited from
		/// Java.Lang.Object resolve methods and fields against RenderableManager. The two
		/// attributes only hide the property from debugger views and editor completion; they do not
		/// change behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class of this peer to the Java.Lang.Object base, which uses it together
		/// with ThresholdType below when deciding how calls are dispatched for this type and its
		/// managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type registered with the shared peer
		/// table, which is RenderableManager itself because of the typeof passed in the table's
		/// constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference in a managed peer. The transfer
		/// argument decides ownership: TransferLocalRef, as passed by the GetObject calls in this
		/// file, lets the peer take over a local reference, while DoNotTransfer leaves it with the
		/// caller. This class declares no public constructor, so managed code obtains instances
		/// from references handed back by Java.
		/// </summary>
		protected RenderableManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the callback delegate used when Java calls getNativeObject on a managed
		/// subclass. It stays null until the connector first runs; keeping the delegate in a static
		/// field keeps it reachable for as long as native code may still call through it.
		/// </summary>
		static Delegate? cb_getNativeObject;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the NativeObject getter. It creates the
		/// delegate once and returns the cached one afterwards, so repeated registration does not
		/// allocate new wrappers.
		/// </summary>
		static Delegate GetGetNativeObjectHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetNativeObject so the runtime's exception
			// handling surrounds the callback; the cast to _JniMarshal_PP_J fixes the native
			// shape: two pointer parameters (environment and this) and a 64-bit result, matching
			// "()J".
			if (cb_getNativeObject == null)
				cb_getNativeObject = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObject);
			return cb_getNativeObject;
		}

		/// <summary>
		/// Entry point when Java invokes getNativeObject on an object whose class is a managed
		/// subclass. jnienv is the calling thread's JNI environment and native__this is a reference
		/// owned by the Java frame that made the call.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; the managed
			// peer must not delete it. The null-forgiving operator asserts that a peer always
			// exists for the object Java is calling on.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property here, rather than calling Java again, is what routes
			// the Java call into a managed override when one exists.
			return __this.NativeObject;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java getNativeObject() value as a 64-bit property; the XPath comment and
		/// Register attribute inside the property apply to its getter.
		/// </summary>
		public virtual unsafe long NativeObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='getNativeObject' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				// "()J" means no parameters and a long result, so the argument pointer is null.
				// InvokeVirtualInt64Method dispatches through JNI on this object's handle and
				// returns the Java long unchanged as a C# long.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNativeObject.()J", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the destroy(int) callback path; filled once by GetDestroy_IHandler
		/// and kept for the life of the process.
		/// </summary>
		static Delegate? cb_destroy_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by the Register attribute on Destroy. The delegate shape
		/// _JniMarshal_PPI_V takes environment, this and one int, and returns nothing, matching
		/// "(I)V".
		/// </summary>
		static Delegate GetDestroy_IHandler ()
		{
			if (cb_destroy_I == null)
				cb_destroy_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Destroy_I);
			return cb_destroy_I;
		}

		/// <summary>
		/// Called from Java with the int already unmarshalled, so no conversion is needed before it
		/// reaches the managed method.
		/// </summary>
		static void n_Destroy_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Destroy, so a managed override receives the value; the base
			// implementation then sends it back to Java.
			__this.Destroy (entity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='destroy' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("destroy", "(I)V", "GetDestroy_IHandler")]
		public virtual unsafe void Destroy (int entity)
		{
			// stackalloc gives a one-slot argument array that lives only for this call frame, so
			// nothing has to be freed afterwards and no heap allocation happens per call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (entity);
			// "destroy.(I)V" selects the Java overload taking one int with void result; the entity
			// value is passed through unchanged, so any range check is up to the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the getAxisAlignedBoundingBox callback; the long name encodes the
		/// Java parameter list (int, Box) so that overloads would not share a field.
		/// </summary>
		static Delegate? cb_getAxisAlignedBoundingBox_ILcom_google_android_filament_Box_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetAxisAlignedBoundingBox. _JniMarshal_PPIL_L describes environment, this,
		/// an int, an object reference, and an object-reference result.
		/// </summary>
		static Delegate GetGetAxisAlignedBoundingBox_ILcom_google_android_filament_Box_Handler ()
		{
			if (cb_getAxisAlignedBoundingBox_ILcom_google_android_filament_Box_ == null)
				cb_getAxisAlignedBoundingBox_ILcom_google_android_filament_Box_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetAxisAlignedBoundingBox_ILcom_google_android_filament_Box_);
			return cb_getAxisAlignedBoundingBox_ILcom_google_android_filament_Box_;
		}

		/// <summary>
		/// Bridges a Java call of getAxisAlignedBoundingBox(int, Box) into the managed virtual
		/// method, converting the Box reference both on the way in and on the way out.
		/// </summary>
		static IntPtr n_GetAxisAlignedBoundingBox_ILcom_google_android_filament_Box_ (IntPtr jnienv, IntPtr native__this, int i, IntPtr native__out)
		{
			// Recovers the managed peer for the Java object being called on, without taking
			// ownership of the reference the Java frame passed in.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// native__out may be a null reference; GetObject then yields null, so an override must
			// accept a null @out argument.
			var __out = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Box> (native__out, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for the returned Box that the Java
			// caller then owns, or IntPtr.Zero when the managed method returns null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAxisAlignedBoundingBox (i, __out));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='getAxisAlignedBoundingBox' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.filament.Box']]"
		[global::Android.Runtime.Register ("getAxisAlignedBoundingBox", "(ILcom/google/android/filament/Box;)Lcom/google/android/filament/Box;", "GetGetAxisAlignedBoundingBox_ILcom_google_android_filament_Box_Handler")]
		public virtual unsafe global::Com.Google.Android.Filament.Box? GetAxisAlignedBoundingBox (int i, global::Com.Google.Android.Filament.Box? @out)
		{
			// The try/finally exists only so the GC.KeepAlive call in the finally block runs after
			// the JNI call, whether it returns normally or throws.
			try {
				// Two slots: the int i and the handle of @out, in the order of the Java signature
				// "(ILcom/google/android/filament/Box;)".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				// A null Box becomes IntPtr.Zero, which Java sees as null; otherwise the peer's
				// current Handle is passed. The casts make the null test a plain Java.Lang.Object
				// reference comparison.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The object-returning invoke yields a JniObjectReference holding a local
				// reference to whatever Box the Java method returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAxisAlignedBoundingBox.(ILcom/google/android/filament/Box;)Lcom/google/android/filament/Box;", this, __args);
				// TransferLocalRef hands that local reference to the new or existing managed peer,
				// so this method needs no DeleteLocalRef of its own; a null Java result gives a
				// null Box.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Box> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the @out wrapper reachable until after the JNI call; without it the GC
				// could finalize the wrapper mid-call and release the Java reference whose raw
				// handle was already copied into the argument array.
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Cache for the getEnabledAttributesAt callback delegate, keyed in its name by the two int
		/// parameters.
		/// </summary>
		static Delegate? cb_getEnabledAttributesAt_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetEnabledAttributesAt; _JniMarshal_PPII_L takes two ints after
		/// environment and this and returns an object reference, matching "(II)Ljava/util/Set;".
		/// </summary>
		static Delegate GetGetEnabledAttributesAt_IIHandler ()
		{
			if (cb_getEnabledAttributesAt_II == null)
				cb_getEnabledAttributesAt_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetEnabledAttributesAt_II);
			return cb_getEnabledAttributesAt_II;
		}

		/// <summary>
		/// Reverse path for getEnabledAttributesAt: the managed override returns a managed
		/// collection, which has to become a java.util.Set reference before Java can use it.
		/// </summary>
		static IntPtr n_GetEnabledAttributesAt_II (IntPtr jnienv, IntPtr native__this, int i, int primitiveIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// JavaSet<VertexAttribute>.ToLocalJniHandle turns the returned collection into a local
			// reference to a Java Set that Java can consume; the Java caller owns that reference.
			return global::Android.Runtime.JavaSet<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute>.ToLocalJniHandle (__this.GetEnabledAttributesAt (i, primitiveIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='getEnabledAttributesAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getEnabledAttributesAt", "(II)Ljava/util/Set;", "GetGetEnabledAttributesAt_IIHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute> GetEnabledAttributesAt (int i, int primitiveIndex)
		{
			// Two int slots, i then primitiveIndex, in signature order; swapping them would
			// silently query a different renderable or primitive because both are plain ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (primitiveIndex);
			// The Java method returns a java.util.Set, so the managed result type is a collection
			// interface rather than a concrete Java class.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEnabledAttributesAt.(II)Ljava/util/Set;", this, __args);
			// FromJniHandle with TransferLocalRef takes ownership of the returned local reference
			// and presents the Java Set as an ICollection of VertexAttribute peers.
			return global::Android.Runtime.JavaSet<global::Com.Google.Android.Filament.VertexBuffer.VertexAttribute>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getFogEnabled callback; the _I suffix reflects the single int
		/// parameter.
		/// </summary>
		static Delegate? cb_getFogEnabled_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetFogEnabled. _JniMarshal_PPI_Z returns a JNI boolean, matching "(I)Z".
		/// </summary>
		static Delegate GetGetFogEnabled_IHandler ()
		{
			if (cb_getFogEnabled_I == null)
				cb_getFogEnabled_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetFogEnabled_I);
			return cb_getFogEnabled_I;
		}

		/// <summary>
		/// Forwards a Java call into the managed virtual GetFogEnabled; the bool result is returned
		/// directly as the JNI boolean.
		/// </summary>
		static bool n_GetFogEnabled_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFogEnabled (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='getFogEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getFogEnabled", "(I)Z", "GetGetFogEnabled_IHandler")]
		public virtual unsafe bool GetFogEnabled (int i)
		{
			// One int slot; "(I)Z" means int in, boolean out.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// InvokeVirtualBooleanMethod converts the Java boolean into a C# bool, so a false
			// result and a Java-side default are indistinguishable here.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFogEnabled.(I)Z", this, __args);
		}

		/// <summary>
		/// Delegate cache for the getInstance(int) callback.
		/// </summary>
		static Delegate? cb_getInstance_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetInstance; _JniMarshal_PPI_I maps one int in and one int out, matching
		/// "(I)I".
		/// </summary>
		static Delegate GetGetInstance_IHandler ()
		{
			if (cb_getInstance_I == null)
				cb_getInstance_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetInstance_I);
			return cb_getInstance_I;
		}

		/// <summary>
		/// Reverse path: Java passes entity as an int and receives the managed method's int result
		/// unchanged.
		/// </summary>
		static int n_GetInstance_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetInstance (entity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getInstance", "(I)I", "GetGetInstance_IHandler")]
		public virtual unsafe int GetInstance (int entity)
		{
			// Single int argument holding entity.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (entity);
			// Returns whatever int the Java getInstance method computes for this entity; this
			// wrapper neither validates the entity nor interprets the result.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getInstance.(I)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for the getLightChannel(int, int) callback.
		/// </summary>
		static Delegate? cb_getLightChannel_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetLightChannel; _JniMarshal_PPII_Z takes two ints and returns a boolean,
		/// matching "(II)Z".
		/// </summary>
		static Delegate GetGetLightChannel_IIHandler ()
		{
			if (cb_getLightChannel_II == null)
				cb_getLightChannel_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_GetLightChannel_II);
			return cb_getLightChannel_II;
		}

		/// <summary>
		/// Routes a Java getLightChannel call into the managed virtual method, passing i and
		/// channel through as plain ints.
		/// </summary>
		static bool n_GetLightChannel_II (IntPtr jnienv, IntPtr native__this, int i, int channel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLightChannel (i, channel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='getLightChannel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getLightChannel", "(II)Z", "GetGetLightChannel_IIHandler")]
		public virtual unsafe bool GetLightChannel (int i, int channel)
		{
			// Two int slots, i first and channel second, following "(II)Z".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (channel);
			// The Java boolean result is returned as a C# bool; any bounds handling for channel
			// happens in Java, not here.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getLightChannel.(II)Z", this, __args);
		}

		/// <summary>
		/// Delegate cache for the getMaterialInstanceAt(int, int) callback.
		/// </summary>
		static Delegate? cb_getMaterialInstanceAt_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMaterialInstanceAt; the _L result in _JniMarshal_PPII_L is an object
		/// reference to a MaterialInstance.
		/// </summary>
		static Delegate GetGetMaterialInstanceAt_IIHandler ()
		{
			if (cb_getMaterialInstanceAt_II == null)
				cb_getMaterialInstanceAt_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetMaterialInstanceAt_II);
			return cb_getMaterialInstanceAt_II;
		}

		/// <summary>
		/// Reverse path for getMaterialInstanceAt: the managed override's MaterialInstance is
		/// converted back to a Java reference for the caller.
		/// </summary>
		static IntPtr n_GetMaterialInstanceAt_II (IntPtr jnienv, IntPtr native__this, int i, int primitiveIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null result from the override becomes IntPtr.Zero, which Java receives as null;
			// otherwise a new local reference is created for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMaterialInstanceAt (i, primitiveIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='getMaterialInstanceAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getMaterialInstanceAt", "(II)Lcom/google/android/filament/MaterialInstance;", "GetGetMaterialInstanceAt_IIHandler")]
		public virtual unsafe global::Com.Google.Android.Filament.MaterialInstance? GetMaterialInstanceAt (int i, int primitiveIndex)
		{
			// Arguments are i and primitiveIndex, both ints, in the order of "(II)".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (primitiveIndex);
			// The signature string names the exact Java return type; if it ever differs from the
			// Java method, the lookup fails at run time rather than at build time.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMaterialInstanceAt.(II)Lcom/google/android/filament/MaterialInstance;", this, __args);
			// The returned local reference is handed to the managed peer; a null Java result comes
			// back as a null MaterialInstance, hence the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getMorphTargetCount callback.
		/// </summary>
		static Delegate? cb_getMorphTargetCount_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMorphTargetCount; int in, int out.
		/// </summary>
		static Delegate GetGetMorphTargetCount_IHandler ()
		{
			if (cb_getMorphTargetCount_I == null)
				cb_getMorphTargetCount_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetMorphTargetCount_I);
			return cb_getMorphTargetCount_I;
		}

		/// <summary>
		/// Forwards to the managed virtual GetMorphTargetCount so a subclass override answers Java
		/// callers.
		/// </summary>
		static int n_GetMorphTargetCount_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMorphTargetCount (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='getMorphTargetCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getMorphTargetCount", "(I)I", "GetGetMorphTargetCount_IHandler")]
		public virtual unsafe int GetMorphTargetCount (int i)
		{
			// One int slot carrying i.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// The int count is whatever the Java method returns; the wrapper does no checking, so
			// a caller that uses it as a loop bound should expect zero as a possible value.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getMorphTargetCount.(I)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for the getPrimitiveCount callback.
		/// </summary>
		static Delegate? cb_getPrimitiveCount_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetPrimitiveCount; same int-to-int delegate shape as GetMorphTargetCount.
		/// </summary>
		static Delegate GetGetPrimitiveCount_IHandler ()
		{
			if (cb_getPrimitiveCount_I == null)
				cb_getPrimitiveCount_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetPrimitiveCount_I);
			return cb_getPrimitiveCount_I;
		}

		/// <summary>
		/// Reverse path: the managed GetPrimitiveCount result is returned to Java as a plain int.
		/// </summary>
		static int n_GetPrimitiveCount_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetPrimitiveCount (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='getPrimitiveCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getPrimitiveCount", "(I)I", "GetGetPrimitiveCount_IHandler")]
		public virtual unsafe int GetPrimitiveCount (int i)
		{
			// Single int argument i.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// Result of Java getPrimitiveCount(int); it is the natural upper bound for the
			// primitiveIndex arguments taken by the per-primitive methods of this class, e.g. a
			// count of 3 allows indices 0, 1 and 2.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrimitiveCount.(I)I", this, __args);
		}

		/// <summary>
		/// Delegate cache for the hasComponent(int) callback.
		/// </summary>
		static Delegate? cb_hasComponent_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HasComponent; _JniMarshal_PPI_Z, int in, boolean out.
		/// </summary>
		static Delegate GetHasComponent_IHandler ()
		{
			if (cb_hasComponent_I == null)
				cb_hasComponent_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasComponent_I);
			return cb_hasComponent_I;
		}

		/// <summary>
		/// Java calls arrive here with entity as an int; the managed override's bool goes back as a
		/// JNI boolean.
		/// </summary>
		static bool n_HasComponent_I (IntPtr jnienv, IntPtr native__this, int entity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HasComponent (entity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='hasComponent' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("hasComponent", "(I)Z", "GetHasComponent_IHandler")]
		public virtual unsafe bool HasComponent (int entity)
		{
			// One int slot carrying entity.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (entity);
			// Returns the Java boolean as-is; this call has no side effects on the managed side
			// and can be used before the index-based getters.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasComponent.(I)Z", this, __args);
		}

		/// <summary>
		/// Delegate cache for the isShadowCaster callback.
		/// </summary>
		static Delegate? cb_isShadowCaster_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsShadowCaster; int in, boolean out.
		/// </summary>
		static Delegate GetIsShadowCaster_IHandler ()
		{
			if (cb_isShadowCaster_I == null)
				cb_isShadowCaster_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsShadowCaster_I);
			return cb_isShadowCaster_I;
		}

		/// <summary>
		/// Routes Java's isShadowCaster call into the managed virtual method.
		/// </summary>
		static bool n_IsShadowCaster_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShadowCaster (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='isShadowCaster' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isShadowCaster", "(I)Z", "GetIsShadowCaster_IHandler")]
		public virtual unsafe bool IsShadowCaster (int i)
		{
			// Single int argument i.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// Read side of SetCastShadows further down; both call Java with the same int i.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShadowCaster.(I)Z", this, __args);
		}

		/// <summary>
		/// Delegate cache for the isShadowReceiver callback.
		/// </summary>
		static Delegate? cb_isShadowReceiver_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsShadowReceiver; same int-to-boolean delegate shape as IsShadowCaster.
		/// </summary>
		static Delegate GetIsShadowReceiver_IHandler ()
		{
			if (cb_isShadowReceiver_I == null)
				cb_isShadowReceiver_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsShadowReceiver_I);
			return cb_isShadowReceiver_I;
		}

		/// <summary>
		/// Reverse path for isShadowReceiver: Java's int goes to the managed method and its bool
		/// comes back.
		/// </summary>
		static bool n_IsShadowReceiver_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShadowReceiver (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='isShadowReceiver' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isShadowReceiver", "(I)Z", "GetIsShadowReceiver_IHandler")]
		public virtual unsafe bool IsShadowReceiver (int i)
		{
			// Single int argument i.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// Read side of SetReceiveShadows; both call Java with the same int i.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShadowReceiver.(I)Z", this, __args);
		}

		/// <summary>
		/// Delegate cache for the setAxisAlignedBoundingBox(int, Box) callback.
		/// </summary>
		static Delegate? cb_setAxisAlignedBoundingBox_ILcom_google_android_filament_Box_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetAxisAlignedBoundingBox; _JniMarshal_PPIL_V takes an int and an object
		/// reference and returns nothing.
		/// </summary>
		static Delegate GetSetAxisAlignedBoundingBox_ILcom_google_android_filament_Box_Handler ()
		{
			if (cb_setAxisAlignedBoundingBox_ILcom_google_android_filament_Box_ == null)
				cb_setAxisAlignedBoundingBox_ILcom_google_android_filament_Box_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetAxisAlignedBoundingBox_ILcom_google_android_filament_Box_);
			return cb_setAxisAlignedBoundingBox_ILcom_google_android_filament_Box_;
		}

		/// <summary>
		/// Java calls setAxisAlignedBoundingBox on a managed subclass and lands here with a raw
		/// reference for the Box.
		/// </summary>
		static void n_SetAxisAlignedBoundingBox_ILcom_google_android_filament_Box_ (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_aabb)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// native_aabb belongs to the Java caller, so DoNotTransfer; a null reference yields a
			// null aabb passed to the override.
			var aabb = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Box> (native_aabb, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetAxisAlignedBoundingBox (i, aabb);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setAxisAlignedBoundingBox' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.filament.Box']]"
		[global::Android.Runtime.Register ("setAxisAlignedBoundingBox", "(ILcom/google/android/filament/Box;)V", "GetSetAxisAlignedBoundingBox_ILcom_google_android_filament_Box_Handler")]
		public virtual unsafe void SetAxisAlignedBoundingBox (int i, global::Com.Google.Android.Filament.Box? aabb)
		{
			// try/finally only to guarantee the KeepAlive of aabb after the JNI call, even if Java
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				// A null aabb is sent as IntPtr.Zero, i.e. Java null; whether Java accepts that is
				// decided by the Java method.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) aabb) == null ? IntPtr.Zero : ((global::Java.Lang.Object) aabb).Handle);
				// "(ILcom/google/android/filament/Box;)V": int first, then the Box, void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAxisAlignedBoundingBox.(ILcom/google/android/filament/Box;)V", this, __args);
			} finally {
				// Keeps the Box wrapper alive until Java has finished using the handle copied into
				// the argument array.
				global::System.GC.KeepAlive (aabb);
			}
		}

		/// <summary>
		/// Delegate cache for the setBlendOrderAt(int, int, int) callback.
		/// </summary>
		static Delegate? cb_setBlendOrderAt_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetBlendOrderAt; _JniMarshal_PPIII_V takes three ints and returns nothing.
		/// </summary>
		static Delegate GetSetBlendOrderAt_IIIHandler ()
		{
			if (cb_setBlendOrderAt_III == null)
				cb_setBlendOrderAt_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetBlendOrderAt_III);
			return cb_setBlendOrderAt_III;
		}

		/// <summary>
		/// Reverse path: instance, primitiveIndex and blendOrder arrive from Java as ints and are
		/// passed on in the same order.
		/// </summary>
		static void n_SetBlendOrderAt_III (IntPtr jnienv, IntPtr native__this, int instance, int primitiveIndex, int blendOrder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetBlendOrderAt (instance, primitiveIndex, blendOrder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setBlendOrderAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setBlendOrderAt", "(III)V", "GetSetBlendOrderAt_IIIHandler")]
		public virtual unsafe void SetBlendOrderAt (int instance, int primitiveIndex, int blendOrder)
		{
			// Three slots filled in "(III)" order: instance, primitiveIndex, blendOrder. All three
			// are ints, so the compiler cannot catch a swapped pair at a call site.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (instance);
			__args [1] = new JniArgumentValue (primitiveIndex);
			__args [2] = new JniArgumentValue (blendOrder);
			// Void call; Java exceptions thrown by setBlendOrderAt surface in the managed caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBlendOrderAt.(III)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the setBonesAsMatrices(int, Buffer, int, int) callback.
		/// </summary>
		static Delegate? cb_setBonesAsMatrices_ILjava_nio_Buffer_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetBonesAsMatrices; _JniMarshal_PPILII_V takes an int, an object reference
		/// and two ints, and returns nothing.
		/// </summary>
		static Delegate GetSetBonesAsMatrices_ILjava_nio_Buffer_IIHandler ()
		{
			if (cb_setBonesAsMatrices_ILjava_nio_Buffer_II == null)
				cb_setBonesAsMatrices_ILjava_nio_Buffer_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_V) n_SetBonesAsMatrices_ILjava_nio_Buffer_II);
			return cb_setBonesAsMatrices_ILjava_nio_Buffer_II;
		}

		/// <summary>
		/// Reverse path for setBonesAsMatrices with a java.nio.Buffer argument that has to be
		/// wrapped as a managed Java.Nio.Buffer.
		/// </summary>
		static void n_SetBonesAsMatrices_ILjava_nio_Buffer_II (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_matrices, int boneCount, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Buffer is wrapped without taking ownership of the caller's reference; a null
			// reference becomes a null matrices argument.
			var matrices = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_matrices, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetBonesAsMatrices (i, matrices, boneCount, offset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setBonesAsMatrices' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.nio.Buffer'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setBonesAsMatrices", "(ILjava/nio/Buffer;II)V", "GetSetBonesAsMatrices_ILjava_nio_Buffer_IIHandler")]
		public virtual unsafe void SetBonesAsMatrices (int i, global::Java.Nio.Buffer? matrices, int boneCount, int offset)
		{
			// try/finally so matrices stays reachable until after the JNI call returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (i);
				// The Buffer is passed by handle, so Java reads the same buffer object the caller
				// holds; nothing is copied on the managed side.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) matrices) == null ? IntPtr.Zero : ((global::Java.Lang.Object) matrices).Handle);
				__args [2] = new JniArgumentValue (boneCount);
				// The last two ints are boneCount and offset, in that order, matching
				// "(ILjava/nio/Buffer;II)V"; the reversed order used by SetSkinningBuffer below is
				// easy to confuse with this one.
				__args [3] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBonesAsMatrices.(ILjava/nio/Buffer;II)V", this, __args);
			} finally {
				// Prevents the Buffer wrapper from being finalized while Java may still be reading
				// through its handle.
				global::System.GC.KeepAlive (matrices);
			}
		}

		/// <summary>
		/// Delegate cache for the setBonesAsQuaternions callback; same parameter shape as
		/// setBonesAsMatrices.
		/// </summary>
		static Delegate? cb_setBonesAsQuaternions_ILjava_nio_Buffer_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetBonesAsQuaternions; reuses the _JniMarshal_PPILII_V delegate type
		/// because the native shape is identical.
		/// </summary>
		static Delegate GetSetBonesAsQuaternions_ILjava_nio_Buffer_IIHandler ()
		{
			if (cb_setBonesAsQuaternions_ILjava_nio_Buffer_II == null)
				cb_setBonesAsQuaternions_ILjava_nio_Buffer_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_V) n_SetBonesAsQuaternions_ILjava_nio_Buffer_II);
			return cb_setBonesAsQuaternions_ILjava_nio_Buffer_II;
		}

		/// <summary>
		/// Reverse path for setBonesAsQuaternions; only the Java method name differs from the
		/// matrices variant above.
		/// </summary>
		static void n_SetBonesAsQuaternions_ILjava_nio_Buffer_II (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_quaternions, int boneCount, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's java.nio.Buffer reference without taking ownership; a Java null
			// gives a null quaternions argument.
			var quaternions = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_quaternions, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetBonesAsQuaternions (i, quaternions, boneCount, offset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setBonesAsQuaternions' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.nio.Buffer'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setBonesAsQuaternions", "(ILjava/nio/Buffer;II)V", "GetSetBonesAsQuaternions_ILjava_nio_Buffer_IIHandler")]
		public virtual unsafe void SetBonesAsQuaternions (int i, global::Java.Nio.Buffer? quaternions, int boneCount, int offset)
		{
			// try/finally guards the KeepAlive of quaternions.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (i);
				// quaternions goes by handle, or IntPtr.Zero when null.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) quaternions) == null ? IntPtr.Zero : ((global::Java.Lang.Object) quaternions).Handle);
				__args [2] = new JniArgumentValue (boneCount);
				__args [3] = new JniArgumentValue (offset);
				// Argument order is i, quaternions, boneCount, offset, as in
				// "(ILjava/nio/Buffer;II)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBonesAsQuaternions.(ILjava/nio/Buffer;II)V", this, __args);
			} finally {
				// Keeps the quaternion Buffer wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (quaternions);
			}
		}

		/// <summary>
		/// Delegate cache for the setCastShadows(int, boolean) callback.
		/// </summary>
		static Delegate? cb_setCastShadows_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCastShadows; _JniMarshal_PPIZ_V takes an int and a JNI boolean and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetCastShadows_IZHandler ()
		{
			if (cb_setCastShadows_IZ == null)
				cb_setCastShadows_IZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetCastShadows_IZ);
			return cb_setCastShadows_IZ;
		}

		/// <summary>
		/// Java's boolean arrives already converted to a C# bool and is passed on together with i.
		/// </summary>
		static void n_SetCastShadows_IZ (IntPtr jnienv, IntPtr native__this, int i, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetCastShadows (i, enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setCastShadows' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setCastShadows", "(IZ)V", "GetSetCastShadows_IZHandler")]
		public virtual unsafe void SetCastShadows (int i, bool enabled)
		{
			// Two slots: int i, then the bool as a JNI boolean, following "(IZ)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (enabled);
			// Pairs with IsShadowCaster above; both address the Java object by the same int i.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCastShadows.(IZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the setChannel(int, int) callback.
		/// </summary>
		static Delegate? cb_setChannel_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetChannel; two ints in, nothing out.
		/// </summary>
		static Delegate GetSetChannel_IIHandler ()
		{
			if (cb_setChannel_II == null)
				cb_setChannel_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetChannel_II);
			return cb_setChannel_II;
		}

		/// <summary>
		/// Reverse path: i and channel are passed from Java to the managed override unchanged.
		/// </summary>
		static void n_SetChannel_II (IntPtr jnienv, IntPtr native__this, int i, int channel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetChannel (i, channel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setChannel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setChannel", "(II)V", "GetSetChannel_IIHandler")]
		public virtual unsafe void SetChannel (int i, int channel)
		{
			// Two int slots: i, then channel.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (channel);
			// The channel value is not range-checked here; any limit is enforced, if at all, by
			// the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setChannel.(II)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the setCulling(int, boolean) callback.
		/// </summary>
		static Delegate? cb_setCulling_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCulling; same int-plus-boolean shape as SetCastShadows.
		/// </summary>
		static Delegate GetSetCulling_IZHandler ()
		{
			if (cb_setCulling_IZ == null)
				cb_setCulling_IZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetCulling_IZ);
			return cb_setCulling_IZ;
		}

		/// <summary>
		/// Forwards a Java setCulling call into the managed virtual method.
		/// </summary>
		static void n_SetCulling_IZ (IntPtr jnienv, IntPtr native__this, int i, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetCulling (i, enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setCulling' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setCulling", "(IZ)V", "GetSetCulling_IZHandler")]
		public virtual unsafe void SetCulling (int i, bool enabled)
		{
			// i then enabled, per "(IZ)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (enabled);
			// Void JNI call; the managed side keeps no copy of the flag, so the current value
			// lives only on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCulling.(IZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the setFogEnabled(int, boolean) callback.
		/// </summary>
		static Delegate? cb_setFogEnabled_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetFogEnabled; int and boolean in, nothing out.
		/// </summary>
		static Delegate GetSetFogEnabled_IZHandler ()
		{
			if (cb_setFogEnabled_IZ == null)
				cb_setFogEnabled_IZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetFogEnabled_IZ);
			return cb_setFogEnabled_IZ;
		}

		/// <summary>
		/// Reverse path for setFogEnabled; a managed override sees the same i and enabled that Java
		/// passed.
		/// </summary>
		static void n_SetFogEnabled_IZ (IntPtr jnienv, IntPtr native__this, int i, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetFogEnabled (i, enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setFogEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setFogEnabled", "(IZ)V", "GetSetFogEnabled_IZHandler")]
		public virtual unsafe void SetFogEnabled (int i, bool enabled)
		{
			// Two slots: int i and the enabled flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (enabled);
			// Write side of GetFogEnabled above; after this call, GetFogEnabled with the same i
			// asks Java for the value again.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFogEnabled.(IZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the five-argument setGeometryAt overload; the field name spells out
		/// the Java parameter list so it cannot collide with the seven-argument overload's cache.
		/// </summary>
		static Delegate? cb_setGeometryAt_IILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument SetGeometryAt; _JniMarshal_PPIILLL_V takes two ints and
		/// three object references.
		/// </summary>
		static Delegate GetSetGeometryAt_IILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_Handler ()
		{
			if (cb_setGeometryAt_IILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_ == null)
				cb_setGeometryAt_IILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_V) n_SetGeometryAt_IILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_);
			return cb_setGeometryAt_IILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_;
		}

		/// <summary>
		/// Java calls setGeometryAt(int, int, PrimitiveType, VertexBuffer, IndexBuffer) on a
		/// managed subclass and enters here with three raw references.
		/// </summary>
		static void n_SetGeometryAt_IILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_ (IntPtr jnienv, IntPtr native__this, int i, int primitiveIndex, IntPtr native_type, IntPtr native_vertices, IntPtr native_indices)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Each of the three references is wrapped without taking ownership, because the Java
			// frame still owns them; any of them may turn into null.
			var type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.PrimitiveType> (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var vertices = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer> (native_vertices, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var indices = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndexBuffer> (native_indices, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the five-argument virtual overload, so an override of that overload is
			// reached, not the seven-argument one.
			__this.SetGeometryAt (i, primitiveIndex, type, vertices, indices);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setGeometryAt' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.google.android.filament.RenderableManager.PrimitiveType'] and parameter[4][@type='com.google.android.filament.VertexBuffer'] and parameter[5][@type='com.google.android.filament.IndexBuffer']]"
		[global::Android.Runtime.Register ("setGeometryAt", "(IILcom/google/android/filament/RenderableManager$PrimitiveType;Lcom/google/android/filament/VertexBuffer;Lcom/google/android/filament/IndexBuffer;)V", "GetSetGeometryAt_IILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_Handler")]
		public virtual unsafe void SetGeometryAt (int i, int primitiveIndex, global::Com.Google.Android.Filament.RenderableManager.PrimitiveType? type, global::Com.Google.Android.Filament.VertexBuffer? vertices, global::Com.Google.Android.Filament.IndexBuffer? indices)
		{
			// try/finally so all three object arguments stay alive across the JNI call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slots 0 and 1 are the ints i and primitiveIndex; slots 2 to 4 are the object
				// handles, in the order of the Java signature.
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (primitiveIndex);
				// The PrimitiveType enum constant is passed by its Java reference, not by an
				// ordinal, so Java receives the same enum object the caller chose.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) type) == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) vertices) == null ? IntPtr.Zero : ((global::Java.Lang.Object) vertices).Handle);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) indices) == null ? IntPtr.Zero : ((global::Java.Lang.Object) indices).Handle);
				// The signature uses "RenderableManager$PrimitiveType", the JNI spelling of the
				// nested Java enum.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGeometryAt.(IILcom/google/android/filament/RenderableManager$PrimitiveType;Lcom/google/android/filament/VertexBuffer;Lcom/google/android/filament/IndexBuffer;)V", this, __args);
			} finally {
				// All three wrappers are kept alive, one KeepAlive each, because each handle was
				// copied into the argument array.
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (vertices);
				global::System.GC.KeepAlive (indices);
			}
		}

		/// <summary>
		/// Delegate cache for the seven-argument setGeometryAt overload, which adds offset and
		/// count.
		/// </summary>
		static Delegate? cb_setGeometryAt_IILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the seven-argument SetGeometryAt; _JniMarshal_PPIILLLII_V adds two
		/// trailing ints to the five-argument shape.
		/// </summary>
		static Delegate GetSetGeometryAt_IILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_IIHandler ()
		{
			if (cb_setGeometryAt_IILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_II == null)
				cb_setGeometryAt_IILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLLII_V) n_SetGeometryAt_IILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_II);
			return cb_setGeometryAt_IILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_II;
		}

		/// <summary>
		/// Reverse path for the seven-argument overload; offset and count arrive as ints after the
		/// three references.
		/// </summary>
		static void n_SetGeometryAt_IILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_II (IntPtr jnienv, IntPtr native__this, int i, int primitiveIndex, IntPtr native_type, IntPtr native_vertices, IntPtr native_indices, int offset, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.PrimitiveType> (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var vertices = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer> (native_vertices, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var indices = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndexBuffer> (native_indices, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the seven-argument virtual overload, so an override of the five-argument one
			// is not involved.
			__this.SetGeometryAt (i, primitiveIndex, type, vertices, indices, offset, count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setGeometryAt' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.google.android.filament.RenderableManager.PrimitiveType'] and parameter[4][@type='com.google.android.filament.VertexBuffer'] and parameter[5][@type='com.google.android.filament.IndexBuffer'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("setGeometryAt", "(IILcom/google/android/filament/RenderableManager$PrimitiveType;Lcom/google/android/filament/VertexBuffer;Lcom/google/android/filament/IndexBuffer;II)V", "GetSetGeometryAt_IILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_IIHandler")]
		public virtual unsafe void SetGeometryAt (int i, int primitiveIndex, global::Com.Google.Android.Filament.RenderableManager.PrimitiveType? type, global::Com.Google.Android.Filament.VertexBuffer? vertices, global::Com.Google.Android.Filament.IndexBuffer? indices, int offset, int count)
		{
			try {
				// Seven slots; the last two are offset then count, matching the trailing "II" in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (primitiveIndex);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) type) == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) vertices) == null ? IntPtr.Zero : ((global::Java.Lang.Object) vertices).Handle);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) indices) == null ? IntPtr.Zero : ((global::Java.Lang.Object) indices).Handle);
				// offset and count are passed unchecked; a range that does not fit the buffers is
				// left for Java to reject.
				__args [5] = new JniArgumentValue (offset);
				__args [6] = new JniArgumentValue (count);
				// Distinct signature string from the five-argument call, so both Java overloads
				// resolve independently.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGeometryAt.(IILcom/google/android/filament/RenderableManager$PrimitiveType;Lcom/google/android/filament/VertexBuffer;Lcom/google/android/filament/IndexBuffer;II)V", this, __args);
			} finally {
				// Same three KeepAlive calls as the shorter overload; offset and count are values
				// and need none.
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (vertices);
				global::System.GC.KeepAlive (indices);
			}
		}

		/// <summary>
		/// Delegate cache for the setGlobalBlendOrderEnabledAt(int, int, boolean) callback.
		/// </summary>
		static Delegate? cb_setGlobalBlendOrderEnabledAt_IIZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetGlobalBlendOrderEnabledAt; _JniMarshal_PPIIZ_V takes two ints and a
		/// boolean.
		/// </summary>
		static Delegate GetSetGlobalBlendOrderEnabledAt_IIZHandler ()
		{
			if (cb_setGlobalBlendOrderEnabledAt_IIZ == null)
				cb_setGlobalBlendOrderEnabledAt_IIZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_SetGlobalBlendOrderEnabledAt_IIZ);
			return cb_setGlobalBlendOrderEnabledAt_IIZ;
		}

		/// <summary>
		/// Reverse path: instance, primitiveIndex and enabled are passed from Java to the override
		/// in order.
		/// </summary>
		static void n_SetGlobalBlendOrderEnabledAt_IIZ (IntPtr jnienv, IntPtr native__this, int instance, int primitiveIndex, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetGlobalBlendOrderEnabledAt (instance, primitiveIndex, enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setGlobalBlendOrderEnabledAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setGlobalBlendOrderEnabledAt", "(IIZ)V", "GetSetGlobalBlendOrderEnabledAt_IIZHandler")]
		public virtual unsafe void SetGlobalBlendOrderEnabledAt (int instance, int primitiveIndex, bool enabled)
		{
			// Slots: instance, primitiveIndex, then the flag, per "(IIZ)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (instance);
			__args [1] = new JniArgumentValue (primitiveIndex);
			__args [2] = new JniArgumentValue (enabled);
			// Void call; pairs with SetBlendOrderAt above, which uses the same instance and
			// primitiveIndex addressing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setGlobalBlendOrderEnabledAt.(IIZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the setLayerMask(int, int, int) callback.
		/// </summary>
		static Delegate? cb_setLayerMask_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLayerMask; reuses the three-int void delegate type used by
		/// SetBlendOrderAt.
		/// </summary>
		static Delegate GetSetLayerMask_IIIHandler ()
		{
			if (cb_setLayerMask_III == null)
				cb_setLayerMask_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetLayerMask_III);
			return cb_setLayerMask_III;
		}

		/// <summary>
		/// Java's three ints arrive here as i, select and value and are forwarded unchanged.
		/// </summary>
		static void n_SetLayerMask_III (IntPtr jnienv, IntPtr native__this, int i, int select, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetLayerMask (i, select, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setLayerMask' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setLayerMask", "(III)V", "GetSetLayerMask_IIIHandler")]
		public virtual unsafe void SetLayerMask (int i, int select, int value)
		{
			// Slots in "(III)" order: i, select, value; all ints, so argument order is the only
			// thing telling them apart.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (select);
			__args [2] = new JniArgumentValue (value);
			// No masking is done on the managed side; select and value reach Java exactly as
			// passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLayerMask.(III)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the setLightChannel(int, int, boolean) callback.
		/// </summary>
		static Delegate? cb_setLightChannel_IIZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLightChannel; same two-ints-and-boolean shape as
		/// SetGlobalBlendOrderEnabledAt.
		/// </summary>
		static Delegate GetSetLightChannel_IIZHandler ()
		{
			if (cb_setLightChannel_IIZ == null)
				cb_setLightChannel_IIZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_SetLightChannel_IIZ);
			return cb_setLightChannel_IIZ;
		}

		/// <summary>
		/// Reverse path for setLightChannel; note the flag parameter is named enable here rather
		/// than enabled.
		/// </summary>
		static void n_SetLightChannel_IIZ (IntPtr jnienv, IntPtr native__this, int i, int channel, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetLightChannel (i, channel, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setLightChannel' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setLightChannel", "(IIZ)V", "GetSetLightChannel_IIZHandler")]
		public virtual unsafe void SetLightChannel (int i, int channel, bool enable)
		{
			// Slots: i, channel, enable.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (channel);
			__args [2] = new JniArgumentValue (enable);
			// Write side of GetLightChannel above, which takes the same i and channel.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLightChannel.(IIZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the setMaterialInstanceAt(int, int, MaterialInstance) callback.
		/// </summary>
		static Delegate? cb_setMaterialInstanceAt_IILcom_google_android_filament_MaterialInstance_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetMaterialInstanceAt; _JniMarshal_PPIIL_V takes two ints and an object
		/// reference.
		/// </summary>
		static Delegate GetSetMaterialInstanceAt_IILcom_google_android_filament_MaterialInstance_Handler ()
		{
			if (cb_setMaterialInstanceAt_IILcom_google_android_filament_MaterialInstance_ == null)
				cb_setMaterialInstanceAt_IILcom_google_android_filament_MaterialInstance_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_SetMaterialInstanceAt_IILcom_google_android_filament_MaterialInstance_);
			return cb_setMaterialInstanceAt_IILcom_google_android_filament_MaterialInstance_;
		}

		/// <summary>
		/// Java enters here with a raw MaterialInstance reference that must be wrapped before the
		/// managed override can use it.
		/// </summary>
		static void n_SetMaterialInstanceAt_IILcom_google_android_filament_MaterialInstance_ (IntPtr jnienv, IntPtr native__this, int i, int primitiveIndex, IntPtr native_materialInstance)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without ownership transfer; a Java null gives a null materialInstance.
			var materialInstance = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (native_materialInstance, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetMaterialInstanceAt (i, primitiveIndex, materialInstance);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setMaterialInstanceAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.google.android.filament.MaterialInstance']]"
		[global::Android.Runtime.Register ("setMaterialInstanceAt", "(IILcom/google/android/filament/MaterialInstance;)V", "GetSetMaterialInstanceAt_IILcom_google_android_filament_MaterialInstance_Handler")]
		public virtual unsafe void SetMaterialInstanceAt (int i, int primitiveIndex, global::Com.Google.Android.Filament.MaterialInstance? materialInstance)
		{
			// try/finally guards the KeepAlive of materialInstance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (primitiveIndex);
				// A null MaterialInstance is sent as Java null; otherwise its current handle is
				// passed.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) materialInstance) == null ? IntPtr.Zero : ((global::Java.Lang.Object) materialInstance).Handle);
				// Write side of GetMaterialInstanceAt above; both address the material by i and
				// primitiveIndex.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaterialInstanceAt.(IILcom/google/android/filament/MaterialInstance;)V", this, __args);
			} finally {
				// Keeps the MaterialInstance wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (materialInstance);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument setMorphTargetBufferAt callback.
		/// </summary>
		static Delegate? cb_setMorphTargetBufferAt_IIILcom_google_android_filament_MorphTargetBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument SetMorphTargetBufferAt; _JniMarshal_PPIIIL_V takes three
		/// ints then an object reference.
		/// </summary>
		static Delegate GetSetMorphTargetBufferAt_IIILcom_google_android_filament_MorphTargetBuffer_Handler ()
		{
			if (cb_setMorphTargetBufferAt_IIILcom_google_android_filament_MorphTargetBuffer_ == null)
				cb_setMorphTargetBufferAt_IIILcom_google_android_filament_MorphTargetBuffer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_SetMorphTargetBufferAt_IIILcom_google_android_filament_MorphTargetBuffer_);
			return cb_setMorphTargetBufferAt_IIILcom_google_android_filament_MorphTargetBuffer_;
		}

		/// <summary>
		/// Reverse path: i, level, primitiveIndex and the buffer reference arrive in that order.
		/// </summary>
		static void n_SetMorphTargetBufferAt_IIILcom_google_android_filament_MorphTargetBuffer_ (IntPtr jnienv, IntPtr native__this, int i, int level, int primitiveIndex, IntPtr native_morphTargetBuffer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var morphTargetBuffer = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MorphTargetBuffer> (native_morphTargetBuffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the four-argument virtual overload, leaving the six-argument overload
			// untouched.
			__this.SetMorphTargetBufferAt (i, level, primitiveIndex, morphTargetBuffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setMorphTargetBufferAt' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.google.android.filament.MorphTargetBuffer']]"
		[global::Android.Runtime.Register ("setMorphTargetBufferAt", "(IIILcom/google/android/filament/MorphTargetBuffer;)V", "GetSetMorphTargetBufferAt_IIILcom_google_android_filament_MorphTargetBuffer_Handler")]
		public virtual unsafe void SetMorphTargetBufferAt (int i, int level, int primitiveIndex, global::Com.Google.Android.Filament.MorphTargetBuffer? morphTargetBuffer)
		{
			// try/finally for the KeepAlive of morphTargetBuffer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (i);
				// The three ints are i, level, primitiveIndex, in this order; level comes before
				// primitiveIndex here, unlike SetGeometryAt, where primitiveIndex directly follows
				// i.
				__args [1] = new JniArgumentValue (level);
				__args [2] = new JniArgumentValue (primitiveIndex);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) morphTargetBuffer) == null ? IntPtr.Zero : ((global::Java.Lang.Object) morphTargetBuffer).Handle);
				// Void call with the "(IIILcom/google/android/filament/MorphTargetBuffer;)V"
				// signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMorphTargetBufferAt.(IIILcom/google/android/filament/MorphTargetBuffer;)V", this, __args);
			} finally {
				// Keeps the MorphTargetBuffer wrapper alive across the JNI call.
				global::System.GC.KeepAlive (morphTargetBuffer);
			}
		}

		/// <summary>
		/// Delegate cache for the six-argument setMorphTargetBufferAt overload with offset and
		/// count.
		/// </summary>
		static Delegate? cb_setMorphTargetBufferAt_IIILcom_google_android_filament_MorphTargetBuffer_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-argument overload; _JniMarshal_PPIIILII_V appends two ints to the
		/// four-argument shape.
		/// </summary>
		static Delegate GetSetMorphTargetBufferAt_IIILcom_google_android_filament_MorphTargetBuffer_IIHandler ()
		{
			if (cb_setMorphTargetBufferAt_IIILcom_google_android_filament_MorphTargetBuffer_II == null)
				cb_setMorphTargetBufferAt_IIILcom_google_android_filament_MorphTargetBuffer_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILII_V) n_SetMorphTargetBufferAt_IIILcom_google_android_filament_MorphTargetBuffer_II);
			return cb_setMorphTargetBufferAt_IIILcom_google_android_filament_MorphTargetBuffer_II;
		}

		/// <summary>
		/// Reverse path for the six-argument overload; offset and count follow the buffer
		/// reference.
		/// </summary>
		static void n_SetMorphTargetBufferAt_IIILcom_google_android_filament_MorphTargetBuffer_II (IntPtr jnienv, IntPtr native__this, int i, int level, int primitiveIndex, IntPtr native_morphTargetBuffer, int offset, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var morphTargetBuffer = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MorphTargetBuffer> (native_morphTargetBuffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetMorphTargetBufferAt (i, level, primitiveIndex, morphTargetBuffer, offset, count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setMorphTargetBufferAt' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.google.android.filament.MorphTargetBuffer'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("setMorphTargetBufferAt", "(IIILcom/google/android/filament/MorphTargetBuffer;II)V", "GetSetMorphTargetBufferAt_IIILcom_google_android_filament_MorphTargetBuffer_IIHandler")]
		public virtual unsafe void SetMorphTargetBufferAt (int i, int level, int primitiveIndex, global::Com.Google.Android.Filament.MorphTargetBuffer? morphTargetBuffer, int offset, int count)
		{
			try {
				// Six slots; the last two are offset and count, matching the trailing "II".
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (level);
				__args [2] = new JniArgumentValue (primitiveIndex);
				// The buffer handle goes in slot 3, between the three leading ints and the two
				// trailing ones.
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) morphTargetBuffer) == null ? IntPtr.Zero : ((global::Java.Lang.Object) morphTargetBuffer).Handle);
				__args [4] = new JniArgumentValue (offset);
				__args [5] = new JniArgumentValue (count);
				// Distinct signature from the four-argument call, so each Java overload is looked
				// up separately.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMorphTargetBufferAt.(IIILcom/google/android/filament/MorphTargetBuffer;II)V", this, __args);
			} finally {
				// Keeps the buffer wrapper alive; the int arguments need no such handling.
				global::System.GC.KeepAlive (morphTargetBuffer);
			}
		}

		/// <summary>
		/// Delegate cache for the setMorphWeights(int, float[], int) callback; "arrayF" in the name
		/// stands for the float[] parameter.
		/// </summary>
		static Delegate? cb_setMorphWeights_IarrayFI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetMorphWeights; the array travels as an object reference, hence the L in
		/// _JniMarshal_PPILI_V.
		/// </summary>
		static Delegate GetSetMorphWeights_IarrayFIHandler ()
		{
			if (cb_setMorphWeights_IarrayFI == null)
				cb_setMorphWeights_IarrayFI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_SetMorphWeights_IarrayFI);
			return cb_setMorphWeights_IarrayFI;
		}

		/// <summary>
		/// Java passes its float[] as a reference, so the managed override needs a managed copy of
		/// the array.
		/// </summary>
		static void n_SetMorphWeights_IarrayFI (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_weights, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java float[] into a new managed array without taking ownership
			// of the reference; a Java null gives a null weights.
			var weights = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_weights, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (float));
			// The override may change the managed copy, e.g. set weights[0] = 0.25f.
			__this.SetMorphWeights (i, weights, offset);
			// Copies the managed array back into the Java array after the override returns, so
			// changes made by the override are visible to the Java caller; skipped when weights is
			// null.
			if (weights != null)
				global::Android.Runtime.JNIEnv.CopyArray (weights, native_weights);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setMorphWeights' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setMorphWeights", "(I[FI)V", "GetSetMorphWeights_IarrayFIHandler")]
		public virtual unsafe void SetMorphWeights (int i, float[] weights, int offset)
		{
			// NewArray allocates a Java float[] and copies the managed values in, e.g. {0.5f, 1f}
			// becomes a two-element Java array; this local reference has to be deleted in the
			// finally block.
			IntPtr native_weights = global::Android.Runtime.JNIEnv.NewArray (weights);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (i);
				// The Java array handle, not the managed array, is what Java receives.
				__args [1] = new JniArgumentValue (native_weights);
				__args [2] = new JniArgumentValue (offset);
				// "(I[FI)V": int i, float array, int offset.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMorphWeights.(I[FI)V", this, __args);
			} finally {
				// The null check keeps CopyArray and DeleteLocalRef from running when there is no
				// Java array to copy from or delete.
				if (weights != null) {
					// Copies the Java array back into weights, so any write Java made to it
					// appears in the caller's managed array; with {0.5f, 1f} unchanged by Java,
					// weights stays {0.5f, 1f}.
					global::Android.Runtime.JNIEnv.CopyArray (native_weights, weights);
					// Deletes the local reference created by NewArray; without this, repeated
					// calls would accumulate JNI local references on a thread that never returns
					// to Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_weights);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (weights);
			}
		}

		/// <summary>
		/// Delegate cache for the setPriority(int, int) callback.
		/// </summary>
		static Delegate? cb_setPriority_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPriority; two ints in, nothing out.
		/// </summary>
		static Delegate GetSetPriority_IIHandler ()
		{
			if (cb_setPriority_II == null)
				cb_setPriority_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPriority_II);
			return cb_setPriority_II;
		}

		/// <summary>
		/// Reverse path: i and priority pass straight through to the managed override.
		/// </summary>
		static void n_SetPriority_II (IntPtr jnienv, IntPtr native__this, int i, int priority)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetPriority (i, priority);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setPriority' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setPriority", "(II)V", "GetSetPriority_IIHandler")]
		public virtual unsafe void SetPriority (int i, int priority)
		{
			// Two int slots: i, priority.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (priority);
			// The priority value is not clamped or validated on the managed side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPriority.(II)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the setReceiveShadows(int, boolean) callback.
		/// </summary>
		static Delegate? cb_setReceiveShadows_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetReceiveShadows; int plus boolean, void result.
		/// </summary>
		static Delegate GetSetReceiveShadows_IZHandler ()
		{
			if (cb_setReceiveShadows_IZ == null)
				cb_setReceiveShadows_IZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetReceiveShadows_IZ);
			return cb_setReceiveShadows_IZ;
		}

		/// <summary>
		/// Forwards Java's setReceiveShadows call into the managed virtual method.
		/// </summary>
		static void n_SetReceiveShadows_IZ (IntPtr jnienv, IntPtr native__this, int i, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetReceiveShadows (i, enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setReceiveShadows' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setReceiveShadows", "(IZ)V", "GetSetReceiveShadows_IZHandler")]
		public virtual unsafe void SetReceiveShadows (int i, bool enabled)
		{
			// i then enabled, per "(IZ)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (enabled);
			// Write side of IsShadowReceiver above; both address the renderable with the same int
			// i.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setReceiveShadows.(IZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the setScreenSpaceContactShadows(int, boolean) callback.
		/// </summary>
		static Delegate? cb_setScreenSpaceContactShadows_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetScreenSpaceContactShadows; same int-plus-boolean shape as the other
		/// boolean setters.
		/// </summary>
		static Delegate GetSetScreenSpaceContactShadows_IZHandler ()
		{
			if (cb_setScreenSpaceContactShadows_IZ == null)
				cb_setScreenSpaceContactShadows_IZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetScreenSpaceContactShadows_IZ);
			return cb_setScreenSpaceContactShadows_IZ;
		}

		/// <summary>
		/// Reverse path for setScreenSpaceContactShadows; i and enabled are passed on unchanged.
		/// </summary>
		static void n_SetScreenSpaceContactShadows_IZ (IntPtr jnienv, IntPtr native__this, int i, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetScreenSpaceContactShadows (i, enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setScreenSpaceContactShadows' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setScreenSpaceContactShadows", "(IZ)V", "GetSetScreenSpaceContactShadows_IZHandler")]
		public virtual unsafe void SetScreenSpaceContactShadows (int i, bool enabled)
		{
			// Two slots: int i and the enabled flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (enabled);
			// Void call; this class has no matching getter, so the flag can only be written from
			// here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setScreenSpaceContactShadows.(IZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the setSkinningBuffer(int, SkinningBuffer, int, int) callback.
		/// </summary>
		static Delegate? cb_setSkinningBuffer_ILcom_google_android_filament_SkinningBuffer_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetSkinningBuffer; reuses the int, object, int, int shape of the bone
		/// setters.
		/// </summary>
		static Delegate GetSetSkinningBuffer_ILcom_google_android_filament_SkinningBuffer_IIHandler ()
		{
			if (cb_setSkinningBuffer_ILcom_google_android_filament_SkinningBuffer_II == null)
				cb_setSkinningBuffer_ILcom_google_android_filament_SkinningBuffer_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_V) n_SetSkinningBuffer_ILcom_google_android_filament_SkinningBuffer_II);
			return cb_setSkinningBuffer_ILcom_google_android_filament_SkinningBuffer_II;
		}

		/// <summary>
		/// Here the two trailing ints are count then offset, the reverse of boneCount then offset
		/// in the bone setters above; the order is taken from the Java signature.
		/// </summary>
		static void n_SetSkinningBuffer_ILcom_google_android_filament_SkinningBuffer_II (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_skinningBuffer, int count, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's SkinningBuffer reference without taking ownership; a Java null
			// gives null.
			var skinningBuffer = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SkinningBuffer> (native_skinningBuffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetSkinningBuffer (i, skinningBuffer, count, offset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager']/method[@name='setSkinningBuffer' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.filament.SkinningBuffer'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setSkinningBuffer", "(ILcom/google/android/filament/SkinningBuffer;II)V", "GetSetSkinningBuffer_ILcom_google_android_filament_SkinningBuffer_IIHandler")]
		public virtual unsafe void SetSkinningBuffer (int i, global::Com.Google.Android.Filament.SkinningBuffer? skinningBuffer, int count, int offset)
		{
			// try/finally so skinningBuffer stays reachable across the JNI call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (i);
				// A null SkinningBuffer is passed as Java null.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) skinningBuffer) == null ? IntPtr.Zero : ((global::Java.Lang.Object) skinningBuffer).Handle);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (offset);
				// Slots 2 and 3 hold count and offset, in that order, matching
				// "(ILcom/google/android/filament/SkinningBuffer;II)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSkinningBuffer.(ILcom/google/android/filament/SkinningBuffer;II)V", this, __args);
			} finally {
				// Keeps the SkinningBuffer wrapper alive until Java returns.
				global::System.GC.KeepAlive (skinningBuffer);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']"
		[global::Android.Runtime.Register ("com/google/android/filament/RenderableManager$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Separate lookup table for the nested Java class "RenderableManager$Builder"; the
			/// dollar sign is the JNI spelling of a nested class, and using the outer class's table
			/// here would resolve methods against the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/RenderableManager$Builder", typeof (Builder));

			/// <summary>
			/// JNI class handle of the Java Builder class; hides the base member the same way the
			/// outer class does.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives inherited Java.Lang.Object members this Builder's table so they resolve
				// against the Java Builder class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class reported to the base for this peer type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type bound to the Builder table, i.e. Builder itself.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference, such as the ones returned by every chained
			/// setter below.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The empty connector string means this constructor has no Java-to-managed callback;
			/// "(I)V" is the Java constructor taking one int.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(I)V", "")]
			public unsafe Builder (int count)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so Handle is normally zero here; if the peer
				// already has a handle by this point, the Java object exists and creating a second
				// one would orphan it, so construction stops.
				if (Handle != IntPtr.Zero)
					return;

				// o receives the new Java object's reference from StartCreateInstance.
				JniObjectReference o;
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				// StartCreateInstance creates the Java object for the actual runtime type from
				// GetType(), so a managed subclass of Builder gets a Java object of its own class
				// rather than a plain Builder.
				o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				// Binds the new reference to this peer, taking ownership of the local reference,
				// before the constructor step completes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the Java "(I)V" construction with the same count argument; the handle
				// set just before is what this call operates on, so the two steps must stay in
				// this order.
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			}

			/// <summary>
			/// Delegate cache for the blendOrder(int, int) callback on Builder.
			/// </summary>
			static Delegate? cb_blendOrder_II;
#pragma warning disable 0169
			/// <summary>
			/// Connector for BlendOrder; _JniMarshal_PPII_L takes two ints and returns an object
			/// reference, the Builder.
			/// </summary>
			static Delegate GetBlendOrder_IIHandler ()
			{
				if (cb_blendOrder_II == null)
					cb_blendOrder_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_BlendOrder_II);
				return cb_blendOrder_II;
			}

			/// <summary>
			/// Reverse path: a Java call of blendOrder on a managed Builder subclass reaches the
			/// managed override and returns its Builder to Java.
			/// </summary>
			static IntPtr n_BlendOrder_II (IntPtr jnienv, IntPtr native__this, int index, int blendOrder)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The override's Builder is turned into a new local reference for Java; returning
				// null gives Java a null Builder.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BlendOrder (index, blendOrder));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='blendOrder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("blendOrder", "(II)Lcom/google/android/filament/RenderableManager$Builder;", "GetBlendOrder_IIHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? BlendOrder (int index, int blendOrder)
			{
				// Two int slots: index, then blendOrder.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (blendOrder);
				// The Java method returns a Builder, so the object-returning invoke is used and
				// its result is wrapped below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("blendOrder.(II)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
				// The result is wrapped from whatever Builder Java returned; nullable because Java
				// may return null, so a chained call on it should be null-checked.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the boundingBox(Box) callback on Builder.
			/// </summary>
			static Delegate? cb_boundingBox_Lcom_google_android_filament_Box_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for BoundingBox; _JniMarshal_PPL_L takes one object reference and returns
			/// one.
			/// </summary>
			static Delegate GetBoundingBox_Lcom_google_android_filament_Box_Handler ()
			{
				if (cb_boundingBox_Lcom_google_android_filament_Box_ == null)
					cb_boundingBox_Lcom_google_android_filament_Box_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BoundingBox_Lcom_google_android_filament_Box_);
				return cb_boundingBox_Lcom_google_android_filament_Box_;
			}

			/// <summary>
			/// Reverse path for boundingBox: the Box reference is wrapped for the managed override,
			/// and the Builder it returns is converted back for Java.
			/// </summary>
			static IntPtr n_BoundingBox_Lcom_google_android_filament_Box_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aabb)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Box reference belongs to the Java caller, so it is wrapped with
				// DoNotTransfer; a Java null yields a null aabb.
				var aabb = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Box> (native_aabb, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BoundingBox (aabb));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='boundingBox' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Box']]"
			[global::Android.Runtime.Register ("boundingBox", "(Lcom/google/android/filament/Box;)Lcom/google/android/filament/RenderableManager$Builder;", "GetBoundingBox_Lcom_google_android_filament_Box_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? BoundingBox (global::Com.Google.Android.Filament.Box? aabb)
			{
				// try/finally for the KeepAlive of aabb.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The only argument is the Box handle, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) aabb) == null ? IntPtr.Zero : ((global::Java.Lang.Object) aabb).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("boundingBox.(Lcom/google/android/filament/Box;)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
					// Takes ownership of the returned Builder reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Box wrapper alive until Java has finished with its handle.
					global::System.GC.KeepAlive (aabb);
				}
			}

			/// <summary>
			/// Delegate cache for the build(Engine, int) callback.
			/// </summary>
			static Delegate? cb_build_Lcom_google_android_filament_Engine_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Build; _JniMarshal_PPLI_V takes an object reference and an int and
			/// returns nothing.
			/// </summary>
			static Delegate GetBuild_Lcom_google_android_filament_Engine_IHandler ()
			{
				if (cb_build_Lcom_google_android_filament_Engine_I == null)
					cb_build_Lcom_google_android_filament_Engine_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Build_Lcom_google_android_filament_Engine_I);
				return cb_build_Lcom_google_android_filament_Engine_I;
			}

			/// <summary>
			/// Reverse path for build; the Engine reference is wrapped before the managed override
			/// is called.
			/// </summary>
			static void n_Build_Lcom_google_android_filament_Engine_I (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, int entity)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Engine is wrapped without taking ownership; a Java null gives a null engine.
				var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Build (engine, entity);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("build", "(Lcom/google/android/filament/Engine;I)V", "GetBuild_Lcom_google_android_filament_Engine_IHandler")]
			public virtual unsafe void Build (global::Com.Google.Android.Filament.Engine? engine, int entity)
			{
				// try/finally so the Engine wrapper stays alive across the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The Engine handle goes first, then entity, per
					// "(Lcom/google/android/filament/Engine;I)V".
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) engine) == null ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
					__args [1] = new JniArgumentValue (entity);
					// Unlike the other Builder methods, build returns void, so it ends a chain of
					// Builder calls rather than continuing it.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("build.(Lcom/google/android/filament/Engine;I)V", this, __args);
				} finally {
					// Keeps the Engine wrapper reachable until Java returns.
					global::System.GC.KeepAlive (engine);
				}
			}

			/// <summary>
			/// Delegate cache for the castShadows(boolean) callback on Builder.
			/// </summary>
			static Delegate? cb_castShadows_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for CastShadows; _JniMarshal_PPZ_L takes a boolean and returns a Builder
			/// reference.
			/// </summary>
			static Delegate GetCastShadows_ZHandler ()
			{
				if (cb_castShadows_Z == null)
					cb_castShadows_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_CastShadows_Z);
				return cb_castShadows_Z;
			}

			/// <summary>
			/// Reverse path for castShadows; the override's Builder result is converted to a local
			/// reference for Java.
			/// </summary>
			static IntPtr n_CastShadows_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CastShadows (enabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='castShadows' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("castShadows", "(Z)Lcom/google/android/filament/RenderableManager$Builder;", "GetCastShadows_ZHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? CastShadows (bool enabled)
			{
				// One boolean slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				// "(Z)L...Builder;" boolean in, Builder out.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("castShadows.(Z)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
				// Wraps the returned Builder, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the channel(int) callback on Builder.
			/// </summary>
			static Delegate? cb_channel_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Channel; int in, Builder reference out.
			/// </summary>
			static Delegate GetChannel_IHandler ()
			{
				if (cb_channel_I == null)
					cb_channel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Channel_I);
				return cb_channel_I;
			}

			/// <summary>
			/// Reverse path for channel; the int is passed through and the returned Builder is
			/// converted for Java.
			/// </summary>
			static IntPtr n_Channel_I (IntPtr jnienv, IntPtr native__this, int channel)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Channel (channel));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='channel' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("channel", "(I)Lcom/google/android/filament/RenderableManager$Builder;", "GetChannel_IHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? Channel (int channel)
			{
				// One int slot holding channel.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (channel);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("channel.(I)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
				// Returns the wrapped Builder from Java, so further configuration can be chained
				// onto it.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the culling(boolean) callback on Builder.
			/// </summary>
			static Delegate? cb_culling_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Culling; boolean in, Builder reference out.
			/// </summary>
			static Delegate GetCulling_ZHandler ()
			{
				if (cb_culling_Z == null)
					cb_culling_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Culling_Z);
				return cb_culling_Z;
			}

			/// <summary>
			/// Reverse path for culling; same shape as castShadows.
			/// </summary>
			static IntPtr n_Culling_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Culling (enabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='culling' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("culling", "(Z)Lcom/google/android/filament/RenderableManager$Builder;", "GetCulling_ZHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? Culling (bool enabled)
			{
				// One boolean slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("culling.(Z)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
				// Wraps the Java result as a Builder; null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the enableSkinningBuffers(boolean) callback.
			/// </summary>
			static Delegate? cb_enableSkinningBuffers_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for EnableSkinningBuffers; boolean in, Builder out.
			/// </summary>
			static Delegate GetEnableSkinningBuffers_ZHandler ()
			{
				if (cb_enableSkinningBuffers_Z == null)
					cb_enableSkinningBuffers_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableSkinningBuffers_Z);
				return cb_enableSkinningBuffers_Z;
			}

			/// <summary>
			/// Reverse path for enableSkinningBuffers.
			/// </summary>
			static IntPtr n_EnableSkinningBuffers_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EnableSkinningBuffers (enabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='enableSkinningBuffers' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("enableSkinningBuffers", "(Z)Lcom/google/android/filament/RenderableManager$Builder;", "GetEnableSkinningBuffers_ZHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? EnableSkinningBuffers (bool enabled)
			{
				// Passes the flag to Java unchanged; the wrapper does not link it to the Skinning
				// overloads further down, any relation between them is handled in Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("enableSkinningBuffers.(Z)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the fog(boolean) callback.
			/// </summary>
			static Delegate? cb_fog_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Fog; boolean in, Builder out.
			/// </summary>
			static Delegate GetFog_ZHandler ()
			{
				if (cb_fog_Z == null)
					cb_fog_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Fog_Z);
				return cb_fog_Z;
			}

			/// <summary>
			/// Reverse path for fog; the override's Builder becomes a Java local reference.
			/// </summary>
			static IntPtr n_Fog_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Fog (enabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='fog' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("fog", "(Z)Lcom/google/android/filament/RenderableManager$Builder;", "GetFog_ZHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? Fog (bool enabled)
			{
				// One boolean slot carrying enabled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fog.(Z)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the four-argument geometry overload on Builder.
			/// </summary>
			static Delegate? cb_geometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the four-argument Geometry; _JniMarshal_PPILLL_L takes an int and
			/// three object references and returns the Builder.
			/// </summary>
			static Delegate GetGeometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_Handler ()
			{
				if (cb_geometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_ == null)
					cb_geometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_L) n_Geometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_);
				return cb_geometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_;
			}

			/// <summary>
			/// Reverse path for the four-argument geometry overload; three references are wrapped
			/// before the override is called.
			/// </summary>
			static IntPtr n_Geometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_type, IntPtr native_vertices, IntPtr native_indices)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The PrimitiveType, VertexBuffer and IndexBuffer references are each wrapped
				// without ownership transfer; any may be null.
				var type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.PrimitiveType> (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var vertices = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer> (native_vertices, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var indices = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndexBuffer> (native_indices, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calls the four-argument virtual overload and converts its Builder back to a Java
				// reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Geometry (index, type, vertices, indices));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='geometry' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.filament.RenderableManager.PrimitiveType'] and parameter[3][@type='com.google.android.filament.VertexBuffer'] and parameter[4][@type='com.google.android.filament.IndexBuffer']]"
			[global::Android.Runtime.Register ("geometry", "(ILcom/google/android/filament/RenderableManager$PrimitiveType;Lcom/google/android/filament/VertexBuffer;Lcom/google/android/filament/IndexBuffer;)Lcom/google/android/filament/RenderableManager$Builder;", "GetGeometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? Geometry (int index, global::Com.Google.Android.Filament.RenderableManager.PrimitiveType? type, global::Com.Google.Android.Filament.VertexBuffer? vertices, global::Com.Google.Android.Filament.IndexBuffer? indices)
			{
				// try/finally so the three object arguments outlive the JNI call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Slot 0 is the int index; slots 1 to 3 are the type, vertices and indices
					// handles in signature order.
					__args [0] = new JniArgumentValue (index);
					__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) type) == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) vertices) == null ? IntPtr.Zero : ((global::Java.Lang.Object) vertices).Handle);
					__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) indices) == null ? IntPtr.Zero : ((global::Java.Lang.Object) indices).Handle);
					// The signature's return type is the Builder, so the result is wrapped below.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("geometry.(ILcom/google/android/filament/RenderableManager$PrimitiveType;Lcom/google/android/filament/VertexBuffer;Lcom/google/android/filament/IndexBuffer;)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
					// Takes ownership of the returned Builder reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// One KeepAlive per object argument whose handle was copied into the array.
					global::System.GC.KeepAlive (type);
					global::System.GC.KeepAlive (vertices);
					global::System.GC.KeepAlive (indices);
				}
			}

			/// <summary>
			/// Delegate cache for the six-argument geometry overload with offset and count.
			/// </summary>
			static Delegate? cb_geometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_II;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the six-argument Geometry; two trailing ints after the three
			/// references.
			/// </summary>
			static Delegate GetGeometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_IIHandler ()
			{
				if (cb_geometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_II == null)
					cb_geometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLII_L) n_Geometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_II);
				return cb_geometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_II;
			}

			/// <summary>
			/// Reverse path for the six-argument overload; offset and count follow the three
			/// references.
			/// </summary>
			static IntPtr n_Geometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_II (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_type, IntPtr native_vertices, IntPtr native_indices, int offset, int count)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.PrimitiveType> (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var vertices = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer> (native_vertices, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var indices = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndexBuffer> (native_indices, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calls the six-argument virtual overload and converts the Builder result for
				// Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Geometry (index, type, vertices, indices, offset, count));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='geometry' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.filament.RenderableManager.PrimitiveType'] and parameter[3][@type='com.google.android.filament.VertexBuffer'] and parameter[4][@type='com.google.android.filament.IndexBuffer'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
			[global::Android.Runtime.Register ("geometry", "(ILcom/google/android/filament/RenderableManager$PrimitiveType;Lcom/google/android/filament/VertexBuffer;Lcom/google/android/filament/IndexBuffer;II)Lcom/google/android/filament/RenderableManager$Builder;", "GetGeometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_IIHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? Geometry (int index, global::Com.Google.Android.Filament.RenderableManager.PrimitiveType? type, global::Com.Google.Android.Filament.VertexBuffer? vertices, global::Com.Google.Android.Filament.IndexBuffer? indices, int offset, int count)
			{
				// try/finally guards the three KeepAlive calls.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (index);
					__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) type) == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) vertices) == null ? IntPtr.Zero : ((global::Java.Lang.Object) vertices).Handle);
					__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) indices) == null ? IntPtr.Zero : ((global::Java.Lang.Object) indices).Handle);
					// offset and count occupy slots 4 and 5, after the three object handles.
					__args [4] = new JniArgumentValue (offset);
					__args [5] = new JniArgumentValue (count);
					// Signature with the trailing "II" selects the six-argument Java overload.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("geometry.(ILcom/google/android/filament/RenderableManager$PrimitiveType;Lcom/google/android/filament/VertexBuffer;Lcom/google/android/filament/IndexBuffer;II)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps type, vertices and indices alive until Java returns.
					global::System.GC.KeepAlive (type);
					global::System.GC.KeepAlive (vertices);
					global::System.GC.KeepAlive (indices);
				}
			}

			/// <summary>
			/// Delegate cache for the eight-argument geometry overload, which adds minIndex and
			/// maxIndex.
			/// </summary>
			static Delegate? cb_geometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_IIII;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the eight-argument Geometry; four trailing ints after the three
			/// references.
			/// </summary>
			static Delegate GetGeometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_IIIIHandler ()
			{
				if (cb_geometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_IIII == null)
					cb_geometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_IIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLIIII_L) n_Geometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_IIII);
				return cb_geometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_IIII;
			}

			/// <summary>
			/// Reverse path: offset, minIndex, maxIndex and count arrive in that order and are
			/// forwarded unchanged.
			/// </summary>
			static IntPtr n_Geometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_IIII (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_type, IntPtr native_vertices, IntPtr native_indices, int offset, int minIndex, int maxIndex, int count)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.PrimitiveType> (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var vertices = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.VertexBuffer> (native_vertices, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var indices = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndexBuffer> (native_indices, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calls the eight-argument virtual overload; its Builder becomes a Java local
				// reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Geometry (index, type, vertices, indices, offset, minIndex, maxIndex, count));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='geometry' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.filament.RenderableManager.PrimitiveType'] and parameter[3][@type='com.google.android.filament.VertexBuffer'] and parameter[4][@type='com.google.android.filament.IndexBuffer'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
			[global::Android.Runtime.Register ("geometry", "(ILcom/google/android/filament/RenderableManager$PrimitiveType;Lcom/google/android/filament/VertexBuffer;Lcom/google/android/filament/IndexBuffer;IIII)Lcom/google/android/filament/RenderableManager$Builder;", "GetGeometry_ILcom_google_android_filament_RenderableManager_PrimitiveType_Lcom_google_android_filament_VertexBuffer_Lcom_google_android_filament_IndexBuffer_IIIIHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? Geometry (int index, global::Com.Google.Android.Filament.RenderableManager.PrimitiveType? type, global::Com.Google.Android.Filament.VertexBuffer? vertices, global::Com.Google.Android.Filament.IndexBuffer? indices, int offset, int minIndex, int maxIndex, int count)
			{
				// try/finally for the KeepAlive of the three object arguments.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (index);
					__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) type) == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) vertices) == null ? IntPtr.Zero : ((global::Java.Lang.Object) vertices).Handle);
					__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) indices) == null ? IntPtr.Zero : ((global::Java.Lang.Object) indices).Handle);
					// Slots 4 to 7 hold offset, minIndex, maxIndex and count; count comes last,
					// after the two index bounds, unlike the six-argument overload where it
					// directly follows offset.
					__args [4] = new JniArgumentValue (offset);
					__args [5] = new JniArgumentValue (minIndex);
					__args [6] = new JniArgumentValue (maxIndex);
					__args [7] = new JniArgumentValue (count);
					// The "IIII" tail in the signature distinguishes this overload from the four-
					// and six-argument ones.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("geometry.(ILcom/google/android/filament/RenderableManager$PrimitiveType;Lcom/google/android/filament/VertexBuffer;Lcom/google/android/filament/IndexBuffer;IIII)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Same three KeepAlive calls as the shorter geometry overloads.
					global::System.GC.KeepAlive (type);
					global::System.GC.KeepAlive (vertices);
					global::System.GC.KeepAlive (indices);
				}
			}

			/// <summary>
			/// Delegate cache for the geometryType(GeometryType) callback; the field keeps the Java
			/// method name even though the managed method is InvokeGeometryType.
			/// </summary>
			static Delegate? cb_geometryType_Lcom_google_android_filament_RenderableManager_Builder_GeometryType_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for InvokeGeometryType; one object reference in, Builder reference out.
			/// </summary>
			static Delegate GetInvokeGeometryType_Lcom_google_android_filament_RenderableManager_Builder_GeometryType_Handler ()
			{
				if (cb_geometryType_Lcom_google_android_filament_RenderableManager_Builder_GeometryType_ == null)
					cb_geometryType_Lcom_google_android_filament_RenderableManager_Builder_GeometryType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeGeometryType_Lcom_google_android_filament_RenderableManager_Builder_GeometryType_);
				return cb_geometryType_Lcom_google_android_filament_RenderableManager_Builder_GeometryType_;
			}

			/// <summary>
			/// Reverse path for Java's geometryType call, which lands in the managed
			/// InvokeGeometryType.
			/// </summary>
			static IntPtr n_InvokeGeometryType_Lcom_google_android_filament_RenderableManager_Builder_GeometryType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Java enum reference is wrapped as the nested GeometryType peer; a Java null
				// gives null.
				var type = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder.GeometryType> (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calls the managed InvokeGeometryType and converts the returned Builder for Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeGeometryType (type));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='geometryType' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.RenderableManager.Builder.GeometryType']]"
			[global::Android.Runtime.Register ("geometryType", "(Lcom/google/android/filament/RenderableManager$Builder$GeometryType;)Lcom/google/android/filament/RenderableManager$Builder;", "GetInvokeGeometryType_Lcom_google_android_filament_RenderableManager_Builder_GeometryType_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? InvokeGeometryType (global::Com.Google.Android.Filament.RenderableManager.Builder.GeometryType? type)
			{
				// try/finally so the enum wrapper stays alive across the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The GeometryType constant is passed by its Java reference, e.g. the object
					// returned by GeometryType.Static.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) type) == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					// Calls the Java method geometryType; the Builder$GeometryType spelling is the
					// JNI name of the nested enum.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("geometryType.(Lcom/google/android/filament/RenderableManager$Builder$GeometryType;)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the GeometryType wrapper alive until Java returns.
					global::System.GC.KeepAlive (type);
				}
			}

			/// <summary>
			/// Delegate cache for the globalBlendOrderEnabled(int, boolean) callback on Builder.
			/// </summary>
			static Delegate? cb_globalBlendOrderEnabled_IZ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for GlobalBlendOrderEnabled; int and boolean in, Builder out.
			/// </summary>
			static Delegate GetGlobalBlendOrderEnabled_IZHandler ()
			{
				if (cb_globalBlendOrderEnabled_IZ == null)
					cb_globalBlendOrderEnabled_IZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_GlobalBlendOrderEnabled_IZ);
				return cb_globalBlendOrderEnabled_IZ;
			}

			/// <summary>
			/// Reverse path for globalBlendOrderEnabled.
			/// </summary>
			static IntPtr n_GlobalBlendOrderEnabled_IZ (IntPtr jnienv, IntPtr native__this, int index, bool enabled)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GlobalBlendOrderEnabled (index, enabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='globalBlendOrderEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("globalBlendOrderEnabled", "(IZ)Lcom/google/android/filament/RenderableManager$Builder;", "GetGlobalBlendOrderEnabled_IZHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? GlobalBlendOrderEnabled (int index, bool enabled)
			{
				// Two slots: index, then enabled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("globalBlendOrderEnabled.(IZ)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the instances(int) callback on Builder.
			/// </summary>
			static Delegate? cb_instances_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Instances; int in, Builder out.
			/// </summary>
			static Delegate GetInstances_IHandler ()
			{
				if (cb_instances_I == null)
					cb_instances_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Instances_I);
				return cb_instances_I;
			}

			/// <summary>
			/// Reverse path for instances; instanceCount is passed through unchanged.
			/// </summary>
			static IntPtr n_Instances_I (IntPtr jnienv, IntPtr native__this, int instanceCount)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Instances (instanceCount));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='instances' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("instances", "(I)Lcom/google/android/filament/RenderableManager$Builder;", "GetInstances_IHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? Instances (int instanceCount)
			{
				// One int slot; no check for zero or negative counts is made here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (instanceCount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("instances.(I)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the layerMask(int, int) callback on Builder.
			/// </summary>
			static Delegate? cb_layerMask_II;
#pragma warning disable 0169
			/// <summary>
			/// Connector for LayerMask; two ints in, Builder out.
			/// </summary>
			static Delegate GetLayerMask_IIHandler ()
			{
				if (cb_layerMask_II == null)
					cb_layerMask_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_LayerMask_II);
				return cb_layerMask_II;
			}

			/// <summary>
			/// Reverse path for layerMask; select and value are forwarded in order.
			/// </summary>
			static IntPtr n_LayerMask_II (IntPtr jnienv, IntPtr native__this, int select, int value)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LayerMask (select, value));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='layerMask' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("layerMask", "(II)Lcom/google/android/filament/RenderableManager$Builder;", "GetLayerMask_IIHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? LayerMask (int select, int value)
			{
				// Slots: select, then value, in "(II)" order; the Builder form has no index
				// argument, unlike RenderableManager.SetLayerMask.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (select);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("layerMask.(II)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the lightChannel(int, boolean) callback on Builder.
			/// </summary>
			static Delegate? cb_lightChannel_IZ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for LightChannel; int and boolean in, Builder out.
			/// </summary>
			static Delegate GetLightChannel_IZHandler ()
			{
				if (cb_lightChannel_IZ == null)
					cb_lightChannel_IZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_LightChannel_IZ);
				return cb_lightChannel_IZ;
			}

			/// <summary>
			/// Reverse path for lightChannel; channel and enable are passed on unchanged.
			/// </summary>
			static IntPtr n_LightChannel_IZ (IntPtr jnienv, IntPtr native__this, int channel, bool enable)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LightChannel (channel, enable));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='lightChannel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("lightChannel", "(IZ)Lcom/google/android/filament/RenderableManager$Builder;", "GetLightChannel_IZHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? LightChannel (int channel, bool enable)
			{
				// Slots: channel, then enable.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (channel);
				__args [1] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("lightChannel.(IZ)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the material(int, MaterialInstance) callback on Builder.
			/// </summary>
			static Delegate? cb_material_ILcom_google_android_filament_MaterialInstance_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Material; _JniMarshal_PPIL_L, an int and an object reference in, a
			/// Builder out.
			/// </summary>
			static Delegate GetMaterial_ILcom_google_android_filament_MaterialInstance_Handler ()
			{
				if (cb_material_ILcom_google_android_filament_MaterialInstance_ == null)
					cb_material_ILcom_google_android_filament_MaterialInstance_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Material_ILcom_google_android_filament_MaterialInstance_);
				return cb_material_ILcom_google_android_filament_MaterialInstance_;
			}

			/// <summary>
			/// Reverse path for material; the MaterialInstance reference is wrapped before the
			/// override runs.
			/// </summary>
			static IntPtr n_Material_ILcom_google_android_filament_MaterialInstance_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_material)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wrapped without ownership transfer; a Java null gives a null material.
				var material = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MaterialInstance> (native_material, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Material (index, material));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='material' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.google.android.filament.MaterialInstance']]"
			[global::Android.Runtime.Register ("material", "(ILcom/google/android/filament/MaterialInstance;)Lcom/google/android/filament/RenderableManager$Builder;", "GetMaterial_ILcom_google_android_filament_MaterialInstance_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? Material (int index, global::Com.Google.Android.Filament.MaterialInstance? material)
			{
				// try/finally so the MaterialInstance wrapper lives through the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (index);
					// A null material is passed as Java null.
					__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) material) == null ? IntPtr.Zero : ((global::Java.Lang.Object) material).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("material.(ILcom/google/android/filament/MaterialInstance;)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the material wrapper alive until Java returns.
					global::System.GC.KeepAlive (material);
				}
			}

			/// <summary>
			/// Delegate cache for the one-argument morphing(int) callback on Builder.
			/// </summary>
			static Delegate? cb_morphing_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the one-argument Morphing; int in, Builder out.
			/// </summary>
			static Delegate GetMorphing_IHandler ()
			{
				if (cb_morphing_I == null)
					cb_morphing_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Morphing_I);
				return cb_morphing_I;
			}

			/// <summary>
			/// Reverse path for morphing(int); targetCount is forwarded unchanged.
			/// </summary>
			static IntPtr n_Morphing_I (IntPtr jnienv, IntPtr native__this, int targetCount)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Morphing (targetCount));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='morphing' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("morphing", "(I)Lcom/google/android/filament/RenderableManager$Builder;", "GetMorphing_IHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? Morphing (int targetCount)
			{
				// One int slot holding targetCount; the three- and five-argument Morphing
				// overloads below take no count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (targetCount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("morphing.(I)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the three-argument morphing overload with a MorphTargetBuffer.
			/// </summary>
			static Delegate? cb_morphing_IILcom_google_android_filament_MorphTargetBuffer_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the three-argument Morphing; two ints and an object reference in,
			/// Builder out.
			/// </summary>
			static Delegate GetMorphing_IILcom_google_android_filament_MorphTargetBuffer_Handler ()
			{
				if (cb_morphing_IILcom_google_android_filament_MorphTargetBuffer_ == null)
					cb_morphing_IILcom_google_android_filament_MorphTargetBuffer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_Morphing_IILcom_google_android_filament_MorphTargetBuffer_);
				return cb_morphing_IILcom_google_android_filament_MorphTargetBuffer_;
			}

			/// <summary>
			/// Reverse path for morphing(int, int, MorphTargetBuffer).
			/// </summary>
			static IntPtr n_Morphing_IILcom_google_android_filament_MorphTargetBuffer_ (IntPtr jnienv, IntPtr native__this, int level, int primitiveIndex, IntPtr native_morphTargetBuffer)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Buffer reference wrapped without ownership; a Java null gives null.
				var morphTargetBuffer = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MorphTargetBuffer> (native_morphTargetBuffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Morphing (level, primitiveIndex, morphTargetBuffer));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='morphing' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.google.android.filament.MorphTargetBuffer']]"
			[global::Android.Runtime.Register ("morphing", "(IILcom/google/android/filament/MorphTargetBuffer;)Lcom/google/android/filament/RenderableManager$Builder;", "GetMorphing_IILcom_google_android_filament_MorphTargetBuffer_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? Morphing (int level, int primitiveIndex, global::Com.Google.Android.Filament.MorphTargetBuffer? morphTargetBuffer)
			{
				// try/finally for the KeepAlive of morphTargetBuffer.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (level);
					// Slots: level, primitiveIndex, then the buffer handle, in signature order.
					__args [1] = new JniArgumentValue (primitiveIndex);
					__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) morphTargetBuffer) == null ? IntPtr.Zero : ((global::Java.Lang.Object) morphTargetBuffer).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("morphing.(IILcom/google/android/filament/MorphTargetBuffer;)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the buffer wrapper alive until Java returns.
					global::System.GC.KeepAlive (morphTargetBuffer);
				}
			}

			/// <summary>
			/// Delegate cache for the five-argument morphing overload with offset and count.
			/// </summary>
			static Delegate? cb_morphing_IILcom_google_android_filament_MorphTargetBuffer_II;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the five-argument Morphing; two trailing ints after the buffer
			/// reference.
			/// </summary>
			static Delegate GetMorphing_IILcom_google_android_filament_MorphTargetBuffer_IIHandler ()
			{
				if (cb_morphing_IILcom_google_android_filament_MorphTargetBuffer_II == null)
					cb_morphing_IILcom_google_android_filament_MorphTargetBuffer_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILII_L) n_Morphing_IILcom_google_android_filament_MorphTargetBuffer_II);
				return cb_morphing_IILcom_google_android_filament_MorphTargetBuffer_II;
			}

			/// <summary>
			/// Reverse path for the five-argument morphing overload.
			/// </summary>
			static IntPtr n_Morphing_IILcom_google_android_filament_MorphTargetBuffer_II (IntPtr jnienv, IntPtr native__this, int level, int primitiveIndex, IntPtr native_morphTargetBuffer, int offset, int count)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var morphTargetBuffer = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.MorphTargetBuffer> (native_morphTargetBuffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calls the five-argument virtual overload and converts its Builder result.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Morphing (level, primitiveIndex, morphTargetBuffer, offset, count));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='morphing' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.google.android.filament.MorphTargetBuffer'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[global::Android.Runtime.Register ("morphing", "(IILcom/google/android/filament/MorphTargetBuffer;II)Lcom/google/android/filament/RenderableManager$Builder;", "GetMorphing_IILcom_google_android_filament_MorphTargetBuffer_IIHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? Morphing (int level, int primitiveIndex, global::Com.Google.Android.Filament.MorphTargetBuffer? morphTargetBuffer, int offset, int count)
			{
				// try/finally for the KeepAlive of morphTargetBuffer.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (level);
					__args [1] = new JniArgumentValue (primitiveIndex);
					__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) morphTargetBuffer) == null ? IntPtr.Zero : ((global::Java.Lang.Object) morphTargetBuffer).Handle);
					// offset and count follow the buffer handle, matching the trailing "II".
					__args [3] = new JniArgumentValue (offset);
					__args [4] = new JniArgumentValue (count);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("morphing.(IILcom/google/android/filament/MorphTargetBuffer;II)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the buffer wrapper alive across the JNI call.
					global::System.GC.KeepAlive (morphTargetBuffer);
				}
			}

			/// <summary>
			/// Delegate cache for the priority(int) callback on Builder.
			/// </summary>
			static Delegate? cb_priority_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Priority; int in, Builder out.
			/// </summary>
			static Delegate GetPriority_IHandler ()
			{
				if (cb_priority_I == null)
					cb_priority_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Priority_I);
				return cb_priority_I;
			}

			/// <summary>
			/// Reverse path for priority; the value is forwarded unchanged.
			/// </summary>
			static IntPtr n_Priority_I (IntPtr jnienv, IntPtr native__this, int priority)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Priority (priority));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='priority' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("priority", "(I)Lcom/google/android/filament/RenderableManager$Builder;", "GetPriority_IHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? Priority (int priority)
			{
				// One int slot; no clamping is applied on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (priority);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("priority.(I)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the receiveShadows(boolean) callback on Builder.
			/// </summary>
			static Delegate? cb_receiveShadows_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for ReceiveShadows; boolean in, Builder out.
			/// </summary>
			static Delegate GetReceiveShadows_ZHandler ()
			{
				if (cb_receiveShadows_Z == null)
					cb_receiveShadows_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ReceiveShadows_Z);
				return cb_receiveShadows_Z;
			}

			/// <summary>
			/// Reverse path for receiveShadows.
			/// </summary>
			static IntPtr n_ReceiveShadows_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReceiveShadows (enabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='receiveShadows' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("receiveShadows", "(Z)Lcom/google/android/filament/RenderableManager$Builder;", "GetReceiveShadows_ZHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? ReceiveShadows (bool enabled)
			{
				// One boolean slot carrying enabled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("receiveShadows.(Z)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the screenSpaceContactShadows(boolean) callback on Builder.
			/// </summary>
			static Delegate? cb_screenSpaceContactShadows_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for ScreenSpaceContactShadows; boolean in, Builder out.
			/// </summary>
			static Delegate GetScreenSpaceContactShadows_ZHandler ()
			{
				if (cb_screenSpaceContactShadows_Z == null)
					cb_screenSpaceContactShadows_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ScreenSpaceContactShadows_Z);
				return cb_screenSpaceContactShadows_Z;
			}

			/// <summary>
			/// Reverse path for screenSpaceContactShadows.
			/// </summary>
			static IntPtr n_ScreenSpaceContactShadows_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ScreenSpaceContactShadows (enabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='screenSpaceContactShadows' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("screenSpaceContactShadows", "(Z)Lcom/google/android/filament/RenderableManager$Builder;", "GetScreenSpaceContactShadows_ZHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? ScreenSpaceContactShadows (bool enabled)
			{
				// One boolean slot carrying enabled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("screenSpaceContactShadows.(Z)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the skinning(SkinningBuffer, int, int) callback on Builder.
			/// </summary>
			static Delegate? cb_skinning_Lcom_google_android_filament_SkinningBuffer_II;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the three-argument Skinning; an object reference and two ints in,
			/// Builder out.
			/// </summary>
			static Delegate GetSkinning_Lcom_google_android_filament_SkinningBuffer_IIHandler ()
			{
				if (cb_skinning_Lcom_google_android_filament_SkinningBuffer_II == null)
					cb_skinning_Lcom_google_android_filament_SkinningBuffer_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_Skinning_Lcom_google_android_filament_SkinningBuffer_II);
				return cb_skinning_Lcom_google_android_filament_SkinningBuffer_II;
			}

			/// <summary>
			/// Reverse path for skinning(SkinningBuffer, int, int); here the buffer comes first,
			/// then boneCount and offset.
			/// </summary>
			static IntPtr n_Skinning_Lcom_google_android_filament_SkinningBuffer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_skinningBuffer, int boneCount, int offset)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The SkinningBuffer reference is wrapped without ownership transfer; a Java null
				// gives null.
				var skinningBuffer = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.SkinningBuffer> (native_skinningBuffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Skinning (skinningBuffer, boneCount, offset));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='skinning' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.SkinningBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("skinning", "(Lcom/google/android/filament/SkinningBuffer;II)Lcom/google/android/filament/RenderableManager$Builder;", "GetSkinning_Lcom_google_android_filament_SkinningBuffer_IIHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? Skinning (global::Com.Google.Android.Filament.SkinningBuffer? skinningBuffer, int boneCount, int offset)
			{
				// try/finally so the SkinningBuffer wrapper stays alive through the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The buffer handle is slot 0, unlike RenderableManager.SetSkinningBuffer
					// where an int comes first.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) skinningBuffer) == null ? IntPtr.Zero : ((global::Java.Lang.Object) skinningBuffer).Handle);
					__args [1] = new JniArgumentValue (boneCount);
					// boneCount then offset in slots 1 and 2, the reverse of the count-then-offset
					// pair in SetSkinningBuffer.
					__args [2] = new JniArgumentValue (offset);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("skinning.(Lcom/google/android/filament/SkinningBuffer;II)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the buffer wrapper alive until Java returns.
					global::System.GC.KeepAlive (skinningBuffer);
				}
			}

			/// <summary>
			/// Delegate cache for the one-argument skinning(int) callback.
			/// </summary>
			static Delegate? cb_skinning_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Skinning(int); int in, Builder out.
			/// </summary>
			static Delegate GetSkinning_IHandler ()
			{
				if (cb_skinning_I == null)
					cb_skinning_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Skinning_I);
				return cb_skinning_I;
			}

			/// <summary>
			/// Reverse path for skinning(int); boneCount is forwarded unchanged.
			/// </summary>
			static IntPtr n_Skinning_I (IntPtr jnienv, IntPtr native__this, int boneCount)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Skinning (boneCount));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='skinning' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("skinning", "(I)Lcom/google/android/filament/RenderableManager$Builder;", "GetSkinning_IHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? Skinning (int boneCount)
			{
				// One int slot holding boneCount.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (boneCount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("skinning.(I)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the skinning(int, Buffer) callback on Builder.
			/// </summary>
			static Delegate? cb_skinning_ILjava_nio_Buffer_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Skinning(int, Buffer); int and object reference in, Builder out.
			/// </summary>
			static Delegate GetSkinning_ILjava_nio_Buffer_Handler ()
			{
				if (cb_skinning_ILjava_nio_Buffer_ == null)
					cb_skinning_ILjava_nio_Buffer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Skinning_ILjava_nio_Buffer_);
				return cb_skinning_ILjava_nio_Buffer_;
			}

			/// <summary>
			/// Reverse path for skinning(int, Buffer); the java.nio.Buffer reference is wrapped for
			/// the override.
			/// </summary>
			static IntPtr n_Skinning_ILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int boneCount, IntPtr native_bones)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wrapped with DoNotTransfer; a Java null yields a null bones.
				var bones = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_bones, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Skinning (boneCount, bones));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.Builder']/method[@name='skinning' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.Buffer']]"
			[global::Android.Runtime.Register ("skinning", "(ILjava/nio/Buffer;)Lcom/google/android/filament/RenderableManager$Builder;", "GetSkinning_ILjava_nio_Buffer_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderableManager.Builder? Skinning (int boneCount, global::Java.Nio.Buffer? bones)
			{
				// try/finally for the KeepAlive of bones.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (boneCount);
					// The Buffer is passed by handle, so Java reads the caller's buffer object
					// directly.
					__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) bones) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bones).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("skinning.(ILjava/nio/Buffer;)Lcom/google/android/filament/RenderableManager$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Buffer wrapper alive until Java returns.
					global::System.GC.KeepAlive (bones);
				}
			}

			/// <summary>
			/// Managed peer of the nested Java enum RenderableManager.Builder.GeometryType; sealed,
			/// so it cannot be subclassed and needs no callback connectors.
			/// </summary>
			[global::Android.Runtime.Register ("com/google/android/filament/RenderableManager$Builder$GeometryType", DoNotGenerateAcw=true)]
			public sealed class GeometryType : global::Java.Lang.Enum {
				/// <summary>
				/// Lookup table for the enum's Java class "RenderableManager$Builder$GeometryType",
				/// used by the static field getters and static methods below.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/RenderableManager$Builder$GeometryType", typeof (GeometryType));

				// The following are fields from: com.google.android.filament.RenderableManager.Builder.GeometryType

				[global::Android.Runtime.Register ("DYNAMIC")]
				public static global::Com.Google.Android.Filament.RenderableManager.Builder.GeometryType Dynamic {
					get {
						// The id names the static field and its JNI type, so the lookup finds the
						// DYNAMIC constant of this exact enum class.
						const string __id = "DYNAMIC.Lcom/google/android/filament/RenderableManager$Builder$GeometryType;";
						// Reads the Java static field on every access; nothing is cached on the
						// managed side.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						// Wraps the field value with TransferLocalRef; the null-forgiving operator
						// reflects that an enum constant field is expected to be non-null.
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder.GeometryType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Same pattern as Dynamic for the STATIC constant: one JNI static field read per
				/// access.
				/// </summary>
				[global::Android.Runtime.Register ("STATIC")]
				public static global::Com.Google.Android.Filament.RenderableManager.Builder.GeometryType Static {
					get {
						const string __id = "STATIC.Lcom/google/android/filament/RenderableManager$Builder$GeometryType;";
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder.GeometryType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Same pattern for STATIC_BOUNDS; the managed name StaticBounds maps to the Java
				/// field by the Register attribute.
				/// </summary>
				[global::Android.Runtime.Register ("STATIC_BOUNDS")]
				public static global::Com.Google.Android.Filament.RenderableManager.Builder.GeometryType StaticBounds {
					get {
						const string __id = "STATIC_BOUNDS.Lcom/google/android/filament/RenderableManager$Builder$GeometryType;";
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder.GeometryType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// JNI class handle of the GeometryType enum from its own lookup table.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Gives inherited members the enum's own table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class reported to the base for this enum peer.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type bound to the enum table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal, so outside code obtains GeometryType values only through the static
				/// getters, ValueOf and Values.
				/// </summary>
				internal GeometryType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/RenderableManager$Builder$GeometryType;", "")]
				public static unsafe global::Com.Google.Android.Filament.RenderableManager.Builder.GeometryType? ValueOf (string? name)
				{
					// Looks up the static Java valueOf(String) method of this enum class.
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/RenderableManager$Builder$GeometryType;";
					// Creates a Java string local reference from name; it is owned here and must
					// be deleted in the finally block.
					IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
					// The try/finally makes sure the string reference is released even if valueOf
					// throws, e.g. for a name that matches no constant.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// Static invoke, so no instance handle is involved.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						// Wraps the returned constant, taking ownership of the local reference;
						// null if Java returned null.
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.Builder.GeometryType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the Java string created above so repeated lookups do not pile up
						// local references.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					}
				}

				/// <summary>
				/// The empty connector string means Values has no Java-to-managed callback.
				/// </summary>
				[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/RenderableManager$Builder$GeometryType;", "")]
				public static unsafe global::Com.Google.Android.Filament.RenderableManager.Builder.GeometryType?[]? Values ()
				{
					// Looks up the static values() method that returns an array of all
					// GeometryType constants.
					const string __id = "values.()[Lcom/google/android/filament/RenderableManager$Builder$GeometryType;";
					// No arguments, so the argument pointer is null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed array from the Java array, one GeometryType peer
					// per element, and TransferLocalRef lets it release the array reference
					// afterwards.
					return (global::Com.Google.Android.Filament.RenderableManager.Builder.GeometryType?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.RenderableManager.Builder.GeometryType));
				}
			}
		}

		/// <summary>
		/// Managed peer of the nested Java enum RenderableManager.PrimitiveType, which the
		/// SetGeometryAt and Geometry methods above take by reference.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/RenderableManager$PrimitiveType", DoNotGenerateAcw=true)]
		public sealed class PrimitiveType : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup table for "RenderableManager$PrimitiveType", used by the constant getters and
			/// the static valueOf and values calls.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/RenderableManager$PrimitiveType", typeof (PrimitiveType));

			// The following are fields from: com.google.android.filament.RenderableManager.PrimitiveType

			[global::Android.Runtime.Register ("LINES")]
			public static global::Com.Google.Android.Filament.RenderableManager.PrimitiveType Lines {
				// Getter for the LINES constant; each access reads the Java static field again.
				get {
					// The id carries both the field name and its JNI type.
					const string __id = "LINES.Lcom/google/android/filament/RenderableManager$PrimitiveType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant, taking ownership of the local reference from the field
					// read.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.PrimitiveType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// LINE_STRIP constant; same read-and-wrap pattern as Lines.
			/// </summary>
			[global::Android.Runtime.Register ("LINE_STRIP")]
			public static global::Com.Google.Android.Filament.RenderableManager.PrimitiveType LineStrip {
				get {
					const string __id = "LINE_STRIP.Lcom/google/android/filament/RenderableManager$PrimitiveType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.PrimitiveType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// POINTS constant; one JNI static field read per access.
			/// </summary>
			[global::Android.Runtime.Register ("POINTS")]
			public static global::Com.Google.Android.Filament.RenderableManager.PrimitiveType Points {
				get {
					const string __id = "POINTS.Lcom/google/android/filament/RenderableManager$PrimitiveType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.PrimitiveType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// TRIANGLES constant; the value passed by reference into geometry calls when building
			/// from a triangle list.
			/// </summary>
			[global::Android.Runtime.Register ("TRIANGLES")]
			public static global::Com.Google.Android.Filament.RenderableManager.PrimitiveType Triangles {
				get {
					const string __id = "TRIANGLES.Lcom/google/android/filament/RenderableManager$PrimitiveType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.PrimitiveType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// TRIANGLE_STRIP constant; same read-and-wrap pattern.
			/// </summary>
			[global::Android.Runtime.Register ("TRIANGLE_STRIP")]
			public static global::Com.Google.Android.Filament.RenderableManager.PrimitiveType TriangleStrip {
				get {
					const string __id = "TRIANGLE_STRIP.Lcom/google/android/filament/RenderableManager$PrimitiveType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.PrimitiveType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// JNI class handle of the PrimitiveType enum.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives inherited members the PrimitiveType table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class reported to the base for this enum peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type bound to the PrimitiveType table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so PrimitiveType values come only from the static getters, ValueOf and
			/// Values.
			/// </summary>
			internal PrimitiveType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.PrimitiveType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/RenderableManager$PrimitiveType;", "")]
			public static unsafe global::Com.Google.Android.Filament.RenderableManager.PrimitiveType? ValueOf (string? name)
			{
				// Static valueOf(String) of this enum, looked up by name and signature.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/RenderableManager$PrimitiveType;";
				// Java string local reference created from name, owned by this method until the
				// finally block.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static invoke with one argument, the Java string.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderableManager.PrimitiveType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string whether or not valueOf succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderableManager.PrimitiveType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/android/filament/RenderableManager$PrimitiveType;", "")]
			public static unsafe global::Com.Google.Android.Filament.RenderableManager.PrimitiveType?[]? Values ()
			{
				// Static values() of PrimitiveType, returning every constant of the Java enum.
				const string __id = "values.()[Lcom/google/android/filament/RenderableManager$PrimitiveType;";
				// No arguments, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed array of PrimitiveType peers in Java's
				// element order, taking over the array reference.
				return (global::Com.Google.Android.Filament.RenderableManager.PrimitiveType?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.RenderableManager.PrimitiveType));
			}
		}
	}
}
