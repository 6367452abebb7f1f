/*
 * Registers no package-to-type mappings with the runtime type manager, since both arrays it passes
 * are empty; Lookup resolves one Java type name to a managed Type, or null.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[] {
					},
					new Converter<string, Type> [] {
					}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string r = TypeManager.LookupTypeMapping (mappings, javaType);
			if (r == null)
				return null;
			return Type.GetType (r);
		}
	}
}
