/*
 * Exposes the public fields of Java's Texture.PixelBufferDescriptor as managed properties, each
 * backed directly by the Java object's field rather than by managed storage. Getters read the
 * field through JNI on every access, so they see the current Java-side value; setters write
 * straight into it. Object-typed setters create a temporary local reference for the value and
 * delete it once the field is set. The int properties pass their values directly. No property
 * compares one field with another, so values such as Storage and CompressedSizeInBytes are written
 * independently.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {

	public partial class Texture {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/class[@name='PixelBufferDescriptor']"
	[global::Android.Runtime.Register ("com/google/android/filament/Texture$PixelBufferDescriptor", DoNotGenerateAcw=true)]
	public partial class PixelBufferDescriptor : global::Java.Lang.Object {

		static Delegate cb_setCallback_Ljava_lang_Object_Ljava_lang_Runnable_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/class[@name='PixelBufferDescriptor']/field[@name='format']"
		[Register ("format")]
		public global::Com.Google.Android.Filament.Texture.Format Format {
			// Reads the field on this instance, hence InstanceFields and the this argument. The
			// wrapper then owns the returned local reference.
			get {
				const string __id = "format.Lcom/google/android/filament/Texture$Format;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.Format> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// The value becomes a JNI local reference only for the duration of the write.
			set {
				const string __id = "format.Lcom/google/android/filament/Texture$Format;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference does not clear the field, because the Java
					// object now holds its own reference to the value. Releasing the handle keeps
					// the local reference table from filling up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/class[@name='PixelBufferDescriptor']/field[@name='storage']"
		[Register ("storage")]
		public global::Java.Nio.Buffer Storage {
			get {
				const string __id = "storage.Ljava/nio/Buffer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "storage.Ljava/nio/Buffer;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/class[@name='PixelBufferDescriptor']/field[@name='compressedSizeInBytes']"
		[Register ("compressedSizeInBytes")]
		public int CompressedSizeInBytes {
			// Int fields use GetInt32Value and the signature "I", JNI's code for a Java int. No
			// reference is created, so nothing needs releasing.
			get {
				const string __id = "compressedSizeInBytes.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "compressedSizeInBytes.I";
				// The finally block is empty because an int argument creates no JNI reference.
				// SetValue writes the value unchanged, including zero or negatives.
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/class[@name='PixelBufferDescriptor']/field[@name='compressedFormat']"
		[Register ("compressedFormat")]
		public global::Com.Google.Android.Filament.Texture.CompressedFormat CompressedFormat {
			get {
				const string __id = "compressedFormat.Lcom/google/android/filament/Texture$CompressedFormat;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture.CompressedFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "compressedFormat.Lcom/google/android/filament/Texture$CompressedFormat;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/class[@name='PixelBufferDescriptor']/field[@name='left']"
		[Register ("left")]
		public int Left {
			// Left, Top, Stride and Alignment all follow this int pattern. Each get and each set
			// is its own JNI call, so reading several fields in a row crosses the boundary once
			// per field.
			get {
				const string __id = "left.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "left.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/class[@name='PixelBufferDescriptor']/field[@name='top']"
		[Register ("top")]
		public int Top {
			get {
				const string __id = "top.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "top.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/class[@name='PixelBufferDescriptor']/field[@name='stride']"
		[Register ("stride")]
		public int Stride {
			get {
				const string __id = "stride.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "stride.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/class[@name='PixelBufferDescriptor']/field[@name='alignment']"
		[Register ("alignment")]
		public int Alignment {
			get {
				const string __id = "alignment.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "alignment.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/class[@name='PixelBufferDescriptor']/field[@name='handler']"
		[Register ("handler")]
		public global::Java.Lang.Object Handler {
			// Handler is typed as plain Java.Lang.Object, so any Java object can be stored. The
			// getter returns it wrapped as that base type.
			get {
				const string __id = "handler.Ljava/lang/Object;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "handler.Ljava/lang/Object;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='Texture']/class[@name='PixelBufferDescriptor']/field[@name='callback']"
		[Register ("callback")]
		public global::Java.Lang.IRunnable Callback {
			// The field's signature is java.lang.Runnable, and the getter wraps it as the managed
			// IRunnable interface. Setting it replaces the Runnable stored on the Java side;
			// nothing in this class invokes it.
			get {
				const string __id = "callback.Ljava/lang/Runnable;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "callback.Ljava/lang/Runnable;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
	}
}
