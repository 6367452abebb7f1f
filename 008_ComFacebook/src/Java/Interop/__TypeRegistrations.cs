/*
 * Gives TypeManager a resolver for Java classes under com/facebook/common/memory, which maps a
 * Java class name to a .NET type name through a lazily built table and loads that type.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new[]{"com/facebook/common/memory"}, new Converter<String, Type>[]{lookup_com_facebook_common_memory_package});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Unmapped Java names yield null instead of a type.
			return t == null ? null : Type.GetType (t);
		}
		static string[] package_com_facebook_common_memory_mappings;
		static Type lookup_com_facebook_common_memory_package (string klass)
		{
			// The table is built on the first lookup, then reused.
			if (package_com_facebook_common_memory_mappings == null) {
				package_com_facebook_common_memory_mappings = new string[]{
					"com/facebook/common/memory/PooledByteBuffer$ClosedException:Com.Facebook.Common.Memory.PooledByteBufferClosedException",
				};
			}
			return Lookup (package_com_facebook_common_memory_mappings, klass);
		}
	}
}
