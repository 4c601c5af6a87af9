/*
 * Exposes the library's Java BuildConfig class, with its values copied into managed constants so
 * reading them makes no JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	/// <summary>
	/// Sealed binding for the Java class. Register links it to the Java name, and DoNotGenerateAcw
	/// means no Android callable wrapper is generated for it.
	/// </summary>
	[Register ("com/google/android/filament/BuildConfig", DoNotGenerateAcw = true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// C# inlines const values into calling code at compile time, so callers see the values
		/// fixed when this binding was built.
		/// </summary>
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		[Register ("DEBUG")]
		public const bool Debug = (bool) false;
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.google.android.filament";

		/// <summary>
		/// Member table used by the constructor and by the base-class plumbing below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/BuildConfig", typeof (BuildConfig));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java BuildConfig using the same three steps as the BufferObject.Builder
		/// constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Binds the handle before running the "()V" constructor, and this peer takes ownership
			// of the local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
