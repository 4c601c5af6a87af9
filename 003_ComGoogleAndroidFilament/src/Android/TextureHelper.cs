/*
 * Exposes the Java class com/google/android/filament/android/TextureHelper to C# by forwarding
 * four static SetBitmap overloads over JNI to the matching Java static setBitmap methods. Every
 * call goes through the single shared _members table, which names the Java class and resolves each
 * method from a key made of its name and JNI signature. Each overload packs its arguments into a
 * stack array in the exact order of that signature and turns null objects into a zero handle. It
 * then invokes the Java method and keeps the managed arguments alive until the call returns. The
 * instance members only serve the binding runtime when it wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='TextureHelper']"
	[global::Android.Runtime.Register ("com/google/android/filament/android/TextureHelper", DoNotGenerateAcw=true)]
	public sealed partial class TextureHelper : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle of the Java peer type, read from _members, for other code in this
		/// assembly that needs the class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime the same shared member table the static methods use, so instance
			// and static lookups resolve against one Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle to the base Java.Lang.Object; it is the same value as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is TextureHelper itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java reference; transfer tells the base class how to treat
		/// ownership of that handle. The constructor is internal, so user code cannot create
		/// instances.
		/// </summary>
		internal TextureHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type; the class name string must match the Register attribute on the
		/// class, since both identify the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/android/TextureHelper", typeof (global::Com.Google.Android.Filament.Android.TextureHelper));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='TextureHelper']/method[@name='setBitmap' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='com.google.android.filament.Texture'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("setBitmap", "(Lcom/google/android/filament/Engine;Lcom/google/android/filament/Texture;ILandroid/graphics/Bitmap;)V", "")]
		public static unsafe void SetBitmap (global::Com.Google.Android.Filament.Engine engine, global::Com.Google.Android.Filament.Texture texture, int level, global::Android.Graphics.Bitmap bitmap)
		{
			const string __id = "setBitmap.(Lcom/google/android/filament/Engine;Lcom/google/android/filament/Texture;ILandroid/graphics/Bitmap;)V";
			try {
				// Four slots, one per Java parameter; stack memory needs no freeing and is gone
				// when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null engine becomes IntPtr.Zero, which Java receives as null; no null check
				// happens on this side.
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				// Ints are passed by value, so they need no handle and no keep-alive.
				__args [2] = new JniArgumentValue (level);
				__args [3] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// Static call on the Java class; a Java exception surfaces here as a managed
				// exception, and the finally block still runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps each managed wrapper reachable until the JNI call has finished. Otherwise
				// the collector could finalize it and release the Java handle placed in the array
				// while Java still uses it.
				GC.KeepAlive (engine);
				GC.KeepAlive (texture);
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='TextureHelper']/method[@name='setBitmap' and count(parameter)=6 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='com.google.android.filament.Texture'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("setBitmap", "(Lcom/google/android/filament/Engine;Lcom/google/android/filament/Texture;ILandroid/graphics/Bitmap;Ljava/lang/Object;Ljava/lang/Runnable;)V", "")]
		public static unsafe void SetBitmap (global::Com.Google.Android.Filament.Engine engine, global::Com.Google.Android.Filament.Texture texture, int level, global::Android.Graphics.Bitmap bitmap, global::Java.Lang.Object handler, global::Java.Lang.IRunnable callback)
		{
			// Same key scheme, with an Object and a Runnable parameter appended after the Bitmap.
			const string __id = "setBitmap.(Lcom/google/android/filament/Engine;Lcom/google/android/filament/Texture;ILandroid/graphics/Bitmap;Ljava/lang/Object;Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				__args [2] = new JniArgumentValue (level);
				__args [3] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// handler is passed as a plain Java object reference, so any Java.Lang.Object
				// subclass is accepted.
				__args [4] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// callback is cast from the interface to Java.Lang.Object to get its handle. An
				// IRunnable that does not derive from Java.Lang.Object throws InvalidCastException
				// before Java is called; null passes as a zero handle.
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (engine);
				GC.KeepAlive (texture);
				GC.KeepAlive (bitmap);
				// handler and callback are kept alive as well, since their handles also went into
				// the argument array.
				GC.KeepAlive (handler);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='TextureHelper']/method[@name='setBitmap' and count(parameter)=8 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='com.google.android.filament.Texture'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("setBitmap", "(Lcom/google/android/filament/Engine;Lcom/google/android/filament/Texture;IIIIILandroid/graphics/Bitmap;)V", "")]
		public static unsafe void SetBitmap (global::Com.Google.Android.Filament.Engine engine, global::Com.Google.Android.Filament.Texture texture, int level, int xoffset, int yoffset, int width, int height, global::Android.Graphics.Bitmap bitmap)
		{
			// IIIII stands for the five ints level, xoffset, yoffset, width and height, in that
			// order.
			const string __id = "setBitmap.(Lcom/google/android/filament/Engine;Lcom/google/android/filament/Texture;IIIIILandroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				__args [2] = new JniArgumentValue (level);
				// For example, xoffset 16, yoffset 8, width 64 and height 32 land in slots 3, 4, 5
				// and 6. Swapping two of these lines sends values to the wrong Java parameters
				// with no error, because all of them are ints.
				__args [3] = new JniArgumentValue (xoffset);
				__args [4] = new JniArgumentValue (yoffset);
				__args [5] = new JniArgumentValue (width);
				__args [6] = new JniArgumentValue (height);
				__args [7] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (engine);
				GC.KeepAlive (texture);
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.android']/class[@name='TextureHelper']/method[@name='setBitmap' and count(parameter)=10 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='com.google.android.filament.Texture'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='android.graphics.Bitmap'] and parameter[9][@type='java.lang.Object'] and parameter[10][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("setBitmap", "(Lcom/google/android/filament/Engine;Lcom/google/android/filament/Texture;IIIIILandroid/graphics/Bitmap;Ljava/lang/Object;Ljava/lang/Runnable;)V", "")]
		public static unsafe void SetBitmap (global::Com.Google.Android.Filament.Engine engine, global::Com.Google.Android.Filament.Texture texture, int level, int xoffset, int yoffset, int width, int height, global::Android.Graphics.Bitmap bitmap, global::Java.Lang.Object handler, global::Java.Lang.IRunnable callback)
		{
			const string __id = "setBitmap.(Lcom/google/android/filament/Engine;Lcom/google/android/filament/Texture;IIIIILandroid/graphics/Bitmap;Ljava/lang/Object;Ljava/lang/Runnable;)V";
			try {
				// Ten slots: the eight of the previous overload plus handler and callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				__args [2] = new JniArgumentValue (level);
				__args [3] = new JniArgumentValue (xoffset);
				__args [4] = new JniArgumentValue (yoffset);
				__args [5] = new JniArgumentValue (width);
				__args [6] = new JniArgumentValue (height);
				__args [7] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [8] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// The same cast rule as in the six-argument overload applies to callback here.
				__args [9] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Same keep-alive rule as the other overloads; the five ints need none.
				GC.KeepAlive (engine);
				GC.KeepAlive (texture);
				GC.KeepAlive (bitmap);
				GC.KeepAlive (handler);
				GC.KeepAlive (callback);
			}
		}
	}
}
