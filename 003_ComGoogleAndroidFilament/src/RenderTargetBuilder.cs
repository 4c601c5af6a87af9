/*
 * Binds the Java class RenderTarget.Builder, which collects settings for each attachment point and
 * then produces a RenderTarget. A caller creates a Builder and calls Texture, MipLevel, Layer or
 * Face for each AttachmentPoint it wants to configure. Each of these returns a Builder, so the
 * calls chain, and a final Build with an Engine returns the RenderTarget wrapper. Every method
 * forwards to the Java method of the same name through the shared peer table _members, passing
 * objects as JNI handles and ints by value. Each virtual method also has a cached delegate and an
 * n_ callback, so Java can call a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	public partial class RenderTarget {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.Builder']"
		[global::Android.Runtime.Register ("com/google/android/filament/RenderTarget$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for com/google/android/filament/RenderTarget$Builder, used by the
			/// constructor and every method below to find Java members by name and signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/RenderTarget$Builder", typeof (Builder));

			/// <summary>
			/// JNI handle of the Java Builder class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Gives the inherited Java.Lang.Object members this table, so they work against the
			/// Builder Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			/// <summary>
			/// The threshold class and type describe Builder itself; when GetType() returns a
			/// managed subclass instead, the binding can tell the instance is not a plain Builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
			
			/// <summary>
			/// Wraps a Java Builder that already exists, with transfer deciding who owns the
			/// reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.Builder']/constructor[@name='RenderTarget.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base was given a zero handle. If a handle is nonetheless set by the time
				// this body runs, the instance is already bound to a Java object and no second one
				// is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Passing this.GetType() lets a managed subclass get its own Java counterpart
					// instead of a plain Builder; the ()V signature selects the Java no-argument
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The handle is attached between the start and finish steps, so the runtime
					// knows the managed peer before Java construction completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the no-argument construction on the Java object this wrapper now
					// holds.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the build callback, created on the first handler request.
			/// </summary>
			static Delegate? cb_build_Lcom_google_android_filament_Engine_;
#pragma warning disable 0169
			/// <summary>
			/// Named in Build's Register attribute; supplies the delegate that routes Java calls on
			/// a managed subclass into n_Build.
			/// </summary>
			static Delegate GetBuild_Lcom_google_android_filament_Engine_Handler ()
			{
				if (cb_build_Lcom_google_android_filament_Engine_ == null)
					cb_build_Lcom_google_android_filament_Engine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Lcom_google_android_filament_Engine_);
				return cb_build_Lcom_google_android_filament_Engine_;
			}

			/// <summary>
			/// Wraps the Java receiver and engine without taking their references, calls the
			/// virtual Build, and returns its RenderTarget to Java as a local reference.
			/// </summary>
			static IntPtr n_Build_Lcom_google_android_filament_Engine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build (engine));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.Builder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.Engine']]"
			[global::Android.Runtime.Register ("build", "(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/RenderTarget;", "GetBuild_Lcom_google_android_filament_Engine_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderTarget? Build (global::Com.Google.Android.Filament.Engine? engine)
			{
				// Signature: one Engine parameter and a RenderTarget returned.
				const string __id = "build.(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/RenderTarget;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null engine is sent as Java null; whether build accepts that is up to the
					// Java method.
					__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The new RenderTarget's local reference is transferred to the managed
					// wrapper, and a zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the engine wrapper alive until build has returned, so its handle stays
					// valid throughout the call.
					GC.KeepAlive (engine);
				}
			}

			static Delegate? cb_face_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Lcom_google_android_filament_Texture_CubemapFace_;
#pragma warning disable 0169
			/// <summary>
			/// Handler for face, found by name from Face's Register attribute.
			/// </summary>
			static Delegate GetFace_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Lcom_google_android_filament_Texture_CubemapFace_Handler ()
			{
				if (cb_face_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Lcom_google_android_filament_Texture_CubemapFace_ == null)
					cb_face_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Lcom_google_android_filament_Texture_CubemapFace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Face_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Lcom_google_android_filament_Texture_CubemapFace_);
				return cb_face_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Lcom_google_android_filament_Texture_CubemapFace_;
			}

			/// <summary>
			/// Receives the attachment and face handles from Java, wraps both without ownership,
			/// and returns the Builder from the managed Face as a new local reference.
			/// </summary>
			static IntPtr n_Face_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Lcom_google_android_filament_Texture_CubemapFace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attachment, IntPtr native_face)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var attachment = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint> (native_attachment, JniHandleOwnership.DoNotTransfer)!;
				var face = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CubemapFace> (native_face, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Face (attachment, face));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.Builder']/method[@name='face' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.RenderTarget.AttachmentPoint'] and parameter[2][@type='com.google.android.filament.Texture.CubemapFace']]"
			[global::Android.Runtime.Register ("face", "(Lcom/google/android/filament/RenderTarget$AttachmentPoint;Lcom/google/android/filament/Texture$CubemapFace;)Lcom/google/android/filament/RenderTarget$Builder;", "GetFace_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Lcom_google_android_filament_Texture_CubemapFace_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderTarget.Builder? Face (global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint? attachment, global::Com.Google.Android.Filament.Texture.CubemapFace? face)
			{
				// Two object parameters, AttachmentPoint and Texture$CubemapFace, and a Builder
				// return, which is what lets face calls chain.
				const string __id = "face.(Lcom/google/android/filament/RenderTarget$AttachmentPoint;Lcom/google/android/filament/Texture$CubemapFace;)Lcom/google/android/filament/RenderTarget$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((attachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attachment).Handle);
					// Each argument is mapped on its own, so either one can be Java null.
					__args [1] = new JniArgumentValue ((face == null) ? IntPtr.Zero : ((global::Java.Lang.Object) face).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Builder is wrapped from the Java result rather than assumed to
					// be this instance.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both argument wrappers are kept alive until the call returns, because their
					// handles were read before it.
					GC.KeepAlive (attachment);
					GC.KeepAlive (face);
				}
			}

			/// <summary>
			/// Cached delegate for the layer callback.
			/// </summary>
			static Delegate? cb_layer_Lcom_google_android_filament_RenderTarget_AttachmentPoint_I;
#pragma warning disable 0169
			static Delegate GetLayer_Lcom_google_android_filament_RenderTarget_AttachmentPoint_IHandler ()
			{
				if (cb_layer_Lcom_google_android_filament_RenderTarget_AttachmentPoint_I == null)
					cb_layer_Lcom_google_android_filament_RenderTarget_AttachmentPoint_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Layer_Lcom_google_android_filament_RenderTarget_AttachmentPoint_I);
				return cb_layer_Lcom_google_android_filament_RenderTarget_AttachmentPoint_I;
			}

			/// <summary>
			/// The int layer arrives over JNI by value and is passed to Layer unchanged.
			/// </summary>
			static IntPtr n_Layer_Lcom_google_android_filament_RenderTarget_AttachmentPoint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_attachment, int layer)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var attachment = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint> (native_attachment, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Layer (attachment, layer));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.Builder']/method[@name='layer' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.RenderTarget.AttachmentPoint'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("layer", "(Lcom/google/android/filament/RenderTarget$AttachmentPoint;I)Lcom/google/android/filament/RenderTarget$Builder;", "GetLayer_Lcom_google_android_filament_RenderTarget_AttachmentPoint_IHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderTarget.Builder? Layer (global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint? attachment, int layer)
			{
				// Signature (...AttachmentPoint;I)...Builder;: an attachment object, an int, and a
				// Builder result.
				const string __id = "layer.(Lcom/google/android/filament/RenderTarget$AttachmentPoint;I)Lcom/google/android/filament/RenderTarget$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((attachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attachment).Handle);
					// Ints go into the argument slot directly. For example,
					// Layer(AttachmentPoint.Depth, 3) sends Depth's handle in slot 0 and 3 in slot
					// 1; the managed side does no range check on the layer.
					__args [1] = new JniArgumentValue (layer);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the attachment needs to be kept alive, because the int has no handle.
					GC.KeepAlive (attachment);
				}
			}

			/// <summary>
			/// Cached delegate for the mipLevel callback.
			/// </summary>
			static Delegate? cb_mipLevel_Lcom_google_android_filament_RenderTarget_AttachmentPoint_I;
#pragma warning disable 0169
			static Delegate GetMipLevel_Lcom_google_android_filament_RenderTarget_AttachmentPoint_IHandler ()
			{
				if (cb_mipLevel_Lcom_google_android_filament_RenderTarget_AttachmentPoint_I == null)
					cb_mipLevel_Lcom_google_android_filament_RenderTarget_AttachmentPoint_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_MipLevel_Lcom_google_android_filament_RenderTarget_AttachmentPoint_I);
				return cb_mipLevel_Lcom_google_android_filament_RenderTarget_AttachmentPoint_I;
			}

			/// <summary>
			/// Same shape as the layer callback: level arrives as an int and is forwarded as is.
			/// </summary>
			static IntPtr n_MipLevel_Lcom_google_android_filament_RenderTarget_AttachmentPoint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_attachment, int level)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var attachment = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint> (native_attachment, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.MipLevel (attachment, level));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.Builder']/method[@name='mipLevel' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.RenderTarget.AttachmentPoint'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("mipLevel", "(Lcom/google/android/filament/RenderTarget$AttachmentPoint;I)Lcom/google/android/filament/RenderTarget$Builder;", "GetMipLevel_Lcom_google_android_filament_RenderTarget_AttachmentPoint_IHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderTarget.Builder? MipLevel (global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint? attachment, int level)
			{
				// The signature has the same shape as layer's, so the two methods differ only in
				// the Java method they reach.
				const string __id = "mipLevel.(Lcom/google/android/filament/RenderTarget$AttachmentPoint;I)Lcom/google/android/filament/RenderTarget$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((attachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attachment).Handle);
					// The level goes into slot 1 unchanged, with no range check in managed code.
					__args [1] = new JniArgumentValue (level);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapped Builder result allows chaining into the next setter or into
					// Build.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (attachment);
				}
			}

			/// <summary>
			/// Cached delegate and handler for the texture callback, following the same lazy
			/// pattern as the others.
			/// </summary>
			static Delegate? cb_texture_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Lcom_google_android_filament_Texture_;
#pragma warning disable 0169
			static Delegate GetTexture_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Lcom_google_android_filament_Texture_Handler ()
			{
				if (cb_texture_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Lcom_google_android_filament_Texture_ == null)
					cb_texture_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Lcom_google_android_filament_Texture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Texture_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Lcom_google_android_filament_Texture_);
				return cb_texture_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Lcom_google_android_filament_Texture_;
			}

			/// <summary>
			/// Wraps the attachment and texture from Java without ownership and returns the Builder
			/// from the managed Texture call as a local reference.
			/// </summary>
			static IntPtr n_Texture_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Lcom_google_android_filament_Texture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attachment, IntPtr native_texture)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var attachment = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint> (native_attachment, JniHandleOwnership.DoNotTransfer)!;
				var texture = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (native_texture, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Texture (attachment, texture));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget.Builder']/method[@name='texture' and count(parameter)=2 and parameter[1][@type='com.google.android.filament.RenderTarget.AttachmentPoint'] and parameter[2][@type='com.google.android.filament.Texture']]"
			[global::Android.Runtime.Register ("texture", "(Lcom/google/android/filament/RenderTarget$AttachmentPoint;Lcom/google/android/filament/Texture;)Lcom/google/android/filament/RenderTarget$Builder;", "GetTexture_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Lcom_google_android_filament_Texture_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.RenderTarget.Builder? Texture (global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint? attachment, global::Com.Google.Android.Filament.Texture? texture)
			{
				// Two object parameters, AttachmentPoint and Texture, with a Builder result.
				const string __id = "texture.(Lcom/google/android/filament/RenderTarget$AttachmentPoint;Lcom/google/android/filament/Texture;)Lcom/google/android/filament/RenderTarget$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((attachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attachment).Handle);
					// A null texture is sent as Java null, like a null attachment in slot 0.
					__args [1] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// From here on, the wrapper owns the local reference of the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The attachment and texture wrappers stay reachable until the Java call has
					// finished with their handles.
					GC.KeepAlive (attachment);
					GC.KeepAlive (texture);
				}
			}
		}
	}
}
