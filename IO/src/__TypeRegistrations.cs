/*
 * Registers empty package and converter lists with TypeManager, and resolves a Java type name to a
 * managed Type through a mapping table.
 */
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
			string managedTypename = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped name returns null without calling Type.GetType.
			return managedTypename == null ? null : Type.GetType (managedTypename);
		}
	}
}
