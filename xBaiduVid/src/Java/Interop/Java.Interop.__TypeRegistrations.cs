/*
 * Passes empty package and converter lists to the runtime's type registration; Lookup maps a Java
 * type name to a managed Type, or returns null when there is no mapping.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{
					}, new Converter <string, Type>[]{
					}
			);
		}
		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// With no mapping, null is returned before Type.GetType is reached.
			if (managedType == null) {
				return null;
			}
			return Type.GetType (managedType);
		}
	}
}
