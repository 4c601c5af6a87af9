/*
 * Exposes the Java Filament class to managed code. Its one public method, Init, calls the Java
 * static init with no arguments and no result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Filament']"
	[Register ("com/google/android/filament/Filament", DoNotGenerateAcw=true)]
	public class Filament : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for com/google/android/filament/Filament, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Filament reference. It is protected, and no public constructor is
		/// declared.
		/// </summary>
		protected Filament (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='Filament']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "")]
		public static unsafe void Init ()
		{
			// Resolves init by the id "init.()V" on the Filament class and calls it without
			// arguments. It is registered with no handler, so no managed callback exists for it.
			const string __id = "init.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Binds the wrapper to com/google/android/filament/Filament; Init and the class handle
		/// both resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Filament", typeof (Filament));
	}
}
