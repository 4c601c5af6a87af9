/*
 * Gives C# code access to a Java Utils object. Instance reads the Java static INSTANCE field
 * through JNI, and Init calls that object's no-argument init method. The constructor is internal,
 * so callers get the object from Instance before they can call Init.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils;

[Register("com/google/android/filament/utils/Utils", DoNotGenerateAcw=true)]
public sealed class Utils : Java.Lang.Object
{
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/google/android/filament/utils/Utils", typeof(Utils));

	[Register("INSTANCE")]
	public static Utils Instance => GetObject<Utils>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/google/android/filament/utils/Utils;").Handle, JniHandleOwnership.TransferLocalRef);

	internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override System.Type ThresholdType => _members.ManagedPeerType;

	internal Utils(nint javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register("init", "()V", "")]
	public unsafe void Init()
	{
		// Calls init on the Java class directly rather than through virtual dispatch, and null
		// stands for the empty argument list.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod("init.()V", this, null);
	}
}
