/*
 * Lets C# code reach a Java enum through JNI, with twelve of its constants as static properties,
 * plus lookup by name and a list of all values. Each constant property hands its name to GetField.
 * GetField builds the static-field key from that name and the class's JNI signature, then wraps
 * the returned local reference. ValueOf and Values call the Java enum's static methods of the same
 * names through the shared _members table. None of the results are cached here.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils;

[Register("com/google/android/filament/utils/VectorComponent", DoNotGenerateAcw=true)]
public sealed class VectorComponent : Java.Lang.Enum
{
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/google/android/filament/utils/VectorComponent", typeof(VectorComponent));

	[Register("X")]
	public static VectorComponent X => GetField("X");

	[Register("Y")]
	public static VectorComponent Y => GetField("Y");

	[Register("Z")]
	public static VectorComponent Z => GetField("Z");

	[Register("W")]
	public static VectorComponent W => GetField("W");

	[Register("R")]
	public static VectorComponent R => GetField("R");

	[Register("P")]
	public static VectorComponent P => GetField("P");

	[Register("S")]
	public static VectorComponent S => GetField("S");

	[Register("T")]
	public static VectorComponent T => GetField("T");

	[Register("Q")]
	public static VectorComponent Q => GetField("Q");

	[Register("G")]
	public static VectorComponent G => GetField("G");

	[Register("A")]
	public static VectorComponent A => GetField("A");

	[Register("B")]
	public static VectorComponent B => GetField("B");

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

	internal VectorComponent(nint javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// For example, GetField("X") reads the field key
	/// "X.Lcom/google/android/filament/utils/VectorComponent;". The name must match a Java constant
	/// exactly, including case, or the JNI lookup fails.
	/// </summary>
	private static VectorComponent GetField(string name)
	{
		return GetObject<VectorComponent>(_members.StaticFields.GetObjectValue(name + ".Lcom/google/android/filament/utils/VectorComponent;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/utils/VectorComponent;", "")]
	public static unsafe VectorComponent ValueOf(string value)
	{
		// This code owns the local reference to the Java string and releases it in the finally
		// block, even if valueOf throws for an unknown name.
		nint nativeValue = JNIEnv.NewString(value);
		try
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(nativeValue);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/utils/VectorComponent;", args);
			return GetObject<VectorComponent>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(nativeValue);
		}
	}

	[Register("values", "()[Lcom/google/android/filament/utils/VectorComponent;", "")]
	public static unsafe VectorComponent[] Values()
	{
		// Null is passed because values takes no arguments. GetArray turns the returned Java array
		// into a managed VectorComponent array and takes ownership of the array's local reference.
		return (VectorComponent[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/google/android/filament/utils/VectorComponent;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(VectorComponent));
	}
}
