/*
 * Lets managed code call or implement a Java releaser whose only method, Release, receives one
 * object.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.References
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.references']/interface[@name='ResourceReleaser']"
	[Register ("com/facebook/common/references/ResourceReleaser", "", "Com.Facebook.Common.References.IResourceReleaserInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IResourceReleaser : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// The Java type parameter T is erased here, so implementations receive Java.Lang.Object
		// and must cast it themselves.
		[Register ("release", "(Ljava/lang/Object;)V", "GetRelease_Ljava_lang_Object_Handler:Com.Facebook.Common.References.IResourceReleaserInvoker, Facebook.Fresco.Fbcore.Droid")]
		void Release (global::Java.Lang.Object p0);
	}
}
