/*
 * Lets C# code reach three constants of a Java enum, look up a constant by name and list every
 * constant, all through JNI. Every member uses the shared static _members table, which is bound to
 * the Java class by its JNI name. Each constant property, ValueOf and Values looks up a Java
 * member by its name plus its JNI signature, then wraps the returned local reference in a managed
 * TextureType. This class caches nothing, so each property read and each call goes into Java.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Utils;

[Register("com/google/android/filament/utils/TextureType", DoNotGenerateAcw=true)]
public sealed class TextureType : Java.Lang.Enum
{
	/// <summary>
	/// Keys used with this table are the member name, a dot, and then the JNI type signature, as in
	/// the field and method lookups below.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/google/android/filament/utils/TextureType", typeof(TextureType));

	[Register("COLOR")]
	public static TextureType Color => GetObject<TextureType>(_members.StaticFields.GetObjectValue("COLOR.Lcom/google/android/filament/utils/TextureType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("NORMAL")]
	public static TextureType Normal => GetObject<TextureType>(_members.StaticFields.GetObjectValue("NORMAL.Lcom/google/android/filament/utils/TextureType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("DATA")]
	public static TextureType Data => GetObject<TextureType>(_members.StaticFields.GetObjectValue("DATA.Lcom/google/android/filament/utils/TextureType;").Handle, JniHandleOwnership.TransferLocalRef);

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

	internal TextureType(nint javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/utils/TextureType;", "")]
	public static unsafe TextureType ValueOf(string value)
	{
		nint nativeValue = JNIEnv.NewString(value);
		try
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(nativeValue);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/google/android/filament/utils/TextureType;", args);
			return GetObject<TextureType>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			// This runs even when valueOf throws, for example when the name matches no constant,
			// so the local reference to the Java string is released either way.
			JNIEnv.DeleteLocalRef(nativeValue);
		}
	}

	[Register("values", "()[Lcom/google/android/filament/utils/TextureType;", "")]
	public static unsafe TextureType[] Values()
	{
		// Null stands for the empty argument list of values, and GetArray turns the returned Java
		// array into a managed TextureType array.
		return (TextureType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/google/android/filament/utils/TextureType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(TextureType));
	}
}
