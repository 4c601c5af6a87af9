/*
 * Lets C# code call the Java material provider interface through JNI, and lets Java code call back
 * into managed code. Interface calls go to Java by the names and signatures given in each Register
 * attribute: creating a material instance from a key, an int array and two strings, fetching one
 * or all materials, asking about an int, and destroying the provider's materials. The nested
 * MaterialKey holds no field data in C#. Each of its properties reads or writes a field of the
 * Java object on every access, so the Java object is the only store. Every field, method and
 * constructor lookup goes through the static _members table, which is keyed by the Java class
 * name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament.Gltfio {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']"
	[Register ("com/google/android/filament/gltfio/MaterialProvider", "", "Com.Google.Android.Filament.Gltfio.IMaterialProviderInvoker")]
	public interface IMaterialProvider : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/method[@name='createMaterialInstance' and count(parameter)=4 and parameter[1][@type='com.google.android.filament.gltfio.MaterialProvider.MaterialKey'] and parameter[2][@type='int[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createMaterialInstance", "(Lcom/google/android/filament/gltfio/MaterialProvider$MaterialKey;[ILjava/lang/String;Ljava/lang/String;)Lcom/google/android/filament/MaterialInstance;", "GetCreateMaterialInstance_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Ljava_lang_String_Handler:Com.Google.Android.Filament.Gltfio.IMaterialProviderInvoker, Com.Google.Android.Filament")]
		global::Com.Google.Android.Filament.MaterialInstance? CreateMaterialInstance (global::Com.Google.Android.Filament.Gltfio.IMaterialProvider.MaterialKey? p0, int[]? p1, string? p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Google.Android.Filament.Gltfio.IMaterialProviderInvoker, Com.Google.Android.Filament")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/method[@name='destroyMaterials' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroyMaterials", "()V", "GetDestroyMaterialsHandler:Com.Google.Android.Filament.Gltfio.IMaterialProviderInvoker, Com.Google.Android.Filament")]
		void DestroyMaterials ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/method[@name='getMaterial' and count(parameter)=3 and parameter[1][@type='com.google.android.filament.gltfio.MaterialProvider.MaterialKey'] and parameter[2][@type='int[]'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMaterial", "(Lcom/google/android/filament/gltfio/MaterialProvider$MaterialKey;[ILjava/lang/String;)Lcom/google/android/filament/Material;", "GetGetMaterial_Lcom_google_android_filament_gltfio_MaterialProvider_MaterialKey_arrayILjava_lang_String_Handler:Com.Google.Android.Filament.Gltfio.IMaterialProviderInvoker, Com.Google.Android.Filament")]
		global::Com.Google.Android.Filament.Material? GetMaterial (global::Com.Google.Android.Filament.Gltfio.IMaterialProvider.MaterialKey? p0, int[]? p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/method[@name='getMaterials' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMaterials", "()[Lcom/google/android/filament/Material;", "GetGetMaterialsHandler:Com.Google.Android.Filament.Gltfio.IMaterialProviderInvoker, Com.Google.Android.Filament")]
		global::Com.Google.Android.Filament.Material?[] GetMaterials ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/method[@name='needsDummyData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("needsDummyData", "(I)Z", "GetNeedsDummyData_IHandler:Com.Google.Android.Filament.Gltfio.IMaterialProviderInvoker, Com.Google.Android.Filament")]
		bool NeedsDummyData (int p0);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']"
		[Register ("com/google/android/filament/gltfio/MaterialProvider$MaterialKey", DoNotGenerateAcw=true)]
		public class MaterialKey : global::Java.Lang.Object {
			/// <summary>
			/// Gives the JNI class reference from class_ref, so lookups made through this peer
			/// resolve against the MaterialKey Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Gives the managed type registered in _members. It stays MaterialKey even when the
			/// runtime object is a subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists instead of creating one. The transfer
			/// argument says whether this wrapper takes over the JNI reference it is given.
			/// </summary>
			protected MaterialKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/constructor[@name='MaterialProvider.MaterialKey' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MaterialKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given IntPtr.Zero, so a handle is normally absent here.
				// If one is already attached, a second Java object must not be created and bound
				// over it.
				if (Handle != IntPtr.Zero)
					return;

				// The order matters. StartCreateInstance builds the Java object with its
				// no-argument "()V" constructor. SetHandle then binds it to this wrapper.
				// FinishCreateInstance runs only once the wrapper has the handle, so it can
				// complete the pairing of the two objects.
				try {
					JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef hands the local JNI reference to this wrapper, which keeps
					// the Java object alive for as long as the wrapper holds it.
					SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='alphaMode']"
			[Register ("alphaMode")]

			public int AlphaMode {
				get {
					return _members.InstanceFields.GetInt32Value ("alphaMode.I", this);
				}
				// Writes straight into the Java field, so the change is visible to Java code at
				// once, for example to whatever the key is later passed to. No range check is made
				// here, and any int is stored as given.
				set {
					_members.InstanceFields.SetValue ("alphaMode.I", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='aoUV']"
			[Register ("aoUV")]

			public int AoUV {
				// The same pattern as AlphaMode: an int field read through JNI on every get. The
				// name before the dot must match the Java field name exactly, including case, or
				// the lookup fails at run time.
				get {
					return _members.InstanceFields.GetInt32Value ("aoUV.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("aoUV.I", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='baseColorUV']"
			[Register ("baseColorUV")]

			public int BaseColorUV {
				// Reads the Java int field on each access. Because nothing is stored on the C#
				// side, two wrappers of the same Java object always agree.
				get {
					return _members.InstanceFields.GetInt32Value ("baseColorUV.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("baseColorUV.I", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='clearCoatNormalUV']"
			[Register ("clearCoatNormalUV")]

			public int ClearCoatNormalUV {
				// Int field accessor. The ".I" descriptor must agree with the Java field's
				// declared type. Reading an int-typed descriptor from a field of another type
				// would fail at lookup.
				get {
					return _members.InstanceFields.GetInt32Value ("clearCoatNormalUV.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("clearCoatNormalUV.I", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='clearCoatRoughnessUV']"
			[Register ("clearCoatRoughnessUV")]

			public int ClearCoatRoughnessUV {
				// Each get costs one JNI call, so code that reads a value many times may want to
				// keep a local copy.
				get {
					return _members.InstanceFields.GetInt32Value ("clearCoatRoughnessUV.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("clearCoatRoughnessUV.I", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='clearCoatUV']"
			[Register ("clearCoatUV")]

			public int ClearCoatUV {
				// Reads the Java int field named clearCoatUV through the shared _members field
				// table.
				get {
					return _members.InstanceFields.GetInt32Value ("clearCoatUV.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("clearCoatUV.I", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='doubleSided']"
			[Register ("doubleSided")]

			public bool DoubleSided {
				// The ".Z" descriptor is JNI's code for a Java boolean, so this uses
				// GetBooleanValue rather than the int reader used for the UV properties.
				get {
					return _members.InstanceFields.GetBooleanValue ("doubleSided.Z", this);
				}
				// Writes the boolean straight into the Java object. Nothing is kept on the C#
				// side.
				set {
					_members.InstanceFields.SetValue ("doubleSided.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='emissiveUV']"
			[Register ("emissiveUV")]

			public int EmissiveUV {
				// Int field read through JNI, following the same pattern as the other UV
				// properties.
				get {
					return _members.InstanceFields.GetInt32Value ("emissiveUV.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("emissiveUV.I", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='enableDiagnostics']"
			[Register ("enableDiagnostics")]

			public bool EnableDiagnostics {
				// Boolean field read on every access. Its value lives only in the Java object.
				get {
					return _members.InstanceFields.GetBooleanValue ("enableDiagnostics.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("enableDiagnostics.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='hasBaseColorTexture']"
			[Register ("hasBaseColorTexture")]

			public bool HasBaseColorTexture {
				// Reads the Java boolean field hasBaseColorTexture.
				get {
					return _members.InstanceFields.GetBooleanValue ("hasBaseColorTexture.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hasBaseColorTexture.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='hasClearCoat']"
			[Register ("hasClearCoat")]

			public bool HasClearCoat {
				// Boolean JNI field read. Setting it has no side effects in C#, since only the
				// Java field changes.
				get {
					return _members.InstanceFields.GetBooleanValue ("hasClearCoat.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hasClearCoat.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='hasClearCoatNormalTexture']"
			[Register ("hasClearCoatNormalTexture")]

			public bool HasClearCoatNormalTexture {
				// Reads the Java boolean field hasClearCoatNormalTexture.
				get {
					return _members.InstanceFields.GetBooleanValue ("hasClearCoatNormalTexture.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hasClearCoatNormalTexture.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='hasClearCoatRoughnessTexture']"
			[Register ("hasClearCoatRoughnessTexture")]

			public bool HasClearCoatRoughnessTexture {
				// Reads the Java boolean field hasClearCoatRoughnessTexture.
				get {
					return _members.InstanceFields.GetBooleanValue ("hasClearCoatRoughnessTexture.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hasClearCoatRoughnessTexture.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='hasClearCoatTexture']"
			[Register ("hasClearCoatTexture")]

			public bool HasClearCoatTexture {
				// Reads the Java boolean field hasClearCoatTexture.
				get {
					return _members.InstanceFields.GetBooleanValue ("hasClearCoatTexture.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hasClearCoatTexture.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='hasEmissiveTexture']"
			[Register ("hasEmissiveTexture")]

			public bool HasEmissiveTexture {
				// Reads the Java boolean field hasEmissiveTexture.
				get {
					return _members.InstanceFields.GetBooleanValue ("hasEmissiveTexture.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hasEmissiveTexture.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='hasIOR']"
			[Register ("hasIOR")]

			public bool HasIOR {
				// Reads the Java boolean field hasIOR. The case of "hasIOR" must match the Java
				// field exactly.
				get {
					return _members.InstanceFields.GetBooleanValue ("hasIOR.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hasIOR.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='hasMetallicRoughnessTexture']"
			[Register ("hasMetallicRoughnessTexture")]

			public bool HasMetallicRoughnessTexture {
				// Reads the Java boolean field hasMetallicRoughnessTexture.
				get {
					return _members.InstanceFields.GetBooleanValue ("hasMetallicRoughnessTexture.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hasMetallicRoughnessTexture.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='hasNormalTexture']"
			[Register ("hasNormalTexture")]

			public bool HasNormalTexture {
				// Reads the Java boolean field hasNormalTexture.
				get {
					return _members.InstanceFields.GetBooleanValue ("hasNormalTexture.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hasNormalTexture.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='hasOcclusionTexture']"
			[Register ("hasOcclusionTexture")]

			public bool HasOcclusionTexture {
				// Reads the Java boolean field hasOcclusionTexture.
				get {
					return _members.InstanceFields.GetBooleanValue ("hasOcclusionTexture.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hasOcclusionTexture.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='hasSheen']"
			[Register ("hasSheen")]

			public bool HasSheen {
				// Reads the Java boolean field hasSheen.
				get {
					return _members.InstanceFields.GetBooleanValue ("hasSheen.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hasSheen.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='hasSheenColorTexture']"
			[Register ("hasSheenColorTexture")]

			public bool HasSheenColorTexture {
				// Reads the Java boolean field hasSheenColorTexture.
				get {
					return _members.InstanceFields.GetBooleanValue ("hasSheenColorTexture.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hasSheenColorTexture.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='hasSheenRoughnessTexture']"
			[Register ("hasSheenRoughnessTexture")]

			public bool HasSheenRoughnessTexture {
				// Reads the Java boolean field hasSheenRoughnessTexture.
				get {
					return _members.InstanceFields.GetBooleanValue ("hasSheenRoughnessTexture.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hasSheenRoughnessTexture.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='hasTextureTransforms']"
			[Register ("hasTextureTransforms")]

			public bool HasTextureTransforms {
				// Reads the Java boolean field hasTextureTransforms.
				get {
					return _members.InstanceFields.GetBooleanValue ("hasTextureTransforms.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hasTextureTransforms.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='hasTransmission']"
			[Register ("hasTransmission")]

			public bool HasTransmission {
				// Reads the Java boolean field hasTransmission.
				get {
					return _members.InstanceFields.GetBooleanValue ("hasTransmission.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hasTransmission.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='hasTransmissionTexture']"
			[Register ("hasTransmissionTexture")]

			public bool HasTransmissionTexture {
				// Reads the Java boolean field hasTransmissionTexture.
				get {
					return _members.InstanceFields.GetBooleanValue ("hasTransmissionTexture.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hasTransmissionTexture.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='hasVertexColors']"
			[Register ("hasVertexColors")]

			public bool HasVertexColors {
				// Reads the Java boolean field hasVertexColors.
				get {
					return _members.InstanceFields.GetBooleanValue ("hasVertexColors.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hasVertexColors.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='hasVolumeThicknessTexture']"
			[Register ("hasVolumeThicknessTexture")]

			public bool HasVolumeThicknessTexture {
				// Reads the Java boolean field hasVolumeThicknessTexture.
				get {
					return _members.InstanceFields.GetBooleanValue ("hasVolumeThicknessTexture.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("hasVolumeThicknessTexture.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='metallicRoughnessUV']"
			[Register ("metallicRoughnessUV")]

			public int MetallicRoughnessUV {
				// Int field read through JNI. The ".I" descriptor selects GetInt32Value.
				get {
					return _members.InstanceFields.GetInt32Value ("metallicRoughnessUV.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("metallicRoughnessUV.I", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='normalUV']"
			[Register ("normalUV")]

			public int NormalUV {
				// Reads the Java int field normalUV.
				get {
					return _members.InstanceFields.GetInt32Value ("normalUV.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("normalUV.I", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='sheenColorUV']"
			[Register ("sheenColorUV")]

			public int SheenColorUV {
				// Reads the Java int field sheenColorUV.
				get {
					return _members.InstanceFields.GetInt32Value ("sheenColorUV.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("sheenColorUV.I", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='sheenRoughnessUV']"
			[Register ("sheenRoughnessUV")]

			public int SheenRoughnessUV {
				// Reads the Java int field sheenRoughnessUV.
				get {
					return _members.InstanceFields.GetInt32Value ("sheenRoughnessUV.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("sheenRoughnessUV.I", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='transmissionUV']"
			[Register ("transmissionUV")]

			public int TransmissionUV {
				// Reads the Java int field transmissionUV.
				get {
					return _members.InstanceFields.GetInt32Value ("transmissionUV.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("transmissionUV.I", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='unlit']"
			[Register ("unlit")]

			public bool Unlit {
				// Reads the Java boolean field unlit.
				get {
					return _members.InstanceFields.GetBooleanValue ("unlit.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("unlit.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='useSpecularGlossiness']"
			[Register ("useSpecularGlossiness")]

			public bool UseSpecularGlossiness {
				// Reads the Java boolean field useSpecularGlossiness.
				get {
					return _members.InstanceFields.GetBooleanValue ("useSpecularGlossiness.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("useSpecularGlossiness.Z", this, value);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/field[@name='volumeThicknessUV']"
			[Register ("volumeThicknessUV")]

			public int VolumeThicknessUV {
				// Reads the Java int field volumeThicknessUV, the last field property before the
				// callback plumbing.
				get {
					return _members.InstanceFields.GetInt32Value ("volumeThicknessUV.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("volumeThicknessUV.I", this, value);
				}
			}
		
			/// <summary>
			/// Caches the delegate that Java calls into for constrainMaterial. It is created once
			/// and reused, so the same native entry point is returned on every request.
			/// </summary>
			static Delegate? cb_constrainMaterial_arrayI;
#pragma warning disable 0169
			/// <summary>
			/// Found through the handler name "GetConstrainMaterial_arrayIHandler" in
			/// ConstrainMaterial's Register attribute. It builds the delegate lazily on the first
			/// request. JNINativeWrapper.CreateDelegate wraps n_ConstrainMaterial_arrayI so that it
			/// can be called from native code.
			/// </summary>
			static Delegate GetConstrainMaterial_arrayIHandler ()
			{
				if (cb_constrainMaterial_arrayI == null)
					cb_constrainMaterial_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConstrainMaterial_arrayI);
				return cb_constrainMaterial_arrayI;
			}

			/// <summary>
			/// Entry point when Java invokes constrainMaterial on an object that has a managed
			/// peer. It finds the managed wrapper, copies the Java int array into a new managed
			/// array, and calls the virtual ConstrainMaterial so that a C# override runs. It then
			/// writes the possibly changed array back to Java.
			/// </summary>
			static void n_ConstrainMaterial_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_uvmap)
			{
				// DoNotTransfer leaves ownership of the incoming reference with the JNI caller.
				// The null-forgiving operator assumes that a peer always exists for native__this.
				global::Com.Google.Android.Filament.Gltfio.IMaterialProvider.MaterialKey? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Filament.Gltfio.IMaterialProvider.MaterialKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray produces a managed copy of the Java array, not a view of it. Edits made
				// to uvmap therefore reach Java only through the CopyArray step that follows.
				int[]? uvmap = (int[]?) JNIEnv.GetArray (native_uvmap, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.ConstrainMaterial (uvmap);
				// Copies back only when a managed array was produced. For example, if an override
				// changes {0, 1} to {0, 0}, the Java caller's array also reads {0, 0} afterwards.
				if (uvmap != null)
					JNIEnv.CopyArray (uvmap, native_uvmap);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament.gltfio']/interface[@name='MaterialProvider']/class[@name='MaterialKey']/method[@name='constrainMaterial' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("constrainMaterial", "([I)V", "GetConstrainMaterial_arrayIHandler")]
			public virtual unsafe void ConstrainMaterial (int[]? uvmap)
			{
				// Makes a Java int array holding a copy of uvmap's elements, because Java cannot
				// read the managed array directly.
				IntPtr native_uvmap = JNIEnv.NewArray (uvmap);
				// Calls the Java constrainMaterial with the copied array. Any in-place change Java
				// makes goes only to that copy until the finally block writes it back. For
				// example, a three-element uvmap passed in comes back holding Java's values at the
				// same three positions.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_uvmap);
					// A virtual JNI invocation, so an override of constrainMaterial in a Java
					// subclass is the one that runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("constrainMaterial.([I)V", this, __args);
				} finally {
					// Back-copying and releasing the local reference happen only when a managed
					// array was supplied, and they run even if the Java call throws. This keeps
					// the caller's array in step with whatever Java wrote and frees the JNI local
					// reference slot.
					if (uvmap != null) {
						JNIEnv.CopyArray (native_uvmap, uvmap);
						JNIEnv.DeleteLocalRef (native_uvmap);
					}
					// Keeps uvmap reachable until the native work has finished, so the collector
					// cannot reclaim it while the JNI calls are still in progress.
					global::System.GC.KeepAlive (uvmap);
				}
			}

			/// <summary>
			/// One shared table per class that caches JNI lookups of fields, methods and
			/// constructors for the Java class
			/// "com/google/android/filament/gltfio/MaterialProvider$MaterialKey". Its name must
			/// match the Register attribute on MaterialKey.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/filament/gltfio/MaterialProvider$MaterialKey", typeof (MaterialKey));

			/// <summary>
			/// Exposes the shared _members table to the Java.Lang.Object machinery, which uses it
			/// for this peer's member lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Raw JNI handle of the Java class, taken from _members each time it is read.
			/// ThresholdClass returns it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}


		}
	}
}
