/*
 * Wraps the Java builder com/google/android/filament/BufferObject$Builder and its nested Java enum
 * BindingType. It follows the same pattern as BufferObject: public members call Java through
 * _members, and paired n_ functions and cached handler delegates let Java call managed overrides.
 * A caller creates a Builder, sets options with Size and InvokeBindingType, and then calls Build
 * with an Engine to get a BufferObject. Size and InvokeBindingType each return the Builder that
 * Java returns, so calls can be chained. BindingType exposes the Java enum constant VERTEX plus
 * the enum's valueOf and values methods. Each nested type has its own static _members table keyed
 * by its own Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	public partial class BufferObject {
		/// <summary>
		/// Nested inside BufferObject to match the Java inner class name, which uses the $
		/// separator.
		/// </summary>
		[Register ("com/google/android/filament/BufferObject$Builder", DoNotGenerateAcw = true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Cached delegate for the bindingType callback, created the first time its handler is
			/// asked for.
			/// </summary>
			static Delegate? cb_bindingType_Lcom_google_android_filament_BufferObject_Builder_BindingType_;
			static Delegate GetInvokeBindingType_Lcom_google_android_filament_BufferObject_Builder_BindingType_Handler ()
			{
				if (cb_bindingType_Lcom_google_android_filament_BufferObject_Builder_BindingType_ == null)
					cb_bindingType_Lcom_google_android_filament_BufferObject_Builder_BindingType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeBindingType_Lcom_google_android_filament_BufferObject_Builder_BindingType_);
				return cb_bindingType_Lcom_google_android_filament_BufferObject_Builder_BindingType_;
			}

			/// <summary>
			/// Java calls this on an overriding subclass. The returned Builder is turned into a new
			/// JNI local reference, so Java receives a handle it owns, or zero when the override
			/// returns null.
			/// </summary>
			static IntPtr n_InvokeBindingType_Lcom_google_android_filament_BufferObject_Builder_BindingType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bindingType)
			{
				global::Com.Google.Android.Filament.BufferObject.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.BufferObject.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Google.Android.Filament.BufferObject.Builder.BindingType? bindingType = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.BufferObject.Builder.BindingType> (native_bindingType, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.InvokeBindingType (bindingType!));
			}

			/// <summary>
			/// Creates a new Java Builder with the no-argument constructor. The base is given no
			/// handle, so the Java object is created in the body.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, so a second Java instance
				// is not created for this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creation happens in three steps. StartCreateInstance obtains the Java object for
				// this managed type. SetHandle binds it to this peer and takes ownership of the
				// local reference. FinishCreateInstance runs the "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Sets the binding type and returns the Builder that Java returns, so calls can be
			/// chained. A null bindingType is sent to Java as null.
			/// </summary>
			[Register ("bindingType", "(Lcom/google/android/filament/BufferObject$Builder$BindingType;)Lcom/google/android/filament/BufferObject$Builder;", "GetInvokeBindingType_Lcom_google_android_filament_BufferObject_Builder_BindingType_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.BufferObject.Builder? InvokeBindingType (global::Com.Google.Android.Filament.BufferObject.Builder.BindingType? bindingType)
			{
				const string __id = "bindingType.(Lcom/google/android/filament/BufferObject$Builder$BindingType;)Lcom/google/android/filament/BufferObject$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((bindingType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindingType).Handle);
					// The result comes back as a local reference. TransferLocalRef hands that
					// reference to the returned wrapper, so it is released with the wrapper, and a
					// null result gives null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.BufferObject.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (bindingType);
				}
			}

			static Delegate? cb_build_Lcom_google_android_filament_Engine_;
			static Delegate GetBuild_Lcom_google_android_filament_Engine_Handler ()
			{
				if (cb_build_Lcom_google_android_filament_Engine_ == null)
					cb_build_Lcom_google_android_filament_Engine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Lcom_google_android_filament_Engine_);
				return cb_build_Lcom_google_android_filament_Engine_;
			}

			/// <summary>
			/// Reverse path for build: it unwraps engine, calls the virtual Build, and returns the
			/// BufferObject as a new local handle.
			/// </summary>
			static IntPtr n_Build_Lcom_google_android_filament_Engine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engine)
			{
				global::Com.Google.Android.Filament.BufferObject.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.BufferObject.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Google.Android.Filament.Engine? engine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Engine> (native_engine, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build (engine!));
			}

			/// <summary>
			/// Asks Java to build a BufferObject for engine from the options set so far. The result
			/// is wrapped as a BufferObject peer, or is null.
			/// </summary>
			[Register ("build", "(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/BufferObject;", "GetBuild_Lcom_google_android_filament_Engine_Handler")]
			public virtual unsafe global::Com.Google.Android.Filament.BufferObject? Build (global::Com.Google.Android.Filament.Engine engine)
			{
				const string __id = "build.(Lcom/google/android/filament/Engine;)Lcom/google/android/filament/BufferObject;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.BufferObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps engine's wrapper alive until Java has used its handle.
					GC.KeepAlive (engine);
				}
			}

			static Delegate? cb_size_I;
			static Delegate GetSize_IHandler ()
			{
				if (cb_size_I == null)
					cb_size_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Size_I);
				return cb_size_I;
			}

			/// <summary>
			/// Reverse path for size; byteCount arrives as an int and needs no conversion.
			/// </summary>
			static IntPtr n_Size_I (IntPtr jnienv, IntPtr native__this, int byteCount)
			{
				global::Com.Google.Android.Filament.BufferObject.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.BufferObject.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Size (byteCount));
			}

			/// <summary>
			/// Sets the byte count and returns the Builder that Java returns. byteCount is passed
			/// through unchanged as a Java int, so 4096 reaches Java as 4096.
			/// </summary>
			[Register ("size", "(I)Lcom/google/android/filament/BufferObject$Builder;", "GetSize_IHandler")]
			public virtual unsafe global::Com.Google.Android.Filament.BufferObject.Builder? Size (int byteCount)
			{
				const string __id = "size.(I)Lcom/google/android/filament/BufferObject$Builder;";
				// There is no try/finally here because the only argument is an int, so no wrapper
				// needs to be kept alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (byteCount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.BufferObject.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table for the builder's Java class, shared by every Builder member in this
			/// file.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/BufferObject$Builder", typeof (BufferObject.Builder));

			/// <summary>
			/// Base-class plumbing as in BufferObject, but using the builder's own table.
			/// </summary>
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
			/// Wraps an existing Java Builder reference without creating a new Java object.
			/// transfer decides whether the peer owns that reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Sealed wrapper for the Java enum. Its constants are Java objects fetched by field
			/// name, not managed enum values.
			/// </summary>
			[Register ("com/google/android/filament/BufferObject$Builder$BindingType", DoNotGenerateAcw = true)]
			public sealed class BindingType : global::Java.Lang.Enum {

				/// <summary>
				/// Separate table keyed by the enum's Java class name, so its fields and static
				/// methods are looked up on that class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/BufferObject$Builder$BindingType", typeof (BufferObject.Builder.BindingType));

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
				/// Internal, so code outside the assembly gets instances only from Vertex, ValueOf
				/// or Values.
				/// </summary>
				internal BindingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Reads the Java static field VERTEX on every access instead of caching it. The
				/// wrapper takes ownership of the returned local reference.
				/// </summary>
				[Register ("VERTEX")]
				public static global::Com.Google.Android.Filament.BufferObject.Builder.BindingType Vertex {
					get {
						const string __id = "VERTEX.Lcom/google/android/filament/BufferObject$Builder$BindingType;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						// The null-forgiving operator assumes the Java field is set.
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.BufferObject.Builder.BindingType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Calls the enum's static valueOf with name and wraps the result, which may be
				/// null.
				/// </summary>
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/BufferObject$Builder$BindingType;", "")]
				public static unsafe global::Com.Google.Android.Filament.BufferObject.Builder.BindingType? ValueOf (string? name)
				{
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/BufferObject$Builder$BindingType;";
					// NewString makes a Java string as a local reference. The finally block
					// deletes it, so the reference is freed whether the call returns or throws.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.BufferObject.Builder.BindingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				/// <summary>
				/// Calls the enum's static values method and converts the returned Java array into
				/// a managed BindingType array. GetArray takes ownership of the array's local
				/// reference.
				/// </summary>
				[Register ("values", "()[Lcom/google/android/filament/BufferObject$Builder$BindingType;", "")]
				public static unsafe global::Com.Google.Android.Filament.BufferObject.Builder.BindingType[]? Values ()
				{
					const string __id = "values.()[Lcom/google/android/filament/BufferObject$Builder$BindingType;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return (global::Com.Google.Android.Filament.BufferObject.Builder.BindingType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.BufferObject.Builder.BindingType));
					} finally {
					}
				}

			}

		}
	}
}
