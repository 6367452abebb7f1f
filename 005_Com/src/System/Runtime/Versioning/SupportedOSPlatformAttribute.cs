/*
 * Declares this platform-support attribute locally so that code using it compiles here;
 * Conditional("NEVER") drops every use of it from the built assembly.
 */
namespace System.Runtime.Versioning
{
	using System;

	[global::System.Diagnostics.Conditional ("NEVER")]
	[AttributeUsage (AttributeTargets.Assembly |
					 AttributeTargets.Module |
					 AttributeTargets.Class |
					 AttributeTargets.Struct |
					 AttributeTargets.Constructor |
					 AttributeTargets.Method |
					 AttributeTargets.Property |
					 AttributeTargets.Event,
					 Inherited = false,
					 AllowMultiple = true)]
	sealed class SupportedOSPlatformAttribute : Attribute
	{
		public SupportedOSPlatformAttribute (string platformName) { }
	}
}
