/*
 * Wraps the Java Renderer$ClearOptions object as a C# peer whose properties read and write the
 * matching Java fields directly, so every get or set crosses JNI and no value is kept on the
 * managed side. All access goes through the static _members table, which pairs the Java class name
 * with this managed type. The public constructor creates a new Java instance, and the protected
 * one wraps an existing handle, as Renderer.GetClearOptions does. ClearColor alone converts data,
 * between a Java float array and an IList<float>.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CS8618, CS8625, CS0169

namespace Com.Google.Android.Filament {
	public partial class Renderer {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer.ClearOptions']"
		[global::Android.Runtime.Register ("com/google/android/filament/Renderer$ClearOptions", DoNotGenerateAcw=true)]
		public class ClearOptions : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer.ClearOptions']/field[@name='clear']"
			[Register ("clear")]
			public bool Clear {
				// Each field key is the Java field name plus its JNI type code after a dot; Z
				// means boolean, so the suffix must follow the Java field's type or the lookup
				// fails at run time.
				get {
					return _members.InstanceFields.GetBooleanValue ("clear.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("clear.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer.ClearOptions']/field[@name='clearColor']"
			[Register ("clearColor")]
			public global::System.Collections.Generic.IList<float> ClearColor {
				get {
					// [F is the JNI code for float[]; TransferLocalRef hands the local reference
					// from GetObjectValue to the returned list, so this getter does not delete it.
					const string __id = "clearColor.[F";
					try {
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Android.Runtime.JavaArray<float>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "clearColor.[F";
					try {
						// Builds a Java float array from the managed list and returns a local
						// reference to it.
						IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							// Runs even if SetValue throws, so the local reference is always
							// released; the Java field holds its own reference to the array once
							// set.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer.ClearOptions']/field[@name='discard']"
			[Register ("discard")]
			public bool Discard {
				get {
					// Same boolean (Z) field access as Clear, against the Java field named
					// discard.
					return _members.InstanceFields.GetBooleanValue ("discard.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("discard.Z", this, value);
				}
			}

			/// <summary>
			/// JNI class handle of Renderer$ClearOptions, read from the shared _members table.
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

			protected ClearOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='Renderer.ClearOptions']/constructor[@name='Renderer.ClearOptions' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ClearOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already attached by the base constructor means the Java object exists,
				// so no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// StartCreateInstance makes the Java object for this instance's runtime type,
					// which can be a managed subclass; SetHandle binds it before
					// FinishCreateInstance completes creation with the ()V signature.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Static and shared by all instances; it resolves every field key and the constructor
			/// signature used in this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/Renderer$ClearOptions", typeof (global::Com.Google.Android.Filament.Renderer.ClearOptions));
		}
	}
}
