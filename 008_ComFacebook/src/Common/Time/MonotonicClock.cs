/*
 * Declares a Java clock interface with the same Now signature as IClock, but neither extends the
 * other, so one cannot be passed where the other is expected.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Time
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.time']/interface[@name='MonotonicClock']"
	[Register ("com/facebook/common/time/MonotonicClock", "", "Com.Facebook.Common.Time.IMonotonicClockInvoker")]
	public interface IMonotonicClock : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[Register ("now", "()J", "GetNowHandler:Com.Facebook.Common.Time.IMonotonicClockInvoker, Facebook.Fresco.Fbcore.Droid")]
		long Now ();
	}
}
