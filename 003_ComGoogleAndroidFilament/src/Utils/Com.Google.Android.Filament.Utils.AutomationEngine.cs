/*
 * Exposes the Java class com/google/android/filament/utils/AutomationEngine and its nested
 * Options, ViewerContent and ViewerOptions classes to managed code through JNI. Each public
 * virtual method packs its arguments into a stack array of JniArgumentValue. It then invokes the
 * Java method by its name-and-signature string through the static _members table, and each
 * nested-class property reads or writes a Java field the same way. In the other direction, each
 * Register attribute names a static handler getter that lazily builds and caches a delegate to an
 * n_ method. Java calls that n_ method to reach a managed override after its raw handles are
 * resolved to wrapper objects. Constructors create the Java peer only when no handle is bound yet,
 * and local references made for arguments and field values are deleted in finally blocks.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils {
	/// <summary>
	/// DoNotGenerateAcw=true keeps the build from emitting a Java callable wrapper for this type,
	/// because the Java class named here already exists; the same JNI name keys the _members table
	/// below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/google/android/filament/utils/AutomationEngine", DoNotGenerateAcw=true)]
	public class AutomationEngine : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for the applySettings callback; it stays null until the handler getter
		/// below first runs, and later calls reuse it.
		/// </summary>
		static Delegate? cb_applySettings_Lcom_google_android_filament_Engine_Ljava_lang_String_Lcom_google_android_filament_utils_AutomationEngine_ViewerContent_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on ApplySettings, so
		/// renaming this method without updating that string breaks the link from Java to a managed
		/// override.
		/// </summary>
		static Delegate GetApplySettings_Lcom_google_android_filament_Engine_Ljava_lang_String_Lcom_google_android_filament_utils_AutomationEngine_ViewerContent_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_ApplySettings so a managed exception raised
			// in the callback is handled by the runtime instead of unwinding through Java frames;
			// the cast picks a delegate type matching its five IntPtr parameters and void return.
			if (cb_applySettings_Lcom_google_android_filament_Engine_Ljava_lang_String_Lcom_google_android_filament_utils_AutomationEngine_ViewerContent_ == null)
				cb_applySettings_Lcom_google_android_filament_Engine_Ljava_lang_String_Lcom_google_android_filament_utils_AutomationEngine_ViewerContent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ApplySettings_Lcom_google_android_filament_Engine_Ljava_lang_String_Lcom_google_android_filament_utils_AutomationEngine_ViewerContent_);
			return cb_applySettings_Lcom_google_android_filament_Engine_Ljava_lang_String_Lcom_google_android_filament_utils_AutomationEngine_ViewerContent_;
		}

		/// <summary>
		/// Called from Java with the JNIEnv pointer, the receiver and three object references. Each
		/// reference is wrapped with DoNotTransfer because these local references belong to the JNI
		/// call frame, not to the wrappers. The arguments are then forwarded to the virtual
		/// ApplySettings, so a managed override receives them.
		/// </summary>
		static void n_ApplySettings_Lcom_google_android_filament_Engine_Ljava_lang_String_Lcom_google_android_filament_utils_AutomationEngine_ViewerContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, IntPtr native_settingsJson, IntPtr native_content)
		{
			// Finds or creates the managed wrapper for the Java receiver; the null-forgiving
			// operator only quiets nullability analysis and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.AutomationEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java string reference into a managed string; the declared string? type
			// leaves room for a null Java argument.
			string? settingsJson = JNIEnv.GetString (native_settingsJson, JniHandleOwnership.DoNotTransfer);
			var content = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.AutomationEngine.ViewerContent> (native_content, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a managed subclass override runs here rather than the
			// binding method.
			__this.ApplySettings (engine, settingsJson!, content);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getColorGrading callback, filled on first use by the getter
		/// below.
		/// </summary>
		static Delegate? cb_getColorGrading_Lcom_google_android_filament_Engine_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetColorGrading; the delegate shape has two pointer
		/// parameters plus one object reference and returns an object reference.
		/// </summary>
		static Delegate GetGetColorGrading_Lcom_google_android_filament_Engine_Handler ()
		{
			if (cb_getColorGrading_Lcom_google_android_filament_Engine_ == null)
				cb_getColorGrading_Lcom_google_android_filament_Engine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetColorGrading_Lcom_google_android_filament_Engine_);
			return cb_getColorGrading_Lcom_google_android_filament_Engine_;
		}

		/// <summary>
		/// Returns an object to Java, so the managed result is turned into a fresh local reference
		/// with ToLocalJniHandle, which the JNI caller then owns; a null ColorGrading comes back as
		/// IntPtr.Zero, which Java reads as null.
		/// </summary>
		static IntPtr n_GetColorGrading_Lcom_google_android_filament_Engine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.AutomationEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetColorGrading (engine));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getViewerOptions callback.
		/// </summary>
		static Delegate? cb_getViewerOptions;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetViewerOptions; the delegate takes only the
		/// environment and receiver pointers.
		/// </summary>
		static Delegate GetGetViewerOptionsHandler ()
		{
			if (cb_getViewerOptions == null)
				cb_getViewerOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewerOptions);
			return cb_getViewerOptions;
		}

		/// <summary>
		/// Has no arguments to resolve; only the receiver is wrapped before the virtual call, and
		/// its result is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetViewerOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.AutomationEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetViewerOptions ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setOptions callback.
		/// </summary>
		static Delegate? cb_setOptions_Lcom_google_android_filament_utils_AutomationEngine_Options_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetOptions; built once and reused.
		/// </summary>
		static Delegate GetSetOptions_Lcom_google_android_filament_utils_AutomationEngine_Options_Handler ()
		{
			if (cb_setOptions_Lcom_google_android_filament_utils_AutomationEngine_Options_ == null)
				cb_setOptions_Lcom_google_android_filament_utils_AutomationEngine_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOptions_Lcom_google_android_filament_utils_AutomationEngine_Options_);
			return cb_setOptions_Lcom_google_android_filament_utils_AutomationEngine_Options_;
		}

		/// <summary>
		/// Wraps the incoming Options reference without taking ownership and passes it to the
		/// virtual SetOptions.
		/// </summary>
		static void n_SetOptions_Lcom_google_android_filament_utils_AutomationEngine_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.AutomationEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.AutomationEngine.Options> (native_options, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOptions (options);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the shouldClose callback.
		/// </summary>
		static Delegate? cb_shouldClose;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ShouldClose; the delegate returns a boolean instead
		/// of void.
		/// </summary>
		static Delegate GetShouldCloseHandler ()
		{
			if (cb_shouldClose == null)
				cb_shouldClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldClose);
			return cb_shouldClose;
		}

		/// <summary>
		/// The managed bool from ShouldClose is returned straight to Java as the method's boolean
		/// result.
		/// </summary>
		static bool n_ShouldClose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.AutomationEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldClose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the signalBatchMode callback.
		/// </summary>
		static Delegate? cb_signalBatchMode;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SignalBatchMode; the delegate takes only the
		/// environment and receiver pointers and returns nothing.
		/// </summary>
		static Delegate GetSignalBatchModeHandler ()
		{
			if (cb_signalBatchMode == null)
				cb_signalBatchMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SignalBatchMode);
			return cb_signalBatchMode;
		}

		/// <summary>
		/// Resolves the receiver and forwards to the virtual SignalBatchMode.
		/// </summary>
		static void n_SignalBatchMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.AutomationEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SignalBatchMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the startBatchMode callback.
		/// </summary>
		static Delegate? cb_startBatchMode;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on StartBatchMode.
		/// </summary>
		static Delegate GetStartBatchModeHandler ()
		{
			if (cb_startBatchMode == null)
				cb_startBatchMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartBatchMode);
			return cb_startBatchMode;
		}

		/// <summary>
		/// Resolves the receiver and forwards to the virtual StartBatchMode.
		/// </summary>
		static void n_StartBatchMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.AutomationEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartBatchMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the startRunning callback.
		/// </summary>
		static Delegate? cb_startRunning;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on StartRunning.
		/// </summary>
		static Delegate GetStartRunningHandler ()
		{
			if (cb_startRunning == null)
				cb_startRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartRunning);
			return cb_startRunning;
		}

		/// <summary>
		/// Resolves the receiver and forwards to the virtual StartRunning.
		/// </summary>
		static void n_StartRunning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.AutomationEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartRunning ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the stopRunning callback.
		/// </summary>
		static Delegate? cb_stopRunning;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on StopRunning.
		/// </summary>
		static Delegate GetStopRunningHandler ()
		{
			if (cb_stopRunning == null)
				cb_stopRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRunning);
			return cb_stopRunning;
		}

		/// <summary>
		/// Resolves the receiver and forwards to the virtual StopRunning.
		/// </summary>
		static void n_StopRunning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.AutomationEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopRunning ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the tick callback.
		/// </summary>
		static Delegate? cb_tick_Lcom_google_android_filament_Engine_Lcom_google_android_filament_utils_AutomationEngine_ViewerContent_F;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Tick; the delegate shape ends with a float parameter
		/// for the frame time.
		/// </summary>
		static Delegate GetTick_Lcom_google_android_filament_Engine_Lcom_google_android_filament_utils_AutomationEngine_ViewerContent_FHandler ()
		{
			if (cb_tick_Lcom_google_android_filament_Engine_Lcom_google_android_filament_utils_AutomationEngine_ViewerContent_F == null)
				cb_tick_Lcom_google_android_filament_Engine_Lcom_google_android_filament_utils_AutomationEngine_ViewerContent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLF_V) n_Tick_Lcom_google_android_filament_Engine_Lcom_google_android_filament_utils_AutomationEngine_ViewerContent_F);
			return cb_tick_Lcom_google_android_filament_Engine_Lcom_google_android_filament_utils_AutomationEngine_ViewerContent_F;
		}

		/// <summary>
		/// The float deltaTime arrives as a plain value and needs no wrapping; only the receiver,
		/// engine and content references are resolved before the virtual Tick call.
		/// </summary>
		static void n_Tick_Lcom_google_android_filament_Engine_Lcom_google_android_filament_utils_AutomationEngine_ViewerContent_F (IntPtr jnienv, IntPtr native__this, IntPtr native_engine, IntPtr native_content, float deltaTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.AutomationEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer)!;
			var content = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.AutomationEngine.ViewerContent> (native_content, JniHandleOwnership.DoNotTransfer)!;
			__this.Tick (engine, content, deltaTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the inherited Java.Lang.Object machinery this class's member table, so lookups
		/// made through the base resolve against the Java AutomationEngine class; hidden from the
		/// debugger and editor as plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// One static table ties this managed type to the Java class by its JNI name; every method
		/// id string below is looked up through it, and resolved ids are cached there.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/AutomationEngine", typeof (AutomationEngine));

		/// <summary>
		/// Raw JNI class handle for code in this assembly that needs the Java class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Maps the method to the Java name and JNI signature and names the handler getter; that
		/// third string is what makes a managed override callable from Java.
		/// </summary>
		[global::Android.Runtime.Register ("applySettings", "(Lcom/google/android/filament/Engine;Ljava/lang/String;Lcom/google/android/filament/utils/AutomationEngine$ViewerContent;)V", "GetApplySettings_Lcom_google_android_filament_Engine_Ljava_lang_String_Lcom_google_android_filament_utils_AutomationEngine_ViewerContent_Handler")]
		public unsafe virtual void ApplySettings (global::Com.Google.Android.Filament.Engine? engine, string? settingsJson, global::Com.Google.Android.Filament.Utils.AutomationEngine.ViewerContent? content)
		{
			// NewString makes a local reference this method owns; the finally block deletes it
			// even when the Java call throws.
			IntPtr native_settingsJson = JNIEnv.NewString (settingsJson);
			// Three stack slots, one per parameter in the signature string, valid only for the
			// duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null engine is passed as IntPtr.Zero, which Java sees as null; content is handled
			// the same way.
			__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
			__args [1] = new JniArgumentValue (native_settingsJson);
			__args [2] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
			try {
				// InvokeVirtualVoidMethod calls the Java method virtually for a plain wrapper but
				// non-virtually for a managed subclass, so an override that calls base reaches the
				// Java code instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applySettings.(Lcom/google/android/filament/Engine;Ljava/lang/String;Lcom/google/android/filament/utils/AutomationEngine$ViewerContent;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_settingsJson);
				// KeepAlive holds the engine and content wrappers reachable until the Java call
				// returns, so a collection during the call cannot release the handles just passed.
				GC.KeepAlive (engine);
				GC.KeepAlive (content);
			}
		}

		[global::Android.Runtime.Register ("getColorGrading", "(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/ColorGrading;", "GetGetColorGrading_Lcom_google_android_filament_Engine_Handler")]
		public unsafe virtual global::Com.Google.Android.Filament.ColorGrading? GetColorGrading (global::Com.Google.Android.Filament.Engine? engine)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
			try {
				// The id string carries the return type in its signature, which is how the lookup
				// finds an object-returning method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getColorGrading.(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/ColorGrading;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and frees it; a Java null comes back as a null ColorGrading.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ColorGrading> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (engine);
			}
		}

		[global::Android.Runtime.Register ("getViewerOptions", "()Lcom/google/android/filament/utils/AutomationEngine$ViewerOptions;", "GetGetViewerOptionsHandler")]
		public unsafe virtual global::Com.Google.Android.Filament.Utils.AutomationEngine.ViewerOptions? GetViewerOptions ()
		{
			// No parameters, so null is passed instead of an argument array.
			const string __id = "getViewerOptions.()Lcom/google/android/filament/utils/AutomationEngine$ViewerOptions;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference; reading fields of the result
			// then goes through ViewerOptions' own member table.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Utils.AutomationEngine.ViewerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("setOptions", "(Lcom/google/android/filament/utils/AutomationEngine$Options;)V", "GetSetOptions_Lcom_google_android_filament_utils_AutomationEngine_Options_Handler")]
		public unsafe virtual void SetOptions (global::Com.Google.Android.Filament.Utils.AutomationEngine.Options? options)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null options value is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOptions.(Lcom/google/android/filament/utils/AutomationEngine$Options;)V", this, __args);
			} finally {
				// Keeps the options wrapper alive until the Java setter has returned.
				GC.KeepAlive (options);
			}
		}

		[global::Android.Runtime.Register ("shouldClose", "()Z", "GetShouldCloseHandler")]
		public unsafe virtual bool ShouldClose ()
		{
			// The Z at the end of the signature marks a boolean return, read with
			// InvokeVirtualBooleanMethod.
			const string __id = "shouldClose.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			// The JNI boolean is already converted to a managed bool, so no reference cleanup is
			// needed.
			return __rm;
		}

		[global::Android.Runtime.Register ("signalBatchMode", "()V", "GetSignalBatchModeHandler")]
		public unsafe virtual void SignalBatchMode ()
		{
			// No arguments and no result; the call only changes state on the Java object.
			const string __id = "signalBatchMode.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("startBatchMode", "()V", "GetStartBatchModeHandler")]
		public unsafe virtual void StartBatchMode ()
		{
			// Same pattern as SignalBatchMode: a parameterless void call by signature string.
			const string __id = "startBatchMode.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("startRunning", "()V", "GetStartRunningHandler")]
		public unsafe virtual void StartRunning ()
		{
			// Parameterless void call; any Java exception surfaces from InvokeVirtualVoidMethod.
			const string __id = "startRunning.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("stopRunning", "()V", "GetStopRunningHandler")]
		public unsafe virtual void StopRunning ()
		{
			// Parameterless void call mirroring StartRunning.
			const string __id = "stopRunning.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("tick", "(Lcom/google/android/filament/Engine;Lcom/google/android/filament/utils/AutomationEngine$ViewerContent;F)V", "GetTick_Lcom_google_android_filament_Engine_Lcom_google_android_filament_utils_AutomationEngine_ViewerContent_FHandler")]
		public unsafe virtual void Tick (global::Com.Google.Android.Filament.Engine? engine, global::Com.Google.Android.Filament.Utils.AutomationEngine.ViewerContent? content, float deltaTime)
		{
			// Three slots for engine, content and the frame time.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
			__args [1] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
			// deltaTime is stored as a JNI float by value, matching the trailing F in the
			// signature.
			__args [2] = new JniArgumentValue (deltaTime);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tick.(Lcom/google/android/filament/Engine;Lcom/google/android/filament/utils/AutomationEngine$ViewerContent;F)V", this, __args);
			} finally {
				// Only the two object arguments need KeepAlive; the float has no handle to
				// protect.
				GC.KeepAlive (engine);
				GC.KeepAlive (content);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, for example from the GetObject
		/// calls in the n_ handlers; transfer says whether the new wrapper takes over the given
		/// reference.
		/// </summary>
		protected AutomationEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='AutomationEngine']/constructor[@name='AutomationEngine' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AutomationEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			// A non-zero handle means the Java peer already exists, as when Java constructed the
			// object and the runtime activated this wrapper, so no second Java object may be
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocation and construction are split between StartCreateInstance and
				// FinishCreateInstance so the handle can be attached with SetHandle in between;
				// passing the runtime type lets a managed subclass get its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='AutomationEngine']/constructor[@name='AutomationEngine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AutomationEngine (string? jsonSpec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java constructor taking one String.
			const string __id = "(Ljava/lang/String;)V";
			// Same early exit as the parameterless constructor when a peer is already bound.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Local reference to the JSON text, deleted in the finally block after construction
			// completes or fails.
			IntPtr native_jsonSpec = JNIEnv.NewString (jsonSpec);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jsonSpec);
			try {
				// The same argument array goes to both steps, since the constructor call may
				// happen in either one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonSpec);
			}
		}

		/// <summary>
		/// Wraps the Java nested class AutomationEngine$Options; each property reads or writes a
		/// public Java field on every access, so values live on the Java object, not in the
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/utils/AutomationEngine$Options", DoNotGenerateAcw=true)]
		public class Options : global::Java.Lang.Object {
			/// <java-name>
			/// minFrameCount
			/// </java-name>
			[global::Android.Runtime.Register ("minFrameCount")]
			public int MinFrameCount {
				get {
					const string __id = "minFrameCount.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// The setter writes the Java field immediately; a later SetOptions call passes the
				// same Java object.
				set {
					const string __id = "minFrameCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// sleepDuration
			/// </java-name>
			[global::Android.Runtime.Register ("sleepDuration")]
			public float SleepDuration {
				// F marks a float field, read with GetSingleValue.
				get {
					const string __id = "sleepDuration.F";
					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "sleepDuration.F";
				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// verbose
			/// </java-name>
			[global::Android.Runtime.Register ("verbose")]
			public bool Verbose {
				// Z marks a boolean field.
				get {
					const string __id = "verbose.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "verbose.Z";
				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base class at the Options member table rather than the outer one.
				get => _members;
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// This nested class keeps its own member table keyed on the $-separated JNI name of
			/// the Java inner class, separate from the AutomationEngine table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/AutomationEngine$Options", typeof (Options));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java Options object, such as one handed to the SetOptions
			/// callback.
			/// </summary>
			protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='AutomationEngine.Options']/constructor[@name='AutomationEngine.Options' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Options () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// Skips creation when the runtime has already bound a Java peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Same split creation as the outer constructor, so managed subclasses of
					// Options also get a Java peer.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps AutomationEngine$ViewerContent, the object ApplySettings and Tick receive; each
		/// property reads or writes one Java field, and object-typed values cross JNI as local
		/// references cleaned up in the setter.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/utils/AutomationEngine$ViewerContent", DoNotGenerateAcw=true)]
		public class ViewerContent : global::Java.Lang.Object {
			/// <java-name>
			/// assetLights
			/// </java-name>
			[global::Android.Runtime.Register ("assetLights")]
			public global::System.Collections.Generic.IList<int>? AssetLights {
				get {
					const string __id = "assetLights.[I";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// FromJniHandle takes over the local reference to the Java array and builds
					// the returned list from it.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "assetLights.[I";
					// Produces a local reference for the list that is valid only until it is
					// deleted below; once SetValue stores it, the Java field keeps the array
					// reachable on its own.
					IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			/// <java-name>
			/// indirectLight
			/// </java-name>
			[global::Android.Runtime.Register ("indirectLight")]
			public global::Com.Google.Android.Filament.IndirectLight? IndirectLight {
				get {
					// Object field typed by the full JNI class descriptor between L and the
					// semicolon.
					const string __id = "indirectLight.Lcom/google/android/filament/IndirectLight;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The wrapper takes over the local reference returned by the field read; a
					// null field yields a null IndirectLight.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.IndirectLight> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "indirectLight.Lcom/google/android/filament/IndirectLight;";
					// ToLocalJniHandle gives a local reference for the value, or IntPtr.Zero for
					// null, which clears the Java field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			/// <java-name>
			/// lightManager
			/// </java-name>
			[global::Android.Runtime.Register ("lightManager")]
			public global::Com.Google.Android.Filament.LightManager? LightManager {
				get {
					// Same object-field pattern as IndirectLight, for a LightManager.
					const string __id = "lightManager.Lcom/google/android/filament/LightManager;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.LightManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "lightManager.Lcom/google/android/filament/LightManager;";
					// The temporary local reference is deleted after the write; the field itself
					// keeps the Java object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			/// <java-name>
			/// materials
			/// </java-name>
			[global::Android.Runtime.Register ("materials")]
			public global::System.Collections.Generic.IList<global::Com.Google.Android.Filament.MaterialInstance>? Materials {
				get {
					// An array of MaterialInstance references, so values go through JavaArray
					// rather than GetObject.
					const string __id = "materials.[Lcom/google/android/filament/MaterialInstance;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<global::Com.Google.Android.Filament.MaterialInstance>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "materials.[Lcom/google/android/filament/MaterialInstance;";
					// Converts the managed list into a Java array reference before storing it in
					// the field.
					IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Google.Android.Filament.MaterialInstance>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			/// <java-name>
			/// renderer
			/// </java-name>
			[global::Android.Runtime.Register ("renderer")]
			public global::Com.Google.Android.Filament.Renderer? Renderer {
				get {
					// Object field holding a Renderer, read and written like the other object
					// fields.
					const string __id = "renderer.Lcom/google/android/filament/Renderer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "renderer.Lcom/google/android/filament/Renderer;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			/// <java-name>
			/// scene
			/// </java-name>
			[global::Android.Runtime.Register ("scene")]
			public global::Com.Google.Android.Filament.Scene? Scene {
				get {
					// Object field holding a Scene.
					const string __id = "scene.Lcom/google/android/filament/Scene;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "scene.Lcom/google/android/filament/Scene;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			/// <java-name>
			/// sunlight
			/// </java-name>
			[global::Android.Runtime.Register ("sunlight")]
			public int Sunlight {
				get {
					// Plain int field, read and written with no reference handling.
					const string __id = "sunlight.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "sunlight.I";
				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// view
			/// </java-name>
			[global::Android.Runtime.Register ("view")]
			public global::Com.Google.Android.Filament.View? View {
				get {
					// Object field holding a View.
					const string __id = "view.Lcom/google/android/filament/View;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "view.Lcom/google/android/filament/View;";
					// Local reference for the View is released once the field write finishes or
					// throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Member table for the ViewerContent inner class, used by all its field ids.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/AutomationEngine$ViewerContent", typeof (ViewerContent));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java ViewerContent, as done in the ApplySettings and Tick
			/// callbacks.
			/// </summary>
			protected ViewerContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='AutomationEngine.ViewerContent']/constructor[@name='AutomationEngine.ViewerContent' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ViewerContent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// Skips creation when a Java peer is already bound.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Split creation again, so a managed subclass gets its own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps AutomationEngine$ViewerOptions, returned by GetViewerOptions; all its properties
		/// are boolean or float fields, so none of them needs local-reference cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/utils/AutomationEngine$ViewerOptions", DoNotGenerateAcw=true)]
		public class ViewerOptions : global::Java.Lang.Object {
			/// <java-name>
			/// autoInstancingEnabled
			/// </java-name>
			[global::Android.Runtime.Register ("autoInstancingEnabled")]
			public bool AutoInstancingEnabled {
				get {
					// Boolean field, read fresh from the Java object on every access.
					const string __id = "autoInstancingEnabled.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "autoInstancingEnabled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// autoScaleEnabled
			/// </java-name>
			[global::Android.Runtime.Register ("autoScaleEnabled")]
			public bool AutoScaleEnabled {
				get {
					const string __id = "autoScaleEnabled.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "autoScaleEnabled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// cameraAperture
			/// </java-name>
			[global::Android.Runtime.Register ("cameraAperture")]
			public float CameraAperture {
				get {
					// Float field; the wrapper applies no range check, so any float is written as
					// given.
					const string __id = "cameraAperture.F";
					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "cameraAperture.F";
				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// cameraFar
			/// </java-name>
			[global::Android.Runtime.Register ("cameraFar")]
			public float CameraFar {
				get {
					const string __id = "cameraFar.F";
					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "cameraFar.F";
				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// cameraFocalLength
			/// </java-name>
			[global::Android.Runtime.Register ("cameraFocalLength")]
			public float CameraFocalLength {
				get {
					const string __id = "cameraFocalLength.F";
					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "cameraFocalLength.F";
				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// cameraFocusDistance
			/// </java-name>
			[global::Android.Runtime.Register ("cameraFocusDistance")]
			public float CameraFocusDistance {
				get {
					const string __id = "cameraFocusDistance.F";
					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "cameraFocusDistance.F";
				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// cameraISO
			/// </java-name>
			[global::Android.Runtime.Register ("cameraISO")]
			public float CameraISO {
				get {
					const string __id = "cameraISO.F";
					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "cameraISO.F";
				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// cameraNear
			/// </java-name>
			[global::Android.Runtime.Register ("cameraNear")]
			public float CameraNear {
				get {
					// Float field read with GetSingleValue like the other camera values.
					const string __id = "cameraNear.F";
					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "cameraNear.F";
				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// cameraSpeed
			/// </java-name>
			[global::Android.Runtime.Register ("cameraSpeed")]
			public float CameraSpeed {
				get {
					const string __id = "cameraSpeed.F";
					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "cameraSpeed.F";
				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// groundPlaneEnabled
			/// </java-name>
			[global::Android.Runtime.Register ("groundPlaneEnabled")]
			public bool GroundPlaneEnabled {
				get {
					// Boolean field written straight through to the Java object.
					const string __id = "groundPlaneEnabled.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "groundPlaneEnabled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// groundShadowStrength
			/// </java-name>
			[global::Android.Runtime.Register ("groundShadowStrength")]
			public float GroundShadowStrength {
				get {
					const string __id = "groundShadowStrength.F";
					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "groundShadowStrength.F";
				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// skyboxEnabled
			/// </java-name>
			[global::Android.Runtime.Register ("skyboxEnabled")]
			public bool SkyboxEnabled {
				get {
					// Last boolean field; like the others, a set takes effect on the Java object
					// at once.
					const string __id = "skyboxEnabled.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "skyboxEnabled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base class at the ViewerOptions member table.
				get => _members;
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Member table for the ViewerOptions inner class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/AutomationEngine$ViewerOptions", typeof (ViewerOptions));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java ViewerOptions, such as the result of GetViewerOptions.
			/// </summary>
			protected ViewerOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='AutomationEngine.ViewerOptions']/constructor[@name='AutomationEngine.ViewerOptions' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ViewerOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// Skips creation when a Java peer is already bound.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Split creation so a managed subclass of ViewerOptions also gets a matching
					// Java peer.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

		}
	}
}
#pragma warning restore 1591
