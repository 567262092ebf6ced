/*
 * Maps one Java package to its managed types for the runtime type manager. RegisterPackages hands
 * TypeManager the package name with a converter, which fills its mapping table on first use and
 * resolves each Java class name through Lookup.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// Stays null until the package's first lookup fills it.
		/// </summary>
		static string[] package_com_google_android_gms_dynamite_descriptors_com_google_android_gms_ads_dynamite_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[] {
					"com/google/android/gms/dynamite/descriptors/com/google/android/gms/ads/dynamite",
				},
				new Converter<string, Type>[] {
					lookup_com_google_android_gms_dynamite_descriptors_com_google_android_gms_ads_dynamite_package,
				}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var managedTypename = TypeManager.LookupTypeMapping (mappings, javaType);
			// With no mapping for the Java type, null is returned and Type.GetType is never
			// called.
			if (managedTypename == null)
				return null;
			// Type.GetType also returns null if the mapped name cannot be resolved.
			return Type.GetType (managedTypename);
		}

		static Type lookup_com_google_android_gms_dynamite_descriptors_com_google_android_gms_ads_dynamite_package (string klass)
		{
			if (package_com_google_android_gms_dynamite_descriptors_com_google_android_gms_ads_dynamite_mappings == null) {
				package_com_google_android_gms_dynamite_descriptors_com_google_android_gms_ads_dynamite_mappings = new string[] {
					"com/google/android/gms/dynamite/descriptors/com/google/android/gms/ads/dynamite/ModuleDescriptor:Android.Gms.Dynamite.Descriptors.Ads.Dynamite.ModuleDescriptor",
				};
			}

			return Lookup (package_com_google_android_gms_dynamite_descriptors_com_google_android_gms_ads_dynamite_mappings, klass);
		}
	}
}
