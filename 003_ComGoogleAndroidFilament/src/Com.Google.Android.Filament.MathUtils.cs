/*
 * Exposes a static Java helper that packs a tangent, bitangent and normal, given as nine floats,
 * into a quaternion written to a float array. Both overloads work the same way. They copy the
 * caller's array into a fresh Java array, make the static JNI call, then copy the Java array back
 * so the values Java wrote reach the caller's array. The second overload also passes an int
 * offset. The class has no public constructor; its one constructor only wraps a Java object the
 * runtime hands it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Google.Android.Filament {

	/// <summary>
	/// <para>A set of functions for packing tangent frames into quaternions.</para>
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/google/android/filament/MathUtils", DoNotGenerateAcw=true)]
	public sealed class MathUtils : global::Java.Lang.Object {

		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. Every call below looks up its
		/// Java method through these members by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/MathUtils", typeof (MathUtils));
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object the Java class and managed type
		/// this wrapper was bound for, which it uses when choosing how to dispatch calls.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells the wrapper whether
		/// it takes over the given reference.
		/// </summary>
		internal MathUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <include file="../docs/api/com.google.android.filament/MathUtils.xml" path="/api/com.google.android.filament/MathUtils/method[@name='packTangentFrame' and count(parameter)=10]"/>
		[Register ("packTangentFrame", "(FFFFFFFFF[F)V", "")]
		public static unsafe void PackTangentFrame (float tangentX, float tangentY, float tangentZ, float bitangentX, float bitangentY, float bitangentZ, float normalX, float normalY, float normalZ, float[] quaternion)
		{
			// Makes a Java float[] holding a copy of quaternion. When quaternion is null, the
			// finally block skips the copy-back and the reference cleanup.
			IntPtr native_quaternion = global::Android.Runtime.JNIEnv.NewArray (quaternion);
			try {
				// Argument order must match (FFFFFFFFF[F)V: nine F floats for tangent, bitangent
				// and normal x, y, z, then [F for the array, V for no result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (tangentX);
				__args [1] = new JniArgumentValue (tangentY);
				__args [2] = new JniArgumentValue (tangentZ);
				__args [3] = new JniArgumentValue (bitangentX);
				__args [4] = new JniArgumentValue (bitangentY);
				__args [5] = new JniArgumentValue (bitangentZ);
				__args [6] = new JniArgumentValue (normalX);
				__args [7] = new JniArgumentValue (normalY);
				__args [8] = new JniArgumentValue (normalZ);
				__args [9] = new JniArgumentValue (native_quaternion);
				// Static call, so no instance goes with it; a Java exception raised here still
				// runs the finally block.
				_members.StaticMethods.InvokeVoidMethod ("packTangentFrame.(FFFFFFFFF[F)V", __args);
			} finally {
				if (quaternion != null) {
					// Copies the Java array back into quaternion so whatever Java wrote is visible
					// to the caller, then frees the local reference so repeated calls do not pile
					// them up.
					global::Android.Runtime.JNIEnv.CopyArray (native_quaternion, quaternion);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_quaternion);
				}
				// Keeps the managed array reachable until the call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (quaternion);
			}
		}

		/// <include file="../docs/api/com.google.android.filament/MathUtils.xml" path="/api/com.google.android.filament/MathUtils/method[@name='packTangentFrame' and count(parameter)=11]"/>
		[Register ("packTangentFrame", "(FFFFFFFFF[FI)V", "")]
		public static unsafe void PackTangentFrame (float tangentX, float tangentY, float tangentZ, float bitangentX, float bitangentY, float bitangentZ, float normalX, float normalY, float normalZ, float[] quaternion, int offset)
		{
			IntPtr native_quaternion = global::Android.Runtime.JNIEnv.NewArray (quaternion);
			try {
				// Same steps as the ten-argument overload, with one more slot for offset.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (tangentX);
				__args [1] = new JniArgumentValue (tangentY);
				__args [2] = new JniArgumentValue (tangentZ);
				__args [3] = new JniArgumentValue (bitangentX);
				__args [4] = new JniArgumentValue (bitangentY);
				__args [5] = new JniArgumentValue (bitangentZ);
				__args [6] = new JniArgumentValue (normalX);
				__args [7] = new JniArgumentValue (normalY);
				__args [8] = new JniArgumentValue (normalZ);
				__args [9] = new JniArgumentValue (native_quaternion);
				__args [10] = new JniArgumentValue (offset);
				_members.StaticMethods.InvokeVoidMethod ("packTangentFrame.(FFFFFFFFF[FI)V", __args);
			} finally {
				if (quaternion != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_quaternion, quaternion);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_quaternion);
				}
				global::System.GC.KeepAlive (quaternion);
			}
		}

	}
}
