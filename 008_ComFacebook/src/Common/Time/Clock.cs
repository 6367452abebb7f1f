/*
 * Exposes a Java clock whose only member, Now, is read across the JNI boundary on every call.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Time
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.time']/interface[@name='Clock']"
	[Register ("com/facebook/common/time/Clock", "", "Com.Facebook.Common.Time.IClockInvoker")]
	public interface IClock : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The "()J" signature is a Java long, mapped to C# long.
		/// </summary>
		[Register ("now", "()J", "GetNowHandler:Com.Facebook.Common.Time.IClockInvoker, Facebook.Fresco.Fbcore.Droid")]
		long Now ();
	}
}
