/*
 * Wraps a Java surface object sized by width and height and exposes its size, a native long handle
 * and a dispose call. The public constructor creates the Java object. The getters and Dispose
 * forward to Java through shared peer members, and each has a static n_ callback with a cached
 * delegate so Java can reach a managed override. Values pass through unchanged, with no checks on
 * the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Google.Android.Filament {

	/// <summary>
	/// <para>Utility class to represent native surface.</para>
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/google/android/filament/NativeSurface", DoNotGenerateAcw=true)]
	public class NativeSurface : global::Java.Lang.Object {

		/// <summary>
		/// Peer members for the Java class; each constructor and method below resolves its Java
		/// member through them.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/NativeSurface", typeof (NativeSurface));
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java surface instead of creating one.
		/// </summary>
		protected NativeSurface (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='NativeSurface']/constructor[@name='NativeSurface' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe NativeSurface (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the Java object is already bound, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Width and height go in that order to match (II)V. Zero or negative values are passed
			// to Java as given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// Creates the Java object, binds its handle, taking over the local reference, then
			// runs the (II)V constructor with the same arguments. The handle has to be set before
			// the finish step.
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}
		/// <summary>
		/// Cached delegate for getHeight, built on first use; getNativeObject, getWidth and dispose
		/// below follow the same pattern.
		/// </summary>
		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight is null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Java-to-managed entry: finds the wrapper without taking ownership and returns Height,
		/// which may be an override.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Google.Android.Filament.NativeSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='NativeSurface']/method[@name='getHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);
			}
		}

		static Delegate? cb_getNativeObject;
#pragma warning disable 0169
		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject is null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObject);
			return cb_getNativeObject;
		}

		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Google.Android.Filament.NativeSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObject;
		}
#pragma warning restore 0169

		public virtual unsafe long NativeObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='NativeSurface']/method[@name='getNativeObject' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				// The long from Java is passed through as is.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNativeObject.()J", this, null);
			}
		}

		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth is null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Google.Android.Filament.NativeSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore 0169

		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='NativeSurface']/method[@name='getWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				// Calls Java getWidth and returns its int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
			}
		}

		static Delegate? cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose is null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Routes a Java dispose call to the managed Dispose, which a subclass may override.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Google.Android.Filament.NativeSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dispose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='NativeSurface']/method[@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// Forwards to Java dispose with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispose.()V", this, null);
		}

	}
}
