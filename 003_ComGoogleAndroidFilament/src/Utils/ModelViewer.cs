/*
 * Managed peer for the Java ModelViewer class that forwards each member across JNI. The public
 * constructor creates the Java object from a TextureView, an Engine, a UiHelper and an optional
 * Manipulator and binds it to this wrapper. The getters then wrap the Java asset, renderer, scene
 * and view, and the methods pass a GLB buffer, a center point or a frame time to Java. Every call
 * looks up its Java method in the shared _members table by an id string and calls it nonvirtually,
 * so the Java class's own implementation runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils;

// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ModelViewer']"
[global::Android.Runtime.Register ("com/google/android/filament/utils/ModelViewer", DoNotGenerateAcw=true)]
public sealed partial class ModelViewer : global::Java.Lang.Object {
	/// <summary>
	/// Every call below finds its Java method in this table by an id made of the method name plus
	/// its JNI signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/utils/ModelViewer", typeof (ModelViewer));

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

	/// <summary>
	/// Wraps a Java ModelViewer that already exists, such as one handed back from Java, without
	/// creating a new one.
	/// </summary>
	internal ModelViewer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ModelViewer']/constructor[@name='ModelViewer' and count(parameter)=4 and parameter[1][@type='android.view.TextureView'] and parameter[2][@type='com.google.android.filament.Engine'] and parameter[3][@type='com.google.android.filament.android.UiHelper'] and parameter[4][@type='com.google.android.filament.utils.Manipulator']]"
	[Register (".ctor", "(Landroid/view/TextureView;Lcom/google/android/filament/Engine;Lcom/google/android/filament/android/UiHelper;Lcom/google/android/filament/utils/Manipulator;)V", "")]
	public unsafe ModelViewer (global::Android.Views.TextureView textureView, global::Com.Google.Android.Filament.Engine engine, global::Com.Google.Android.Filament.Android.UiHelper uiHelper, global::Com.Google.Android.Filament.Utils.Manipulator? manipulator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// This is the JNI signature: four object parameters in the order TextureView, Engine,
		// UiHelper, Manipulator, and V for a void return. It must match the Java constructor
		// exactly, or the lookup fails.
		const string __id = "(Landroid/view/TextureView;Lcom/google/android/filament/Engine;Lcom/google/android/filament/android/UiHelper;Lcom/google/android/filament/utils/Manipulator;)V";

		// A handle that is already present means a Java object is bound to this instance, so no
		// second one is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// There is one argument slot per parameter, in signature order. A null wrapper is
			// passed as IntPtr.Zero, which Java receives as null; this holds for all four
			// parameters, not only the nullable manipulator.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((textureView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textureView).Handle);
			__args [1] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
			__args [2] = new JniArgumentValue ((uiHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiHelper).Handle);
			__args [3] = new JniArgumentValue ((manipulator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manipulator).Handle);
			// Creation is split in two with SetHandle in between. This way the wrapper owns the
			// new local reference and is bound to the Java object before creation finishes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeping the argument wrappers alive until the call returns stops the GC from
			// finalizing one and releasing its handle while Java still uses it.
			global::System.GC.KeepAlive (textureView);
			global::System.GC.KeepAlive (engine);
			global::System.GC.KeepAlive (uiHelper);
			global::System.GC.KeepAlive (manipulator);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ModelViewer']/method[@name='getAsset' and count(parameter)=0]"
	public unsafe global::Com.Google.Android.Filament.Gltfio.FilamentAsset? Asset {
		[Register ("getAsset", "()Lcom/google/android/filament/gltfio/FilamentAsset;", "")]
		get {
			const string __id = "getAsset.()Lcom/google/android/filament/gltfio/FilamentAsset;";
			// Nothing is cached, so each read calls Java. GetObject takes over the returned local
			// reference and yields null when Java returned null, which is why Asset is nullable.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.FilamentAsset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ModelViewer']/method[@name='getRenderer' and count(parameter)=0]"
	public unsafe global::Com.Google.Android.Filament.Renderer Renderer {
		[Register ("getRenderer", "()Lcom/google/android/filament/Renderer;", "")]
		get {
			const string __id = "getRenderer.()Lcom/google/android/filament/Renderer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The trailing ! only silences nullable warnings. No runtime check is made, so a null
			// from Java would still come back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Renderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ModelViewer']/method[@name='getScene' and count(parameter)=0]"
	public unsafe global::Com.Google.Android.Filament.Scene Scene {
		[Register ("getScene", "()Lcom/google/android/filament/Scene;", "")]
		get {
			const string __id = "getScene.()Lcom/google/android/filament/Scene;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Scene> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ModelViewer']/method[@name='getView' and count(parameter)=0]"
	public unsafe global::Com.Google.Android.Filament.View View {
		[Register ("getView", "()Lcom/google/android/filament/View;", "")]
		get {
			const string __id = "getView.()Lcom/google/android/filament/View;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ModelViewer']/method[@name='destroyModel' and count(parameter)=0]"
	[Register ("destroyModel", "()V", "")]
	public unsafe void DestroyModel ()
	{
		const string __id = "destroyModel.()V";
		// The method takes no arguments, so null is passed in place of an argument array.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ModelViewer']/method[@name='loadModelGlb' and count(parameter)=1 and parameter[1][@type='java.nio.Buffer']]"
	[Register ("loadModelGlb", "(Ljava/nio/Buffer;)V", "")]
	public unsafe void LoadModelGlb (global::Java.Nio.Buffer buffer)
	{
		const string __id = "loadModelGlb.(Ljava/nio/Buffer;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The buffer handle is passed as it is, so Java works on the same buffer object; a
			// null buffer becomes a Java null.
			__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (buffer);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ModelViewer']/method[@name='render' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("render", "(J)V", "")]
	public unsafe void Render (long frameTimeNanos)
	{
		const string __id = "render.(J)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A long is a primitive and is passed by value, so unlike the methods that take objects it
		// needs no try/finally or KeepAlive.
		__args [0] = new JniArgumentValue (frameTimeNanos);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.utils']/class[@name='ModelViewer']/method[@name='transformToUnitCube' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.utils.Float3']]"
	[Register ("transformToUnitCube", "(Lcom/google/android/filament/utils/Float3;)V", "")]
	public unsafe void TransformToUnitCube (global::Com.Google.Android.Filament.Utils.Float3 centerPoint)
	{
		const string __id = "transformToUnitCube.(Lcom/google/android/filament/utils/Float3;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Float3 goes by handle like the buffer above. The finally block keeps it alive until
			// the call returns, even if Java throws.
			__args [0] = new JniArgumentValue ((centerPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) centerPoint).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (centerPoint);
		}
	}
}
