// Compile-only stand-in for the Android platform: Android.Runtime (Mono.Android.dll), the JNI
// helpers and attributes that generated bindings use. Every member throws PlatformNotSupportedException.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	/// <summary>
	/// Only DoNotTransfer and TransferLocalRef are declared here, while Mono.Android's
	/// JniHandleOwnership also has TransferGlobalRef and DoNotRegister.
	/// </summary>
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	/// <summary>
	/// This stub declares no members, unlike Mono.Android's IJavaObject, which exposes the Handle
	/// property.
	/// </summary>
	public interface IJavaObject : IDisposable
	{
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) => throw NotAndroid.Error;
		public RegisterAttribute (string name, string signature, string connector) => throw NotAndroid.Error;
		/// <summary>
		/// DoNotGenerateAcw is the only property this stub declares, while Mono.Android's
		/// RegisterAttribute also exposes Name, Signature and Connector.
		/// </summary>
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaName) => throw NotAndroid.Error;
	}

	[AttributeUsage (AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) => throw NotAndroid.Error;
	}

	public static class Extensions
	{
		public static TResult? JavaCast<TResult> (this IJavaObject? instance) where TResult : class, IJavaObject => throw NotAndroid.Error;
	}

	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg) => throw NotAndroid.Error;
	}

	public struct JValue
	{
		public JValue (int value) => throw NotAndroid.Error;
		public JValue (IntPtr value) => throw NotAndroid.Error;
		public JValue (IJavaObject? value) => throw NotAndroid.Error;
	}

	public static class TypeManager
	{
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups) => throw NotAndroid.Error;
		public static string? LookupTypeMapping (string[] mappings, string javaType) => throw NotAndroid.Error;
	}

	public static class JNIEnv
	{
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => throw NotAndroid.Error;
		public static void DeleteLocalRef (IntPtr jobject) => throw NotAndroid.Error;
		public static void DeleteGlobalRef (IntPtr jobject) => throw NotAndroid.Error;
		public static IntPtr NewGlobalRef (IntPtr jobject) => throw NotAndroid.Error;
		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type = null) => throw NotAndroid.Error;
		public static void CopyArray<T> (IntPtr src, T[] dest) => throw NotAndroid.Error;
		public static void CopyArray<T> (T[] src, IntPtr dest) => throw NotAndroid.Error;
		public static IntPtr NewArray<T> (T[]? array) => throw NotAndroid.Error;
		public static IntPtr NewString (string? text) => throw NotAndroid.Error;
		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => throw NotAndroid.Error;
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => throw NotAndroid.Error;
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => throw NotAndroid.Error;
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => throw NotAndroid.Error;
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => throw NotAndroid.Error;
		public static IntPtr GetObjectClass (IntPtr jobject) => throw NotAndroid.Error;
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => throw NotAndroid.Error;
		public static string GetClassNameFromInstance (IntPtr jobject) => throw NotAndroid.Error;
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NotAndroid.Error;
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NotAndroid.Error;
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NotAndroid.Error;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => throw NotAndroid.Error;
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => throw NotAndroid.Error;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => throw NotAndroid.Error;
	}

	// FromJniHandle hands back the collection interface the bindings expose (Mono.Android returns its
	// JavaArray/JavaList/JavaSet wrappers, which implement them).
	public static class JavaArray<T>
	{
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => throw NotAndroid.Error;
		public static IntPtr ToLocalJniHandle (IList<T>? value) => throw NotAndroid.Error;
	}

	public static class JavaList<T>
	{
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => throw NotAndroid.Error;
		public static IntPtr ToLocalJniHandle (IList<T>? items) => throw NotAndroid.Error;
	}

	public static class JavaSet<T>
	{
		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => throw NotAndroid.Error;
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => throw NotAndroid.Error;
	}
}
