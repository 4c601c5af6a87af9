/*
 * Exposes Filament's Java tone-mapper classes to .NET on Android: each wrapper holds a reference
 * to a Java object and forwards its methods to it through JNI. Each class keeps one static
 * peer-members table keyed by its JNI class name. Properties and static methods look up Java
 * methods by a "name.signature" id and invoke them on the wrapped handle. Public constructors
 * create the Java object in three ordered steps: start creation, adopt the returned local
 * reference as this wrapper's handle, then run the Java constructor. The static n_ methods and
 * their cached delegates carry calls the other way, so Java calls to getters and setters reach
 * managed overrides.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper']"
	[global::Android.Runtime.Register ("com/google/android/filament/ToneMapper", DoNotGenerateAcw=true)]
	public partial class ToneMapper : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the Java-to-managed getNativeObject callback; it stays null until
		/// GetGetNativeObjectHandler first runs and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_getNativeObject;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on NativeObject
		/// rather than called directly, which is why the never-used warning is switched off around
		/// it. It builds the delegate on first call and returns the cached one afterward.
		/// </summary>
		static Delegate GetGetNativeObjectHandler ()
		{
			if (cb_getNativeObject == null)
				cb_getNativeObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObject);
			return cb_getNativeObject;
		}

		/// <summary>
		/// Runs when Java invokes getNativeObject on an object whose managed peer overrides
		/// NativeObject. It maps the raw JNI this pointer back to the managed wrapper and hands the
		/// property value back to Java as its long result.
		/// </summary>
		static long n_GetNativeObject (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame, so the
			// wrapper must neither take it over nor delete it. The null-forgiving operator assumes
			// a live managed peer exists for the pointer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ToneMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObject;
		}
#pragma warning restore 0169

		/// <summary>
		/// Hides the inherited class_ref, so code that names ToneMapper gets the JNI class handle
		/// for com/google/android/filament/ToneMapper itself rather than for a base Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this level's own table, so the shared invoke helpers resolve method ids
			// against the ToneMapper Java class. Each nested class overrides this again with its
			// own table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the Java class handle for this level of the hierarchy; it comes from the same
			// static table as ThresholdType below, so the two always describe the same class pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the table for this level, matching ThresholdClass above.
			// Each subclass overrides both together so they never point at different levels.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; the transfer flag tells
		/// the base whether this wrapper now owns the passed reference. It is protected, so outside
		/// code cannot wrap arbitrary handles.
		/// </summary>
		protected ToneMapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table per class: it resolves and caches Java method and field ids from the
		/// "name.signature" strings used below. A wrong name or signature in those strings shows up
		/// only at call time, as a failed lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/ToneMapper", typeof (ToneMapper));

		/// <summary>
		/// Virtual so a managed subclass can override it. The Register attribute ties the getter to
		/// Java's getNativeObject with signature ()J: no arguments and a long result.
		/// </summary>
		public virtual unsafe long NativeObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper']/method[@name='getNativeObject' and count(parameter)=0]"
			[Register ("getNativeObject", "()J", "GetGetNativeObjectHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; the members
				// table parses it and caches the resolved method id for later calls.
				const string __id = "getNativeObject.()J";
				// Passes no arguments (null) and returns the Java long unchanged; this wrapper
				// only passes the number along and never reads memory through it.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.ACES']"
		[global::Android.Runtime.Register ("com/google/android/filament/ToneMapper$ACES", DoNotGenerateAcw=true)]
		public partial class ACES : global::Com.Google.Android.Filament.ToneMapper {
			/// <summary>
			/// Each nested class repeats the peer plumbing with its own Java class name, where $
			/// marks a nested Java class. The static table is per type, and reusing the base table
			/// would resolve ids against ToneMapper instead of ACES.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Overrides the base table so calls made through this wrapper are resolved against
				// ToneMapper$ACES.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java ACES object; it chains to the ToneMapper
			/// one, so the handle is stored only once, at the base.
			/// </summary>
			protected ACES (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table for ToneMapper$ACES, built once when the type is first used and shared by all
			/// ACES wrappers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/ToneMapper$ACES", typeof (ACES));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.ACES']/constructor[@name='ToneMapper.ACES' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ACES () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call stores no handle, so Handle is normally zero here. If a handle is
				// already set, this managed object has already been bound to a Java object, and
				// going on would create a second Java object for it.
				if (Handle != IntPtr.Zero)
					return;

				// Step one allocates the Java object for the no-argument signature. GetType() lets
				// the table tell a plain ACES from a managed subclass and choose the Java class to
				// instantiate.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Step two adopts the returned local reference as this wrapper's handle;
				// TransferLocalRef means the wrapper takes it over, so nothing else may delete it.
				// It must come before step three so the object is already bound when the Java
				// constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Step three runs the Java ACES() constructor on the new object. It uses the same
				// signature string as step one; a different string would look up a different
				// constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.ACESLegacy']"
		[global::Android.Runtime.Register ("com/google/android/filament/ToneMapper$ACESLegacy", DoNotGenerateAcw=true)]
		public partial class ACESLegacy : global::Com.Google.Android.Filament.ToneMapper {
			/// <summary>
			/// Same plumbing as ACES, bound to ToneMapper$ACESLegacy; the nested classes share no
			/// table or handle with one another.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java ACESLegacy object; ownership of the
			/// reference follows the transfer flag.
			/// </summary>
			protected ACESLegacy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/ToneMapper$ACESLegacy", typeof (ACESLegacy));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.ACESLegacy']/constructor[@name='ToneMapper.ACESLegacy' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ACESLegacy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java creation when a handle is already bound, exactly as in ACES.
				if (Handle != IntPtr.Zero)
					return;

				// Same three-step creation as ACES: allocate for the runtime type, adopt the local
				// reference, then run the ()V constructor. The order must not change.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Agx']"
		[global::Android.Runtime.Register ("com/google/android/filament/ToneMapper$Agx", DoNotGenerateAcw=true)]
		public partial class Agx : global::Com.Google.Android.Filament.ToneMapper {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Agx.AgxLook']"
			[global::Android.Runtime.Register ("com/google/android/filament/ToneMapper$Agx$AgxLook", DoNotGenerateAcw=true)]
			public sealed partial class AgxLook : global::Java.Lang.Enum {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Agx.AgxLook']/field[@name='GOLDEN']"
				[Register ("GOLDEN")]
				public static global::Com.Google.Android.Filament.ToneMapper.Agx.AgxLook Golden {
					// Reads the static GOLDEN field of the Java enum on every access.
					// GetObjectValue yields a fresh local reference, and TransferLocalRef lets the
					// returned wrapper take it over so the reference is not leaked.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ToneMapper.Agx.AgxLook> (_members.StaticFields.GetObjectValue ("GOLDEN.Lcom/google/android/filament/ToneMapper$Agx$AgxLook;").Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Agx.AgxLook']/field[@name='NONE']"
				[Register ("NONE")]
				public static global::Com.Google.Android.Filament.ToneMapper.Agx.AgxLook None {
					// Same path as Golden, for NONE. Despite its name, None is a real enum
					// constant, not a null, so passing it to the Agx constructor sends an actual
					// Java object.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ToneMapper.Agx.AgxLook> (_members.StaticFields.GetObjectValue ("NONE.Lcom/google/android/filament/ToneMapper$Agx$AgxLook;").Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Agx.AgxLook']/field[@name='PUNCHY']"
				[Register ("PUNCHY")]
				public static global::Com.Google.Android.Filament.ToneMapper.Agx.AgxLook Punchy {
					// Same path as Golden, for PUNCHY; the field signature after the dot must name
					// the enum's own class, or the field lookup fails.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ToneMapper.Agx.AgxLook> (_members.StaticFields.GetObjectValue ("PUNCHY.Lcom/google/android/filament/ToneMapper$Agx$AgxLook;").Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// JNI class handle for ToneMapper$Agx$AgxLook, taken from this enum's own table.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal, not protected: the class is sealed and mirrors a Java enum, so only
				/// the binding layer wraps existing constants and outside code cannot make new
				/// values.
				/// </summary>
				internal AgxLook (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Table for the enum class; the static fields and the valueOf and values methods
				/// above and below are all looked up through it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/ToneMapper$Agx$AgxLook", typeof (AgxLook));

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Agx.AgxLook']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/filament/ToneMapper$Agx$AgxLook;", "")]
				public static unsafe global::Com.Google.Android.Filament.ToneMapper.Agx.AgxLook ValueOf (string name)
				{
					// Turns the managed string into a Java string local reference before the call.
					// A name that matches no constant makes Java's valueOf throw, and the finally
					// block still frees the string.
					var native_name = JNIEnv.NewString (name);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/android/filament/ToneMapper$Agx$AgxLook;";
					try {
						// stackalloc keeps the one-slot argument array on the stack for the length
						// of this call, which is all the JNI invocation needs.
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// Static call: there is no receiver, and the id picks valueOf taking a
						// String and returning the enum type.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						// The result is a new local reference; GetObject with TransferLocalRef
						// hands it to the returned wrapper.
						return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ToneMapper.Agx.AgxLook> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Runs on success and on exception alike, so the temporary Java string is
						// released exactly once, whatever valueOf does.
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Agx.AgxLook']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/google/android/filament/ToneMapper$Agx$AgxLook;", "")]
				public static unsafe global::Com.Google.Android.Filament.ToneMapper.Agx.AgxLook[] Values ()
				{
					// Signature ()[L...; means no arguments and an array of the enum type as the
					// result.
					const string __id = "values.()[Lcom/google/android/filament/ToneMapper$Agx$AgxLook;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Turns the Java array into a managed AgxLook[] and takes over its local
					// reference. The cast holds because the element type passed in is AgxLook.
					return (global::Com.Google.Android.Filament.ToneMapper.Agx.AgxLook[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Filament.ToneMapper.Agx.AgxLook));
				}
			}

			/// <summary>
			/// JNI class handle for ToneMapper$Agx, distinct from the enum nested inside it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java Agx object; it chains up so the handle
			/// lives in the base.
			/// </summary>
			protected Agx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table for ToneMapper$Agx, used by both public constructors below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/ToneMapper$Agx", typeof (Agx));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Agx']/constructor[@name='ToneMapper.Agx' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Agx () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Parameterless Agx: the Java no-argument constructor picks whatever look it uses
				// by default.
				if (Handle != IntPtr.Zero)
					return;

				// Same three ordered creation steps as the other subclasses, with no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Agx']/constructor[@name='ToneMapper.Agx' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.ToneMapper.Agx.AgxLook']]"
			[Register (".ctor", "(Lcom/google/android/filament/ToneMapper$Agx$AgxLook;)V", "")]
			public unsafe Agx (global::Com.Google.Android.Filament.ToneMapper.Agx.AgxLook? look) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the parameterless constructor; when it returns early, look is not
				// read at all.
				if (Handle != IntPtr.Zero)
					return;

				// The try/finally is there only for the KeepAlive below. There is no catch, so
				// creation failures still reach the caller.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null look becomes a null Java reference (IntPtr.Zero), and the Java
					// constructor decides what null means. Otherwise the enum wrapper's existing
					// handle is passed without transferring ownership.
					__args [0] = new JniArgumentValue ((look == null) ? IntPtr.Zero : ((global::Java.Lang.Object) look).Handle);
					// Both steps get the same signature and argument array. Start chooses the
					// class and allocates; Finish runs the one-argument Java constructor with
					// look.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/filament/ToneMapper$Agx$AgxLook;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/filament/ToneMapper$Agx$AgxLook;)V", this, __args);
				} finally {
					// Keeps look reachable until both JNI calls return. Only its raw handle sits
					// in the argument slot, so without this the wrapper could be collected and its
					// reference released while Java still used it.
					global::System.GC.KeepAlive (look);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Filmic']"
		[global::Android.Runtime.Register ("com/google/android/filament/ToneMapper$Filmic", DoNotGenerateAcw=true)]
		public partial class Filmic : global::Com.Google.Android.Filament.ToneMapper {
			/// <summary>
			/// Same plumbing as ACES, bound to ToneMapper$Filmic.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java Filmic object.
			/// </summary>
			protected Filmic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table for ToneMapper$Filmic, built once per process on first use.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/ToneMapper$Filmic", typeof (Filmic));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Filmic']/constructor[@name='ToneMapper.Filmic' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Filmic () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already bound, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// Allocate for the runtime type, adopt the local reference, then run ()V, in that
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Generic']"
		[global::Android.Runtime.Register ("com/google/android/filament/ToneMapper$Generic", DoNotGenerateAcw=true)]
		public partial class Generic : global::Com.Google.Android.Filament.ToneMapper {
#pragma warning disable 0169
			static Delegate? cb_getContrast;
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for getContrast; it builds the callback delegate once and returns the
			/// cached one afterward.
			/// </summary>
			static Delegate GetGetContrastHandler ()
			{
				if (cb_getContrast == null)
					cb_getContrast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetContrast);
				return cb_getContrast;
			}

			/// <summary>
			/// Callback for Java getContrast on an object whose managed subclass overrides
			/// Contrast; it returns the override's float to Java.
			/// </summary>
			static float n_GetContrast (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer: the JNI this reference belongs to the calling frame, so the
				// wrapper neither owns nor frees it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ToneMapper.Generic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Contrast;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_setContrast_F;
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for setContrast, building its delegate once and then reusing it, like the
			/// getter's.
			/// </summary>
			static Delegate GetSetContrast_FHandler ()
			{
				if (cb_setContrast_F == null)
					cb_setContrast_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetContrast_F);
				return cb_setContrast_F;
			}

			/// <summary>
			/// Setter callback: Java's setContrast(float) arrives here with the float value, and
			/// the assignment runs the managed Contrast setter, including any override.
			/// </summary>
			static void n_SetContrast_F (IntPtr jnienv, IntPtr native__this, float contrast)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ToneMapper.Generic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Contrast = contrast;
			}
#pragma warning restore 0169

			/// <summary>
			/// Each get and set is a round trip into Java and nothing is cached here, so a read
			/// shows whatever the Java object holds at that moment, including changes made from
			/// Java code.
			/// </summary>
			public virtual unsafe float Contrast {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Generic']/method[@name='getContrast' and count(parameter)=0]"
				[Register ("getContrast", "()F", "GetGetContrastHandler")]
				get {
					const string __id = "getContrast.()F";
					// getContrast has signature ()F: no arguments and a float result, read with
					// the single-precision invoke helper.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Generic']/method[@name='setContrast' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setContrast", "(F)V", "GetSetContrast_FHandler")]
				set {
					const string __id = "setContrast.(F)V";
					// The value fills a one-slot stack array in the order given by the (F)V
					// signature. No range check is made here, so any float, even NaN or a
					// negative, reaches Java as it is.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cache for the getHdrMax callback delegate; null until its handler first runs.
			/// </summary>
			static Delegate? cb_getHdrMax;
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for getHdrMax, using the same build-once pattern as the contrast handlers.
			/// </summary>
			static Delegate GetGetHdrMaxHandler ()
			{
				if (cb_getHdrMax == null)
					cb_getHdrMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHdrMax);
				return cb_getHdrMax;
			}

			/// <summary>
			/// Returns the managed HdrMax, or a subclass override of it, to a Java caller of
			/// getHdrMax.
			/// </summary>
			static float n_GetHdrMax (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ToneMapper.Generic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HdrMax;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_setHdrMax_F;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetSetHdrMax_FHandler ()
			{
				if (cb_setHdrMax_F == null)
					cb_setHdrMax_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHdrMax_F);
				return cb_setHdrMax_F;
			}

			/// <summary>
			/// Passes the float Java sent to setHdrMax into the managed HdrMax setter.
			/// </summary>
			static void n_SetHdrMax_F (IntPtr jnienv, IntPtr native__this, float hdrMax)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ToneMapper.Generic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.HdrMax = hdrMax;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to Java getHdrMax and setHdrMax; like Contrast, it keeps no managed copy of
			/// the value.
			/// </summary>
			public virtual unsafe float HdrMax {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Generic']/method[@name='getHdrMax' and count(parameter)=0]"
				[Register ("getHdrMax", "()F", "GetGetHdrMaxHandler")]
				get {
					const string __id = "getHdrMax.()F";
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Generic']/method[@name='setHdrMax' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setHdrMax", "(F)V", "GetSetHdrMax_FHandler")]
				set {
					const string __id = "setHdrMax.(F)V";
					// One float argument matching (F)V; the value is sent to Java without any
					// checks.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cache for the getMidGrayIn callback delegate, filled lazily.
			/// </summary>
			static Delegate? cb_getMidGrayIn;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetMidGrayInHandler ()
			{
				if (cb_getMidGrayIn == null)
					cb_getMidGrayIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMidGrayIn);
				return cb_getMidGrayIn;
			}

			/// <summary>
			/// Callback that returns the managed MidGrayIn to a Java caller.
			/// </summary>
			static float n_GetMidGrayIn (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ToneMapper.Generic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MidGrayIn;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_setMidGrayIn_F;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetSetMidGrayIn_FHandler ()
			{
				if (cb_setMidGrayIn_F == null)
					cb_setMidGrayIn_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMidGrayIn_F);
				return cb_setMidGrayIn_F;
			}

			/// <summary>
			/// Callback that sets the managed MidGrayIn from the float Java passed.
			/// </summary>
			static void n_SetMidGrayIn_F (IntPtr jnienv, IntPtr native__this, float midGrayIn)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ToneMapper.Generic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.MidGrayIn = midGrayIn;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to Java getMidGrayIn and setMidGrayIn, one JNI call per access.
			/// </summary>
			public virtual unsafe float MidGrayIn {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Generic']/method[@name='getMidGrayIn' and count(parameter)=0]"
				[Register ("getMidGrayIn", "()F", "GetGetMidGrayInHandler")]
				get {
					const string __id = "getMidGrayIn.()F";
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Generic']/method[@name='setMidGrayIn' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setMidGrayIn", "(F)V", "GetSetMidGrayIn_FHandler")]
				set {
					// The id's signature (F)V must match the Java setter exactly, or the method
					// lookup fails at call time.
					const string __id = "setMidGrayIn.(F)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cache for the getMidGrayOut callback delegate, filled lazily.
			/// </summary>
			static Delegate? cb_getMidGrayOut;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetMidGrayOutHandler ()
			{
				if (cb_getMidGrayOut == null)
					cb_getMidGrayOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMidGrayOut);
				return cb_getMidGrayOut;
			}

			/// <summary>
			/// Callback that returns the managed MidGrayOut to a Java caller.
			/// </summary>
			static float n_GetMidGrayOut (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ToneMapper.Generic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MidGrayOut;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate? cb_setMidGrayOut_F;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetSetMidGrayOut_FHandler ()
			{
				if (cb_setMidGrayOut_F == null)
					cb_setMidGrayOut_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMidGrayOut_F);
				return cb_setMidGrayOut_F;
			}

			/// <summary>
			/// Callback that sets the managed MidGrayOut from the float Java passed.
			/// </summary>
			static void n_SetMidGrayOut_F (IntPtr jnienv, IntPtr native__this, float midGrayOut)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.ToneMapper.Generic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.MidGrayOut = midGrayOut;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to Java getMidGrayOut and setMidGrayOut; it has no local state.
			/// </summary>
			public virtual unsafe float MidGrayOut {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Generic']/method[@name='getMidGrayOut' and count(parameter)=0]"
				[Register ("getMidGrayOut", "()F", "GetGetMidGrayOutHandler")]
				get {
					const string __id = "getMidGrayOut.()F";
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Generic']/method[@name='setMidGrayOut' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setMidGrayOut", "(F)V", "GetSetMidGrayOut_FHandler")]
				set {
					const string __id = "setMidGrayOut.(F)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// JNI class handle for ToneMapper$Generic.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java Generic object.
			/// </summary>
			protected Generic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table for ToneMapper$Generic, shared by the four properties and both constructors.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/ToneMapper$Generic", typeof (Generic));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Generic']/constructor[@name='ToneMapper.Generic' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Generic () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Parameterless Generic uses whatever defaults the Java no-argument constructor
				// sets; read the four properties afterward to see them.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Generic']/constructor[@name='ToneMapper.Generic' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
			[Register (".ctor", "(FFFF)V", "")]
			public unsafe Generic (float contrast, float midGrayIn, float midGrayOut, float hdrMax) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Slots must follow the Java constructor's order: contrast, midGrayIn, midGrayOut,
				// hdrMax. For example, new Generic(1.5f, 0.18f, 0.2f, 10f) sends contrast 1.5,
				// midGrayIn 0.18, midGrayOut 0.2 and hdrMax 10. Because all four are floats,
				// swapped slots would still compile and silently feed the wrong parameters.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (contrast);
				__args [1] = new JniArgumentValue (midGrayIn);
				__args [2] = new JniArgumentValue (midGrayOut);
				__args [3] = new JniArgumentValue (hdrMax);
				// (FFFF)V names four floats and a void result; the same string and argument array
				// go to both creation steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(FFFF)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FFFF)V", this, __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Linear']"
		[global::Android.Runtime.Register ("com/google/android/filament/ToneMapper$Linear", DoNotGenerateAcw=true)]
		public partial class Linear : global::Com.Google.Android.Filament.ToneMapper {
			/// <summary>
			/// Same plumbing as ACES, bound to ToneMapper$Linear.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java Linear object.
			/// </summary>
			protected Linear (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table for ToneMapper$Linear.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/ToneMapper$Linear", typeof (Linear));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.Linear']/constructor[@name='ToneMapper.Linear' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Linear () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// The usual three ordered steps with no arguments: allocate, adopt, construct.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.PBRNeutralToneMapper']"
		[global::Android.Runtime.Register ("com/google/android/filament/ToneMapper$PBRNeutralToneMapper", DoNotGenerateAcw=true)]
		public partial class PBRNeutralToneMapper : global::Com.Google.Android.Filament.ToneMapper {
			/// <summary>
			/// Same plumbing as ACES, bound to ToneMapper$PBRNeutralToneMapper.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2097", Justification = "Trimmer bug.  https://github.com/dotnet/runtime/issues/91358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java PBRNeutralToneMapper object.
			/// </summary>
			protected PBRNeutralToneMapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table for ToneMapper$PBRNeutralToneMapper; its class name string must match the
			/// Register attribute on the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/ToneMapper$PBRNeutralToneMapper", typeof (PBRNeutralToneMapper));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament']/class[@name='ToneMapper.PBRNeutralToneMapper']/constructor[@name='ToneMapper.PBRNeutralToneMapper' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PBRNeutralToneMapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Allocate for the runtime type, adopt the local reference, then run ()V, as in
				// every other subclass here.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
