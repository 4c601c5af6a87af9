// Compile-only stand-in for the Android platform: Java.Lang, Java.Nio and Java.Util peers
// (Mono.Android.dll). Every member throws PlatformNotSupportedException.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable
	{
		public Object () => throw NotAndroid.Error;
		public Object (IntPtr handle, JniHandleOwnership transfer) => throw NotAndroid.Error;
		public IntPtr Handle => throw NotAndroid.Error;
		public virtual JniPeerMembers JniPeerMembers => throw NotAndroid.Error;
		protected virtual IntPtr ThresholdClass => throw NotAndroid.Error;
		protected virtual Type ThresholdType => throw NotAndroid.Error;
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => throw NotAndroid.Error;
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => throw NotAndroid.Error;
		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => throw NotAndroid.Error;
		public void Dispose () => throw NotAndroid.Error;
		protected virtual void Dispose (bool disposing) => throw NotAndroid.Error;
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
	}

	/// <summary>
	/// This stub declares no Run method, unlike Mono.Android's binding of java.lang.Runnable.
	/// </summary>
	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public interface IComparable : IJavaObject, IJavaPeerable
	{
		int CompareTo (Object? another);
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public interface IAnnotation : IJavaObject, IJavaPeerable
	{
		Class AnnotationType ();
		bool Equals (Object? obj);
		int GetHashCode ();
		string ToString ();
	}
}

namespace Java.Nio
{
	[Register ("java/nio/Buffer", DoNotGenerateAcw = true)]
	public abstract class Buffer : Java.Lang.Object
	{
		protected Buffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public virtual Buffer? Rewind () => throw NotAndroid.Error;
	}

	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract class ByteBuffer : Buffer
	{
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public static ByteBuffer? Allocate (int capacity) => throw NotAndroid.Error;
		public static ByteBuffer? AllocateDirect (int capacity) => throw NotAndroid.Error;
		public static ByteBuffer? Wrap (byte[]? array) => throw NotAndroid.Error;
		public abstract FloatBuffer? AsFloatBuffer ();
		public abstract ShortBuffer? AsShortBuffer ();
		public abstract ByteBuffer? Duplicate ();
		public ByteBuffer? Order (ByteOrder? bo) => throw NotAndroid.Error;
	}

	[Register ("java/nio/ByteOrder", DoNotGenerateAcw = true)]
	public sealed class ByteOrder : Java.Lang.Object
	{
		ByteOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public static ByteOrder? NativeOrder () => throw NotAndroid.Error;
	}

	[Register ("java/nio/FloatBuffer", DoNotGenerateAcw = true)]
	public abstract class FloatBuffer : Buffer
	{
		protected FloatBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public FloatBuffer? Put (float[]? src) => throw NotAndroid.Error;
	}

	[Register ("java/nio/ShortBuffer", DoNotGenerateAcw = true)]
	public abstract class ShortBuffer : Buffer
	{
		protected ShortBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public ShortBuffer? Put (short[]? src) => throw NotAndroid.Error;
	}
}

namespace Java.Util
{
	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public abstract class EnumSet : Java.Lang.Object
	{
		protected EnumSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
	}
}

namespace Java.Util.Functions
{
	// Named only by a using directive in the Filament binding (Utils/Half2.cs).
	[Register ("java/util/function/Function", "", "Java.Util.Functions.IFunctionInvoker")]
	public interface IFunction : IJavaObject, IJavaPeerable
	{
	}
}

namespace Java.Lang
{
	// Only caught (MilenexBottomSheet.Android.cs); on Android it derives from Java.Lang.Throwable.
	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : global::System.Exception
	{
		IllegalArgumentException () => throw NotAndroid.Error;
	}

	[Register ("java/lang/System", DoNotGenerateAcw = true)]
	public sealed class JavaSystem : Object
	{
		JavaSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) => throw NotAndroid.Error;
		public static void LoadLibrary (string libname) => throw NotAndroid.Error;
	}
}
