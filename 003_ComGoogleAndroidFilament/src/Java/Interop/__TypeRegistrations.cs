/*
 * Lets the runtime turn Java class names under the gltfio package into managed types.
 * `RegisterPackages` gives `TypeManager` each package prefix with its converter. The converter
 * builds its mapping table on first use, then resolves names through `Lookup`.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop
{
	internal class __TypeRegistrations
	{
		static string[] package_com_google_android_filament_gltfio_mappings;
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new [] {
						"com/google/android/filament/gltfio",
					},
					new Converter<string, Type>[] {
						lookup_com_google_android_filament_gltfio_package,
					}
			);
		}

		[UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static  Type Lookup (string[] mappings, string javaType)
		{
			var type_name   = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returns null when no mapping matches `javaType`, or when `Type.GetType` cannot load
			// the mapped name.
			return type_name == null ? null : Type.GetType ( type_name );
		}

		static Type lookup_com_google_android_filament_gltfio_package (string klass)
		{
			// The table is built lazily on the first lookup and then kept for later calls.
			if (package_com_google_android_filament_gltfio_mappings == null) {
				package_com_google_android_filament_gltfio_mappings = new String[]{
					"com/google/android/filament/gltfio/MaterialProvider$MaterialKey:Com.Google.Android.Filament.Gltfio.IMaterialProvider/MaterialKey",
				};
			}
			return Lookup (package_com_google_android_filament_gltfio_mappings, klass);
		}
	}
}
