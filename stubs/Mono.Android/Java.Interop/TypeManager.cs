/*
 * Stand-in: the type manager's package tables, which the parts' __TypeRegistrations fill and the
 * stand-in JavaVM reads to find the managed type bound to a Java name.
 */
using System;
using System.Collections.Generic;

namespace Java.Interop {

	public static class TypeManager {
		static readonly List<(string[] Packages, Converter<string, Type>[] Lookups)> packages = new List<(string[], Converter<string, Type>[])> ();

		/// <summary>Keeps a part's table: for each Java package, the lookup that names its managed types.</summary>
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages)
				TypeManager.packages.Add ((packages, lookups));
		}

		/// <summary>The managed type name that a table of "java/Name:Managed.Name" lines gives a Java type, or null.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon > 0 && string.CompareOrdinal (m, 0, javaType, 0, colon) == 0 && javaType.Length == colon)
					return m.Substring (colon + 1);
			}
			return null;
		}

		/// <summary>The managed type that the registered tables give a Java type, or null.</summary>
		internal static Type Lookup (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			string package = slash < 0 ? "" : javaType.Substring (0, slash);
			lock (packages) {
				foreach (var (names, lookups) in packages)
					for (int i = 0; i < names.Length; i++)
						if (names [i] == package && lookups [i] (javaType) is Type t)
							return t;
			}
			return null;
		}
	}
}
