/*
 * Exposes the Java class com.google.android.filament.RenderTarget to managed code through JNI,
 * with every public member invoking the Java method of the same name on the Java object behind
 * this wrapper. Each call looks up that method by a "name.signature" id in the shared peer table
 * _members. NativeObject takes no argument. GetFace, GetLayer, GetMipLevel and GetTexture each
 * pass an optional AttachmentPoint as a Java handle, or Java null, and convert the Java result
 * back to a managed value or wrapper. Each virtual member is paired with a cached delegate and a
 * static n_ callback named in its Register attribute, so Java calls can reach a managed override.
 * The only constructor wraps an existing Java reference, such as the one
 * RenderTarget.Builder.Build returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget']"
	[global::Android.Runtime.Register ("com/google/android/filament/RenderTarget", DoNotGenerateAcw=true)]
	public partial class RenderTarget : global::Java.Lang.Object {
		/// <summary>
		/// Peer table shared by every member of this class: it is bound to
		/// com/google/android/filament/RenderTarget, and later calls only name a member by a string
		/// such as "getLayer.(...)I" and let this table find it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/RenderTarget", typeof (RenderTarget));

		/// <summary>
		/// Raw JNI handle of the Java RenderTarget class, taken from the same peer table, for code
		/// that needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base Java.Lang.Object this class's peer table, so inherited machinery resolves
		/// members against the RenderTarget Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// Reports the Java class this binding targets; together with ThresholdType it lets the
		/// runtime notice when an instance is really a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// The managed type registered in _members, which is typeof(RenderTarget); a subclass
		/// instance has a different GetType(), and that is the case this pair distinguishes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		
		/// <summary>
		/// Wraps an existing Java object reference; transfer tells the base class whether this
		/// wrapper takes over the reference or leaves it with the caller. No constructor here
		/// creates a new Java RenderTarget.
		/// </summary>
		protected RenderTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getNativeObject callback; it stays null until
		/// GetGetNativeObjectHandler is first asked for it.
		/// </summary>
		static Delegate? cb_getNativeObject;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on NativeObject rather than called
		/// directly. It builds the marshalling delegate around n_GetNativeObject on first use and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject == null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObject);
			return cb_getNativeObject;
		}

		/// <summary>
		/// Entry point for Java calls into a managed subclass. It finds the managed peer for the
		/// Java this with DoNotTransfer, because Java still owns that reference, then reads the
		/// virtual property so any override supplies the long.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObject;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget']/method[@name='getNativeObject' and count(parameter)=0]"
		public virtual unsafe long NativeObject {
			[global::Android.Runtime.Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				const string __id = "getNativeObject.()J";
				// No arguments, so the argument pointer is null; the Java method's J return
				// arrives as a managed long unchanged.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getFace callback, filled by the handler below on first request.
		/// </summary>
		static Delegate? cb_getFace_Lcom_google_android_filament_RenderTarget_AttachmentPoint_;
#pragma warning disable 0169
		static Delegate GetGetFace_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Handler ()
		{
			if (cb_getFace_Lcom_google_android_filament_RenderTarget_AttachmentPoint_ == null)
				cb_getFace_Lcom_google_android_filament_RenderTarget_AttachmentPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFace_Lcom_google_android_filament_RenderTarget_AttachmentPoint_);
			return cb_getFace_Lcom_google_android_filament_RenderTarget_AttachmentPoint_;
		}

		/// <summary>
		/// Java-to-managed path for getFace: both the receiver and the attachment argument are
		/// wrapped without taking ownership of the references Java passed in.
		/// </summary>
		static IntPtr n_GetFace_Lcom_google_android_filament_RenderTarget_AttachmentPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attachment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var attachment = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint> (native_attachment, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a JNI local reference, which the Java caller
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetFace (attachment));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget']/method[@name='getFace' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.RenderTarget.AttachmentPoint']]"
		[global::Android.Runtime.Register ("getFace", "(Lcom/google/android/filament/RenderTarget$AttachmentPoint;)Lcom/google/android/filament/Texture$CubemapFace;", "GetGetFace_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Handler")]
		public virtual unsafe global::Com.Google.Android.Filament.Texture.CubemapFace? GetFace (global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint? attachment)
		{
			// The id is the Java name, a dot, then the JNI signature: one AttachmentPoint
			// parameter and a Texture$CubemapFace return.
			const string __id = "getFace.(Lcom/google/android/filament/RenderTarget$AttachmentPoint;)Lcom/google/android/filament/Texture$CubemapFace;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null attachment is sent as handle zero, which Java sees as null; what getFace
				// does with null is decided on the Java side.
				__args [0] = new JniArgumentValue ((attachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attachment).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper so it is
				// released with it; a zero handle comes back as a null CubemapFace.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CubemapFace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the attachment wrapper reachable until the Java call has returned, so the
				// handle read above stays valid during the call.
				GC.KeepAlive (attachment);
			}
		}

		static Delegate? cb_getLayer_Lcom_google_android_filament_RenderTarget_AttachmentPoint_;
#pragma warning disable 0169
		static Delegate GetGetLayer_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Handler ()
		{
			if (cb_getLayer_Lcom_google_android_filament_RenderTarget_AttachmentPoint_ == null)
				cb_getLayer_Lcom_google_android_filament_RenderTarget_AttachmentPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetLayer_Lcom_google_android_filament_RenderTarget_AttachmentPoint_);
			return cb_getLayer_Lcom_google_android_filament_RenderTarget_AttachmentPoint_;
		}

		/// <summary>
		/// Same callback shape as n_GetFace, but the int result is returned as is, with no
		/// reference to convert.
		/// </summary>
		static int n_GetLayer_Lcom_google_android_filament_RenderTarget_AttachmentPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attachment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var attachment = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint> (native_attachment, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetLayer (attachment);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget']/method[@name='getLayer' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.RenderTarget.AttachmentPoint']]"
		[global::Android.Runtime.Register ("getLayer", "(Lcom/google/android/filament/RenderTarget$AttachmentPoint;)I", "GetGetLayer_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Handler")]
		public virtual unsafe int GetLayer (global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint? attachment)
		{
			// The signature ends in I, so the Java method returns a 32-bit int and the call uses
			// the Int32 invoker.
			const string __id = "getLayer.(Lcom/google/android/filament/RenderTarget$AttachmentPoint;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((attachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attachment).Handle);
				// For example, GetLayer(AttachmentPoint.Color) puts Color's handle in the single
				// argument slot and returns whatever int getLayer yields.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (attachment);
			}
		}

		static Delegate? cb_getMipLevel_Lcom_google_android_filament_RenderTarget_AttachmentPoint_;
#pragma warning disable 0169
		static Delegate GetGetMipLevel_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Handler ()
		{
			if (cb_getMipLevel_Lcom_google_android_filament_RenderTarget_AttachmentPoint_ == null)
				cb_getMipLevel_Lcom_google_android_filament_RenderTarget_AttachmentPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetMipLevel_Lcom_google_android_filament_RenderTarget_AttachmentPoint_);
			return cb_getMipLevel_Lcom_google_android_filament_RenderTarget_AttachmentPoint_;
		}

		/// <summary>
		/// Callback for getMipLevel; it is identical to the getLayer one apart from the managed
		/// method it calls.
		/// </summary>
		static int n_GetMipLevel_Lcom_google_android_filament_RenderTarget_AttachmentPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attachment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var attachment = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint> (native_attachment, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetMipLevel (attachment);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget']/method[@name='getMipLevel' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.RenderTarget.AttachmentPoint']]"
		[global::Android.Runtime.Register ("getMipLevel", "(Lcom/google/android/filament/RenderTarget$AttachmentPoint;)I", "GetGetMipLevel_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Handler")]
		public virtual unsafe int GetMipLevel (global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint? attachment)
		{
			// Same pattern as GetLayer: one AttachmentPoint argument, an int result, and virtual
			// dispatch on the Java object.
			const string __id = "getMipLevel.(Lcom/google/android/filament/RenderTarget$AttachmentPoint;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((attachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attachment).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (attachment);
			}
		}

		static Delegate? cb_getTexture_Lcom_google_android_filament_RenderTarget_AttachmentPoint_;
#pragma warning disable 0169
		static Delegate GetGetTexture_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Handler ()
		{
			if (cb_getTexture_Lcom_google_android_filament_RenderTarget_AttachmentPoint_ == null)
				cb_getTexture_Lcom_google_android_filament_RenderTarget_AttachmentPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTexture_Lcom_google_android_filament_RenderTarget_AttachmentPoint_);
			return cb_getTexture_Lcom_google_android_filament_RenderTarget_AttachmentPoint_;
		}

		/// <summary>
		/// Callback for getTexture; its Texture result is converted to a local reference in the
		/// same way as the getFace one.
		/// </summary>
		static IntPtr n_GetTexture_Lcom_google_android_filament_RenderTarget_AttachmentPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attachment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var attachment = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint> (native_attachment, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTexture (attachment));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='RenderTarget']/method[@name='getTexture' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.RenderTarget.AttachmentPoint']]"
		[global::Android.Runtime.Register ("getTexture", "(Lcom/google/android/filament/RenderTarget$AttachmentPoint;)Lcom/google/android/filament/Texture;", "GetGetTexture_Lcom_google_android_filament_RenderTarget_AttachmentPoint_Handler")]
		public virtual unsafe global::Com.Google.Android.Filament.Texture? GetTexture (global::Com.Google.Android.Filament.RenderTarget.AttachmentPoint? attachment)
		{
			// The return type in the signature is com/google/android/filament/Texture, so the
			// result is wrapped as a managed Texture.
			const string __id = "getTexture.(Lcom/google/android/filament/RenderTarget$AttachmentPoint;)Lcom/google/android/filament/Texture;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((attachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attachment).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference passes to the wrapper; a zero handle
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in GetFace, the attachment stays reachable until after the JNI call.
				GC.KeepAlive (attachment);
			}
		}
	}
}
