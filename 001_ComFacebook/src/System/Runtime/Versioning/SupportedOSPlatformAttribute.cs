/*
 * Internal attribute whose constructor ignores the platform name; Conditional("NEVER") drops every
 * use unless NEVER is defined.
 */
namespace System.Runtime.Versioning {
	[System.Diagnostics.Conditional ("NEVER")]
	[AttributeUsage (AttributeTargets.All, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : Attribute {
		public SupportedOSPlatformAttribute (string platformName) { }
	}
}
