/*
 * Wraps the Java Gltfio class. It offers a public constructor that creates a new Java object
 * through JNI, and a static Init that calls the class's static init method with no instance and no
 * arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Gltfio {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='Gltfio']"
	[global::Android.Runtime.Register ("com/google/android/filament/gltfio/Gltfio", DoNotGenerateAcw=true)]
	public class Gltfio : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to its Java class; both the constructor and Init resolve their Java
		/// methods through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/gltfio/Gltfio", typeof (Gltfio));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Gltfio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='Gltfio']/constructor[@name='Gltfio' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Gltfio () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached to this wrapper, the method returns early, so a
			// second Java object is never created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the ()V constructor. GetType() passes the runtime
				// type, so a managed subclass is created as its own type and not as plain Gltfio.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance so this wrapper is already tied to
				// the new Java object when the Java constructor runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/class[@name='Gltfio']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "")]
		public static unsafe void Init ()
		{
			// init.()V takes no parameters and returns void.
			const string __id = "init.()V";
			try {
				// A static call with no instance and a null argument list; it does not need a
				// Gltfio object to exist first.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}
	}
}
