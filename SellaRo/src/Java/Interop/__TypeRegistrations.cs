/*
 * Passes package-to-type mappings to TypeManager, here two empty arrays, so nothing is registered;
 * Lookup maps a Java type name to a Type, or returns null.
 */
using System;

namespace Java.Interop {

	internal class __TypeRegistrations {

		public __TypeRegistrations ()
		{
		}

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{
					},
					new Converter<string, Type>[]{
					});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}
	}
}
