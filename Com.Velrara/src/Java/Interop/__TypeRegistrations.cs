/*
 * Maps Java class names in the com/velrara/device/input package to managed types. RegisterPackages
 * gives the type manager the package prefix and a lookup callback, and the callback resolves names
 * through a table it builds on first use.
 */
using Java.Lang;
using System;

namespace Java.Interop
{
	class __TypeRegistrations {
		static string[] package_com_velrara_device_input_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{"com/velrara/device/input"},
					new Converter<string, System.Type>[]{lookup_com_velrara_device_input_package}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			// Type.GetType returns null for a name it cannot resolve, so both miss paths give
			// null.
			return Type.GetType (managedType);
		}

		static global::System.Type lookup_com_velrara_device_input_package (string klass)
		{
			// Each entry is javaName:ManagedName, with $ marking a nested Java class; the ?? means
			// the array is built on the first lookup only.
			package_com_velrara_device_input_mappings = package_com_velrara_device_input_mappings ?? new string[]{"com/velrara/device/input/AutoScanTrigger$Range:Com.Velrara.Device.Configuration.AutoScanTriggerRange","com/velrara/device/input/MotionTrigger$Sensitivity:Com.Velrara.Device.Input.MotionTriggerSensitivity"};
			return Lookup (package_com_velrara_device_input_mappings, klass);
		}
	}
}
