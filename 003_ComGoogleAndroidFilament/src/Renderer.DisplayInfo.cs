/*
 * Wraps the Java Renderer$DisplayInfo object as a C# peer whose three properties read and write
 * Java fields in place through the static _members table, so values live only on the Java side.
 * Two of the properties are marked obsolete but still map to the Java fields they name. Instances
 * come from the public constructor, which creates a new Java object, or from the protected one,
 * which wraps a handle such as the one Renderer.GetDisplayInfo receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CS8618, CS8625, CS0169

namespace Com.Google.Android.Filament {
	public partial class Renderer {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer.DisplayInfo']"
		[global::Android.Runtime.Register ("com/google/android/filament/Renderer$DisplayInfo", DoNotGenerateAcw=true)]
		public class DisplayInfo : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer.DisplayInfo']/field[@name='presentationDeadlineNanos']"
			[Register ("presentationDeadlineNanos")]
			[global::System.Obsolete ("deprecated")]
			public long PresentationDeadlineNanos {
				get {
					// J is the JNI code for long, which matches the 64-bit C# long, so nanosecond
					// values pass without narrowing.
					return _members.InstanceFields.GetInt64Value ("presentationDeadlineNanos.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("presentationDeadlineNanos.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer.DisplayInfo']/field[@name='refreshRate']"
			[Register ("refreshRate")]
			public float RefreshRate {
				get {
					// F is the JNI code for float; the value is a 32-bit float on both sides.
					return _members.InstanceFields.GetSingleValue ("refreshRate.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("refreshRate.F", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer.DisplayInfo']/field[@name='vsyncOffsetNanos']"
			[Register ("vsyncOffsetNanos")]
			[global::System.Obsolete ("deprecated")]
			public long VsyncOffsetNanos {
				get {
					return _members.InstanceFields.GetInt64Value ("vsyncOffsetNanos.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("vsyncOffsetNanos.J", this, value);
				}
			}

			/// <summary>
			/// JNI class handle of Renderer$DisplayInfo, read from the shared _members table.
			/// </summary>
			internal static new IntPtr class_ref {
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

			protected DisplayInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer.DisplayInfo']/constructor[@name='Renderer.DisplayInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DisplayInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when the base constructor already attached a Java object, so no second
				// instance is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// The Java object is created for the runtime type and bound with SetHandle
					// before FinishCreateInstance runs, so that call works on this peer.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Static and shared by all instances; every field key and the constructor signature in
			/// this class resolve against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Renderer$DisplayInfo", typeof (global::Com.Google.Android.Filament.Renderer.DisplayInfo));
		}
	}
}
