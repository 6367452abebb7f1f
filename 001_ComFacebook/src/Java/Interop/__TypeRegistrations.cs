/*
 * Maps Java class names in two packages to managed types for the Java.Interop type manager.
 * RegisterPackages hands over parallel arrays of package prefixes and lookup delegates. Each
 * delegate fills its package's mapping table on first use, then passes it to Lookup, which
 * resolves a Java name to a managed Type or returns null.
 */
using System;
using System.Runtime.Versioning;

namespace Java.Interop {
	internal class __TypeRegistrations {

		// Metadata.xml XPath package reference: path="/api/package[@name='com.facebook.react.bridge']"
		static string[] package_com_facebook_react_bridge_mappings;

		// Metadata.xml XPath package reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']"
		static string[] package_com_facebook_react_common_mapbuffer_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are matched by index, so the first package is resolved by the first
			// delegate; reordering one array without the other pairs a package with the wrong
			// table.
			TypeManager.RegisterPackages(
					new string[]{ "com/facebook/react/bridge", "com/facebook/react/common/mapbuffer" },
					new System.Converter<string,Type>[]{ lookup_com_facebook_react_bridge_package, lookup_com_facebook_react_common_mapbuffer_package }
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			// A null result means the Java name has no entry, and the method returns null as well;
			// Type.GetType also yields null if the managed name cannot be loaded.
			var assemblyQualifiedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (assemblyQualifiedType == null)
				return null;
			return Type.GetType (assemblyQualifiedType);
		}

		static Type lookup_com_facebook_react_bridge_package (string klass)
		{
			if (package_com_facebook_react_bridge_mappings == null) {
				// Built on the first lookup and kept in the static field for later calls; each
				// entry reads 'JavaName:ManagedName', with '$' marking a nested Java class.
				package_com_facebook_react_bridge_mappings = new string[] {
					"com/facebook/react/bridge/JavaJSExecutor$ProxyExecutorException:Com.Facebook.React.Bridge.JavaJSExecutorProxyExecutorException",
				};
			}
			return Lookup (package_com_facebook_react_bridge_mappings, klass);
		}

		static Type lookup_com_facebook_react_common_mapbuffer_package (string klass)
		{
			if (package_com_facebook_react_common_mapbuffer_mappings == null) {
				package_com_facebook_react_common_mapbuffer_mappings = new string[] {
					"com/facebook/react/common/mapbuffer/MapBuffer$Companion:Com.Facebook.React.Common.Mapbuffer.MapBufferCompanion",
					"com/facebook/react/common/mapbuffer/MapBuffer$DataType:Com.Facebook.React.Common.Mapbuffer.MapBufferDataType",
				};
			}
			return Lookup (package_com_facebook_react_common_mapbuffer_mappings, klass);
		}
	}
}
