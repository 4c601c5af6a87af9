/*
 * Wraps a Java com/google/android/filament/Scene object so C# can read its entity, light and
 * renderable counts, add, remove and list entities, and set its indirect light and skybox. Each
 * public member builds a JNI argument block and forwards the call through the static _members
 * table to the Java method named by its __id string. Each static n_ method runs the other way: a
 * Java call on an object backed by a managed subclass is routed back into the C# virtual member,
 * so an override in C# is what Java sees. The Get...Handler methods build that callback delegate
 * once and cache it in a static field, and the Register attributes name each handler so the
 * runtime can find it. The nested IEntityProcessor interface and its invoker let ForEach take
 * either a C# processor or a Java one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament
{
	/// <summary>
	/// <para>A list of entities representing Renderables and Lights.</para>
	/// </summary>
	[global::Android.Runtime.Register("com/google/android/filament/Scene", DoNotGenerateAcw = true)]
	public class Scene : global::Java.Lang.Object
	{

		/// <summary>
		/// Gives the JNI handle of the Java Scene class held by _members, the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared member table, so base Java.Lang.Object logic resolves Scene methods
		/// through the same lookup as the members below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report the Java class and managed type this wrapper
		/// binds, which the base class compares with the runtime type of the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper now
		/// owns that handle. No other constructor is declared here, so a Scene is always built
		/// around a reference Java already holds.
		/// </summary>
		protected Scene(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate, null until GetGetEntityCountHandler first runs; each cb_ field
		/// below plays the same role for its own method.
		/// </summary>
		static Delegate? cb_getEntityCount;
#pragma warning disable 0169
		public unsafe virtual int EntityCount
		{
			[global::Android.Runtime.Register("getEntityCount", "()I", "GetGetEntityCountHandler")]
			get
			{
				// The id joins the Java method name and its JNI signature: "()I" means no
				// arguments and an int result. _members looks up the method ID by this string.
				const string __id = "getEntityCount.()I";

				// A virtual call, so a Java subclass override of getEntityCount is honored; null
				// is passed because the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates the delegate on the first request and hands back the cached one afterwards;
		/// every other Get...Handler method follows this pattern.
		/// </summary>
		static Delegate GetGetEntityCountHandler()
		{
			if (cb_getEntityCount is null)
				cb_getEntityCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetEntityCount);
			return cb_getEntityCount;
		}

		/// <summary>
		/// Entry point for Java calls. The peer is looked up with DoNotTransfer because the
		/// reference belongs to the Java caller, and the managed property is then read, so a C#
		/// override supplies the count.
		/// </summary>
		static int n_GetEntityCount(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EntityCount;
		}

		static Delegate? cb_getIndirectLight;
#pragma warning disable 0169
		static Delegate? cb_setIndirectLight_Lcom_google_android_filament_IndirectLight_;
#pragma warning restore 0169

		static Delegate GetGetIndirectLightHandler()
		{
			if (cb_getIndirectLight is null)
				cb_getIndirectLight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetIndirectLight);
			return cb_getIndirectLight;
		}

		static IntPtr n_GetIndirectLight(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new local JNI reference that the Java caller
			// receives as its return value.
			return JNIEnv.ToLocalJniHandle(__this.IndirectLight);
		}

		static Delegate GetSetIndirectLight_Lcom_google_android_filament_IndirectLight_Handler()
		{
			if (cb_setIndirectLight_Lcom_google_android_filament_IndirectLight_ is null)
				cb_setIndirectLight_Lcom_google_android_filament_IndirectLight_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetIndirectLight_Lcom_google_android_filament_IndirectLight_);
			return cb_setIndirectLight_Lcom_google_android_filament_IndirectLight_;
		}

		static void n_SetIndirectLight_Lcom_google_android_filament_IndirectLight_(IntPtr jnienv, IntPtr native__this, IntPtr native_ibl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java argument without taking ownership of it, then assigns it
			// through the managed setter so an override runs.
			var @ibl = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndirectLight>(native_ibl, JniHandleOwnership.DoNotTransfer)!;
			__this.IndirectLight = @ibl;
		}

#pragma warning disable 0169
		public unsafe virtual global::Com.Google.Android.Filament.IndirectLight? IndirectLight
		{
			[global::Android.Runtime.Register("getIndirectLight", "()Lcom/google/android/filament/IndirectLight;", "GetGetIndirectLightHandler")]
			get
			{
				const string __id = "getIndirectLight.()Lcom/google/android/filament/IndirectLight;";

				// Invokes the Java getter and gets back a local reference to the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// TransferLocalRef hands that local reference to the returned wrapper, which then
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndirectLight>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register("setIndirectLight", "(Lcom/google/android/filament/IndirectLight;)V", "GetSetIndirectLight_Lcom_google_android_filament_IndirectLight_Handler")]
			set
			{
				const string __id = "setIndirectLight.(Lcom/google/android/filament/IndirectLight;)V";
				try
				{
					// Stack space for exactly one argument, valid only for the duration of this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null value is sent as a zero handle, so Java receives null; any other
					// value passes its existing handle without a copy.
					__args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					// Keeps the managed wrapper reachable until the Java call has returned, so its
					// handle is not released while Java may still be reading it.
					global::System.GC.KeepAlive(value);
				}
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getLightCount;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as EntityCount, bound to getLightCount with signature "()I".
		/// </summary>
		public unsafe virtual int LightCount
		{
			[global::Android.Runtime.Register("getLightCount", "()I", "GetGetLightCountHandler")]
			get
			{
				const string __id = "getLightCount.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
		}
#pragma warning restore 0169

		static Delegate GetGetLightCountHandler()
		{
			if (cb_getLightCount is null)
				cb_getLightCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetLightCount);
			return cb_getLightCount;
		}

		static int n_GetLightCount(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LightCount;
		}

		static Delegate? cb_getNativeObject;
#pragma warning disable 0169
		/// <summary>
		/// The J in the signature means the Java method returns a 64-bit long, which is handed back
		/// unchanged.
		/// </summary>
		public unsafe virtual long NativeObject
		{
			[global::Android.Runtime.Register("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get
			{
				const string __id = "getNativeObject.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
				return __rm;
			}
		}
#pragma warning restore 0169

		static Delegate GetGetNativeObjectHandler()
		{
			if (cb_getNativeObject is null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetNativeObject);
			return cb_getNativeObject;
		}

		static long n_GetNativeObject(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObject;
		}

		static Delegate? cb_getRenderableCount;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as EntityCount, bound to getRenderableCount.
		/// </summary>
		public unsafe virtual int RenderableCount
		{
			[global::Android.Runtime.Register("getRenderableCount", "()I", "GetGetRenderableCountHandler")]
			get
			{
				const string __id = "getRenderableCount.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
		}
#pragma warning restore 0169

		static Delegate GetGetRenderableCountHandler()
		{
			if (cb_getRenderableCount is null)
				cb_getRenderableCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetRenderableCount);
			return cb_getRenderableCount;
		}

		static int n_GetRenderableCount(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RenderableCount;
		}

		static Delegate? cb_getSkybox;
#pragma warning disable 0169
		/// <summary>
		/// The skybox getter and setter below follow the same call and callback pattern as
		/// IndirectLight, bound to the Skybox type.
		/// </summary>
		static Delegate? cb_setSkybox_Lcom_google_android_filament_Skybox_;
#pragma warning restore 0169

		static Delegate GetGetSkyboxHandler()
		{
			if (cb_getSkybox is null)
				cb_getSkybox = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSkybox);
			return cb_getSkybox;
		}

		static IntPtr n_GetSkybox(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.Skybox);
		}

		static Delegate GetSetSkybox_Lcom_google_android_filament_Skybox_Handler()
		{
			if (cb_setSkybox_Lcom_google_android_filament_Skybox_ is null)
				cb_setSkybox_Lcom_google_android_filament_Skybox_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetSkybox_Lcom_google_android_filament_Skybox_);
			return cb_setSkybox_Lcom_google_android_filament_Skybox_;
		}

		static void n_SetSkybox_Lcom_google_android_filament_Skybox_(IntPtr jnienv, IntPtr native__this, IntPtr native_skybox)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @skybox = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox>(native_skybox, JniHandleOwnership.DoNotTransfer)!;
			__this.Skybox = @skybox;
		}

#pragma warning disable 0169
		public unsafe virtual global::Com.Google.Android.Filament.Skybox? Skybox
		{
			[global::Android.Runtime.Register("getSkybox", "()Lcom/google/android/filament/Skybox;", "GetGetSkyboxHandler")]
			get
			{
				const string __id = "getSkybox.()Lcom/google/android/filament/Skybox;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// As with IndirectLight, this wrapper takes over the local reference returned by
				// getSkybox.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Skybox>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register("setSkybox", "(Lcom/google/android/filament/Skybox;)V", "GetSetSkybox_Lcom_google_android_filament_Skybox_Handler")]
			set
			{
				const string __id = "setSkybox.(Lcom/google/android/filament/Skybox;)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// Null is sent as a zero handle; otherwise the wrapper's own handle is passed.
					__args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					global::System.GC.KeepAlive(value);
				}
			}
		}
#pragma warning restore 0169

		static Delegate? cb_addEntities_arrayI;
#pragma warning disable 0169
		[global::Android.Runtime.Register("addEntities", "([I)V", "GetAddEntities_arrayIHandler")]
		public unsafe virtual void AddEntities(int[]? entities)
		{
			const string __id = "addEntities.([I)V";

			// Copies the managed ints into a new Java int array; for a null argument no Java array
			// is created.
			IntPtr native_entities = JNIEnv.NewArray(entities);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_entities);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Copies the Java array back into the managed array, then frees the local
				// reference. For {3, 7}, a two-element Java array is built, passed to addEntities
				// and copied back over {3, 7}, so anything Java wrote to it reaches the caller. A
				// null argument skips both steps.
				if (entities != null) {
					JNIEnv.CopyArray(native_entities, entities);
					JNIEnv.DeleteLocalRef(native_entities);
				}

				// Keeps the managed array reachable until the Java array has been copied back.
				global::System.GC.KeepAlive(entities);
			}
		}
#pragma warning restore 0169

		static Delegate GetAddEntities_arrayIHandler()
		{
			if (cb_addEntities_arrayI is null)
				cb_addEntities_arrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddEntities_arrayI);
			return cb_addEntities_arrayI;
		}

		static void n_AddEntities_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_entities)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed int[] and leaves the Java reference owned
			// by the caller.
			var __entities = (int[]?)JNIEnv.GetArray(native_entities, JniHandleOwnership.DoNotTransfer, typeof(int));
			__this.AddEntities(__entities);
			// After the managed override runs, any changes it made to the array are written back
			// into the Java array the caller passed.
			if (__entities != null)
				JNIEnv.CopyArray(__entities, native_entities);
		}

		static Delegate? cb_addEntity_I;
#pragma warning disable 0169
		[global::Android.Runtime.Register("addEntity", "(I)V", "GetAddEntity_IHandler")]
		public unsafe virtual void AddEntity(int entity)
		{
			const string __id = "addEntity.(I)V";

			// A single int argument is passed by value, so nothing needs copying back or releasing
			// afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(entity);
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetAddEntity_IHandler()
		{
			if (cb_addEntity_I is null)
				cb_addEntity_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_AddEntity_I);
			return cb_addEntity_I;
		}

		static void n_AddEntity_I(IntPtr jnienv, IntPtr native__this, int entity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddEntity(entity);
		}

		static Delegate? cb_forEach_Lcom_google_android_filament_Scene_EntityProcessor_;
#pragma warning disable 0169
		[global::Android.Runtime.Register("forEach", "(Lcom/google/android/filament/Scene$EntityProcessor;)V", "GetForEach_Lcom_google_android_filament_Scene_EntityProcessor_Handler")]
		public unsafe virtual void ForEach(global::Com.Google.Android.Filament.Scene.IEntityProcessor? entityProcessor)
		{
			const string __id = "forEach.(Lcom/google/android/filament/Scene$EntityProcessor;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(entityProcessor == null ? IntPtr.Zero : ((global::Java.Lang.Object)entityProcessor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Keeps the processor alive for the whole Java iteration, since Java calls back
				// into it during the call.
				global::System.GC.KeepAlive(entityProcessor);
			}
		}
#pragma warning restore 0169

		static Delegate GetForEach_Lcom_google_android_filament_Scene_EntityProcessor_Handler()
		{
			if (cb_forEach_Lcom_google_android_filament_Scene_EntityProcessor_ is null)
				cb_forEach_Lcom_google_android_filament_Scene_EntityProcessor_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ForEach_Lcom_google_android_filament_Scene_EntityProcessor_);
			return cb_forEach_Lcom_google_android_filament_Scene_EntityProcessor_;
		}

		static void n_ForEach_Lcom_google_android_filament_Scene_EntityProcessor_(IntPtr jnienv, IntPtr native__this, IntPtr native_entityProcessor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For a plain Java processor this produces an IEntityProcessorInvoker, the type named
			// in the Register attribute on IEntityProcessor.
			var __entityProcessor = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene.IEntityProcessor>(native_entityProcessor, JniHandleOwnership.DoNotTransfer)!;
			__this.ForEach(__entityProcessor);
		}

		static Delegate? cb_getEntities;
#pragma warning disable 0169
		[global::Android.Runtime.Register("getEntities", "()[I", "GetGetEntitiesHandler")]
		public unsafe virtual int[] GetEntities()
		{
			const string __id = "getEntities.()[I";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
			// Copies the returned Java array into a new managed int[] and releases the local
			// reference; the null-forgiving operator asserts that Java returns an array.
			return (int[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int))!;
		}
#pragma warning restore 0169

		static Delegate GetGetEntitiesHandler()
		{
			if (cb_getEntities is null)
				cb_getEntities = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEntities);
			return cb_getEntities;
		}

		static IntPtr n_GetEntities(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java array from the override's result for the Java caller.
			return JNIEnv.NewArray(__this.GetEntities());
		}

		static Delegate? cb_getEntities_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// outArray goes to Java as a fresh copy, and the Java result comes back as a separate
		/// managed array. If Java returns the array it was given, the caller ends up with outArray
		/// refilled plus a second array holding the same values.
		/// </summary>
		[global::Android.Runtime.Register("getEntities", "([I)[I", "GetGetEntities_arrayIHandler")]
		public unsafe virtual int[] GetEntities(int[]? outArray)
		{
			const string __id = "getEntities.([I)[I";

			IntPtr native_outArray = JNIEnv.NewArray(outArray);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_outArray);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				// The return value is built before the finally block runs, so it never reflects
				// the copy back into outArray.
				return (int[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int))!;
			}
			finally
			{
				// Refills the caller's outArray from the Java copy, then frees the local
				// reference; a null outArray skips both steps.
				if (outArray != null) {
					JNIEnv.CopyArray(native_outArray, outArray);
					JNIEnv.DeleteLocalRef(native_outArray);
				}

				global::System.GC.KeepAlive(outArray);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetEntities_arrayIHandler()
		{
			if (cb_getEntities_arrayI is null)
				cb_getEntities_arrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetEntities_arrayI);
			return cb_getEntities_arrayI;
		}

		static IntPtr n_GetEntities_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_outArray)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array becomes a null managed argument here.
			var __outArray = (int[]?)JNIEnv.GetArray(native_outArray, JniHandleOwnership.DoNotTransfer, typeof(int));
			// Converts the override's result into a new Java array before the input array is
			// copied back.
			IntPtr __ret = JNIEnv.NewArray(__this.GetEntities(__outArray));
			if (__outArray != null)
				JNIEnv.CopyArray(__outArray, native_outArray);
			return __ret;
		}

		static Delegate? cb_hasEntity_I;
#pragma warning disable 0169
		[global::Android.Runtime.Register("hasEntity", "(I)Z", "GetHasEntity_IHandler")]
		public unsafe virtual bool HasEntity(int entity)
		{
			const string __id = "hasEntity.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(entity);
			// Z in the signature marks a Java boolean result, returned as a C# bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		static Delegate GetHasEntity_IHandler()
		{
			if (cb_hasEntity_I is null)
				cb_hasEntity_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_HasEntity_I);
			return cb_hasEntity_I;
		}

		static bool n_HasEntity_I(IntPtr jnienv, IntPtr native__this, int entity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasEntity(entity);
		}

		static Delegate? cb_remove_I;
#pragma warning disable 0169
		/// <summary>
		/// Calls the Java method remove(int), not removeEntity, even though both take a single int.
		/// </summary>
		[global::Android.Runtime.Register("remove", "(I)V", "GetRemove_IHandler")]
		[global::System.Obsolete("deprecated")]
		public unsafe virtual void Remove(int entity)
		{
			const string __id = "remove.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(entity);
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler and n_Remove_I carry Obsolete too, so any code that references them also
		/// gets the warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetRemove_IHandler()
		{
			if (cb_remove_I is null)
				cb_remove_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_Remove_I);
			return cb_remove_I;
		}

		[global::System.Obsolete]
		static void n_Remove_I(IntPtr jnienv, IntPtr native__this, int entity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove(entity);
		}

		static Delegate? cb_removeEntities_arrayI;
#pragma warning disable 0169
		[global::Android.Runtime.Register("removeEntities", "([I)V", "GetRemoveEntities_arrayIHandler")]
		public unsafe virtual void RemoveEntities(int[]? entities)
		{
			const string __id = "removeEntities.([I)V";

			// Same copy-in, copy-back and release sequence as AddEntities, bound to
			// removeEntities.
			IntPtr native_entities = JNIEnv.NewArray(entities);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_entities);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				if (entities != null) {
					JNIEnv.CopyArray(native_entities, entities);
					JNIEnv.DeleteLocalRef(native_entities);
				}

				global::System.GC.KeepAlive(entities);
			}
		}
#pragma warning restore 0169

		static Delegate GetRemoveEntities_arrayIHandler()
		{
			if (cb_removeEntities_arrayI is null)
				cb_removeEntities_arrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveEntities_arrayI);
			return cb_removeEntities_arrayI;
		}

		static void n_RemoveEntities_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_entities)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __entities = (int[]?)JNIEnv.GetArray(native_entities, JniHandleOwnership.DoNotTransfer, typeof(int));
			// The managed override runs first, then any changes it made to the array are written
			// back into the Java array.
			__this.RemoveEntities(__entities);
			if (__entities != null)
				JNIEnv.CopyArray(__entities, native_entities);
		}

		static Delegate? cb_removeEntity_I;
#pragma warning disable 0169
		[global::Android.Runtime.Register("removeEntity", "(I)V", "GetRemoveEntity_IHandler")]
		public unsafe virtual void RemoveEntity(int entity)
		{
			const string __id = "removeEntity.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(entity);
			// Passes the entity by value to removeEntity; nothing is copied back.
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetRemoveEntity_IHandler()
		{
			if (cb_removeEntity_I is null)
				cb_removeEntity_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_RemoveEntity_I);
			return cb_removeEntity_I;
		}

		static void n_RemoveEntity_I(IntPtr jnienv, IntPtr native__this, int entity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveEntity(entity);
		}

		/// <summary>
		/// The single member table for Scene, keyed by Java class name. Every instance call above
		/// resolves its method through it by __id. Static members that read it run only after this
		/// initializer has run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/google/android/filament/Scene", typeof(Scene));

		/// <summary>
		/// Wraps a Java object that implements Scene$EntityProcessor so C# can call process on it
		/// through the IEntityProcessor interface.
		/// </summary>
		[global::Android.Runtime.Register("com/google/android/filament/Scene$EntityProcessor", DoNotGenerateAcw = true)]
		internal class IEntityProcessorInvoker : global::Java.Lang.Object, global::Com.Google.Android.Filament.Scene.IEntityProcessor
		{
			/// <summary>
			/// Per-instance global reference to the wrapped object's runtime class, used for method
			/// lookup. It is created in the constructor and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
			static IntPtr java_class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass
			{
				// Reports the wrapped object's own class rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Google.Android.Filament.Scene.IEntityProcessor? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene.IEntityProcessor> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, because it is evaluated as the base argument. It
			/// throws InvalidCastException naming both classes when the object does not implement
			/// Scene$EntityProcessor.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.filament.Scene.EntityProcessor"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global reference only once: zeroing the field makes a second Dispose
				// skip the delete. base.Dispose then releases the instance handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEntityProcessorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets a local reference to the object's class, promotes it to a global one so it
				// remains valid beyond the current JNI frame, and then frees the local reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Scene$EntityProcessor", typeof (IEntityProcessorInvoker));

			static Delegate? cb_process_I;
#pragma warning disable 0169
			static Delegate GetProcess_IHandler()
			{
				if (cb_process_I == null)
					cb_process_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Process_I);
				return cb_process_I;
			}

			/// <summary>
			/// Java calls into a C# implementation arrive here: the managed peer is found without
			/// taking ownership, and its Process is run with the entity value.
			/// </summary>
			static void n_Process_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Google.Android.Filament.Scene.IEntityProcessor? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene.IEntityProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Process (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up on the first call to Process and reused after that; the lookup
			/// is done per instance, against that instance's class_ref.
			/// </summary>
			IntPtr id_process_I;
			public unsafe void Process (int p0)
			{
				if (id_process_I == IntPtr.Zero)
					id_process_I = JNIEnv.GetMethodID (class_ref, "process", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java process method on the wrapped object with the entity passed as a
				// single int argument.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_process_I, __args);
			}
		}

		/// <summary>
		/// The Register entry names IEntityProcessorInvoker as the type used to wrap Java objects
		/// that implement this interface.
		/// </summary>
		[global::Android.Runtime.Register("com/google/android/filament/Scene$EntityProcessor", "", "Com.Google.Android.Filament.Scene/IEntityProcessorInvoker")]
		public interface IEntityProcessor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Process receives each entity value; its handler string points at the invoker's
			/// GetProcess_IHandler so Java can call a C# implementation.
			/// </summary>
			[global::Android.Runtime.Register("process", "(I)V", "GetProcess_IHandler:Com.Google.Android.Filament.Scene/IEntityProcessorInvoker, Com.Google.Android.Filament")]
			void Process(int p0);
		}
	}
}
