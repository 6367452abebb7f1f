#nullable enable

namespace System.Runtime.Versioning
{
	/// <summary>
	/// Records the operating system (and minimum version) that supports an API.
	/// Multiple attributes can be applied to indicate support on multiple operating systems.
	/// </summary>
	/// <remarks>
	/// Callers can apply a 
	/// [SupportedOSPlatform("OSName MinimumVersion")] or
	/// [UnsupportedOSPlatform("OSName MinimumVersion")]
	/// attribute to guard calls to platform-specific methods.
	/// </remarks>
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Event |
	AttributeTargets.Method | AttributeTargets.Module | AttributeTargets.Property | AttributeTargets.Struct, AllowMultiple = true, Inherited = false)]
	[global::System.Diagnostics.Conditional("NEVER")]
	internal sealed class SupportedOSPlatformAttribute : Attribute
	{
		/// <summary>
		/// Initializes a new instance of the System.Runtime.Versioning.SupportedOSPlatformAttribute class with
		/// the platform name (without version) the attribute applies to.
		/// </summary>
		/// <param name="platformName">
		/// A valid operating system as the platform name followed by a MAJOR version number
		/// but without any MINOR, BUILD or revision numbers.
		/// </param>
		public SupportedOSPlatformAttribute(string platformName)
		{
		}
	}
}
