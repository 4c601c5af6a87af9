/*
 * Lets C# code load a Filament Texture through the Java static method loadTexture of
 * com/google/android/filament/utils/TextureLoaderKt. LoadTexture turns the engine, resources and
 * type wrappers into JNI handles and passes them along with the resource id. It then wraps the
 * returned Java object as a Texture that takes over its local reference. SkipBitmapCopy is a C#
 * const and needs no JNI call. The nested WhenMappings class carries only the same peer plumbing,
 * with no methods of its own.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='TextureLoaderKt']"
	[global::Android.Runtime.Register ("com/google/android/filament/utils/TextureLoaderKt", DoNotGenerateAcw=true)]
	public sealed class TextureLoaderKt : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='TextureLoaderKt']/field[@name='SKIP_BITMAP_COPY']"
		[Register ("SKIP_BITMAP_COPY")]
		public const bool SkipBitmapCopy = true;
		/// <summary>
		/// Class lookup shared by all static calls of TextureLoaderKt; WhenMappings keeps its own
		/// separate instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/TextureLoaderKt", typeof (TextureLoaderKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java reference; transfer states who releases the handle.
		/// </summary>
		internal TextureLoaderKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='TextureLoaderKt']/method[@name='loadTexture' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.Engine'] and parameter[2][@type='android.content.res.Resources'] and parameter[3][@type='int'] and parameter[4][@type='com.google.android.filament.utils.TextureType']]"
		[Register ("loadTexture", "(Lcom/google/android/filament/Engine;Landroid/content/res/Resources;ILcom/google/android/filament/utils/TextureType;)Lcom/google/android/filament/Texture;", "")]
		public static unsafe global::Com.Google.Android.Filament.Texture LoadTexture (global::Com.Google.Android.Filament.Engine engine, global::Android.Content.Res.Resources resources, int resourceId, global::Com.Google.Android.Filament.Utils.TextureType type)
		{
			// The signature lists the four Java parameter types in order, then the Texture return
			// type. It must match the Register attribute exactly, or the lookup fails.
			const string __id = "loadTexture.(Lcom/google/android/filament/Engine;Landroid/content/res/Resources;ILcom/google/android/filament/utils/TextureType;)Lcom/google/android/filament/Texture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null wrapper becomes IntPtr.Zero, so Java receives null; nothing on the
				// managed side rejects it here.
				__args [0] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [1] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				// The int id is copied by value, so unlike the three objects it needs no KeepAlive
				// below.
				__args [2] = new JniArgumentValue (resourceId);
				__args [3] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference to the returned wrapper, which then
				// owns and releases it. A zero handle yields null instead of a Texture.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Texture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the Java call has returned, so the
				// collector can't release their handles while Java still uses them.
				global::System.GC.KeepAlive (engine);
				global::System.GC.KeepAlive (resources);
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Nested peer of the Java class TextureLoaderKt$WhenMappings. It has its own _members and
		/// exposes only the plumbing properties and the wrapping constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/filament/utils/TextureLoaderKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/TextureLoaderKt$WhenMappings", typeof (WhenMappings));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
