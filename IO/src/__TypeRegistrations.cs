using System;

namespace Java.Interop {
	class __TypeRegistrations {
		public static void RegisterPackages () {
			TypeManager.RegisterPackages (
				new string[]{},
				new Converter<string, Type>[]{}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string  refString   = TypeManager.LookupTypeMapping (mappings, javaType);
			return refString == null ? null : Type.GetType (refString);
		}
	}
}
