// Compile-only stand-in for the Android platform: the Java.Interop surface (Java.Interop.dll on
// Android) that generated bindings call. Every member throws PlatformNotSupportedException.
using System;

namespace Java.Interop
{
	static class NotAndroid
	{
		internal static Exception Error => new PlatformNotSupportedException ("Android only: this is a compile-only stand-in for the Android platform.");
	}

	/// <summary>
	/// This stub declares no members, while Java.Interop's IJavaPeerable requires PeerReference,
	/// JniPeerMembers and the peer-state and disposal members.
	/// </summary>
	public interface IJavaPeerable : IDisposable
	{
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) => throw NotAndroid.Error;
		public IntPtr Handle => throw NotAndroid.Error;
	}

	public struct JniArgumentValue
	{
		public JniArgumentValue (bool value) => throw NotAndroid.Error;
		public JniArgumentValue (short value) => throw NotAndroid.Error;
		public JniArgumentValue (int value) => throw NotAndroid.Error;
		public JniArgumentValue (long value) => throw NotAndroid.Error;
		public JniArgumentValue (float value) => throw NotAndroid.Error;
		public JniArgumentValue (double value) => throw NotAndroid.Error;
		public JniArgumentValue (IntPtr value) => throw NotAndroid.Error;
	}

	public class JniType
	{
		public JniObjectReference PeerReference => throw NotAndroid.Error;
	}

	public partial class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) => throw NotAndroid.Error;
		public JniType JniPeerType => throw NotAndroid.Error;
		public Type ManagedPeerType => throw NotAndroid.Error;
		public JniInstanceMethods InstanceMethods => throw NotAndroid.Error;
		public JniStaticMethods StaticMethods => throw NotAndroid.Error;
		public JniInstanceFields InstanceFields => throw NotAndroid.Error;
		public JniStaticFields StaticFields => throw NotAndroid.Error;

		public sealed unsafe class JniInstanceMethods
		{
			JniInstanceMethods () {}
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw NotAndroid.Error;
		}

		public sealed unsafe class JniStaticMethods
		{
			JniStaticMethods () {}
			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => throw NotAndroid.Error;
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => throw NotAndroid.Error;
		}

		public sealed class JniInstanceFields
		{
			JniInstanceFields () {}
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => throw NotAndroid.Error;
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => throw NotAndroid.Error;
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => throw NotAndroid.Error;
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => throw NotAndroid.Error;
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => throw NotAndroid.Error;
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => throw NotAndroid.Error;
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => throw NotAndroid.Error;
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => throw NotAndroid.Error;
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => throw NotAndroid.Error;
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => throw NotAndroid.Error;
		}

		public sealed class JniStaticFields
		{
			JniStaticFields () {}
			public int GetInt32Value (string encodedMember) => throw NotAndroid.Error;
			public JniObjectReference GetObjectValue (string encodedMember) => throw NotAndroid.Error;
			public void SetValue (string encodedMember, int value) => throw NotAndroid.Error;
			public void SetValue (string encodedMember, JniObjectReference value) => throw NotAndroid.Error;
		}
	}
}
