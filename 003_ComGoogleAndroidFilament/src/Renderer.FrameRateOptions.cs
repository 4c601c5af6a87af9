/*
 * Wraps the Java Renderer$FrameRateOptions object as a C# peer with four properties, each reading
 * or writing one Java field in place through the static _members table; no value is copied into
 * managed fields. Setting a property changes the Java object itself, so an instance obtained from
 * Renderer.GetFrameRateOptions or built with the public constructor carries its edits when passed
 * back to Renderer.SetFrameRateOptions. The protected constructor wraps existing handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CS8618, CS8625, CS0169

namespace Com.Google.Android.Filament {
	public partial class Renderer {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer.FrameRateOptions']"
		[global::Android.Runtime.Register ("com/google/android/filament/Renderer$FrameRateOptions", DoNotGenerateAcw=true)]
		public class FrameRateOptions : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer.FrameRateOptions']/field[@name='headRoomRatio']"
			[Register ("headRoomRatio")]
			public float HeadRoomRatio {
				get {
					// F marks a float field; the key must match both the Java name and its type,
					// or the lookup fails at run time.
					return _members.InstanceFields.GetSingleValue ("headRoomRatio.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("headRoomRatio.F", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer.FrameRateOptions']/field[@name='history']"
			[Register ("history")]
			public int History {
				get {
					return _members.InstanceFields.GetInt32Value ("history.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("history.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer.FrameRateOptions']/field[@name='interval']"
			[Register ("interval")]
			public float Interval {
				get {
					// Float field read the same way as HeadRoomRatio, against the Java field named
					// interval.
					return _members.InstanceFields.GetSingleValue ("interval.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("interval.F", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer.FrameRateOptions']/field[@name='scaleRate']"
			[Register ("scaleRate")]
			public float ScaleRate {
				get {
					return _members.InstanceFields.GetSingleValue ("scaleRate.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("scaleRate.F", this, value);
				}
			}

			/// <summary>
			/// JNI class handle of Renderer$FrameRateOptions, read from the shared _members table.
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

			protected FrameRateOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer.FrameRateOptions']/constructor[@name='Renderer.FrameRateOptions' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe FrameRateOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when the base constructor already attached a Java object, so no second
				// instance is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// Creates the Java object for the runtime type, binds it with SetHandle, and
					// only then lets FinishCreateInstance complete creation with the ()V
					// signature.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Static and shared by all instances; every field key and the constructor signature
			/// above resolve against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Renderer$FrameRateOptions", typeof (global::Com.Google.Android.Filament.Renderer.FrameRateOptions));
		}
	}
}
