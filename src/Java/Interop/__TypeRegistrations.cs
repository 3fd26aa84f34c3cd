/*
 * Hands the runtime type manager its package-to-type registrations, which are empty here.
 */
using System;
using Android.Runtime;


namespace Java.Interop {

	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{
					},
					new Converter <string, Type> [] {
					});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// Gives null when no mapping exists; otherwise it resolves the mapped name with
			// Type.GetType.
			return type == null ? null : Type.GetType (type);
		}
	}
}
