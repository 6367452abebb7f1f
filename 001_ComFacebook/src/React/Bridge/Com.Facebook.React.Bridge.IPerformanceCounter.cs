/*
 * Exposes the Java PerformanceCounter interface to .NET. PerformanceCounters reads a map of named
 * counters through getPerformanceCounters. ProfileNextBatch calls profileNextBatch, which takes no
 * arguments and returns nothing.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='PerformanceCounter']"
	[Register ("com/facebook/react/bridge/PerformanceCounter", "", "Com.Facebook.React.Bridge.IPerformanceCounterInvoker")]
	public interface IPerformanceCounter : IJavaObject
	{
		/// <summary>
		/// The JNI signature returns java.util.Map, which is presented as IDictionary&lt;string,
		/// Java.Lang.Long&gt;. The values are Java.Lang.Long objects rather than .NET long, so
		/// convert them explicitly before doing arithmetic.
		/// </summary>
		System.Collections.Generic.IDictionary<string, Java.Lang.Long> PerformanceCounters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='PerformanceCounter']/method[@name='getPerformanceCounters' and count(parameter)=0]"
			[Register ("getPerformanceCounters", "()Ljava/util/Map;", "GetGetPerformanceCountersHandler:Com.Facebook.React.Bridge.IPerformanceCounterInvoker, ReactNative.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='PerformanceCounter']/method[@name='profileNextBatch' and count(parameter)=0]"
		[Register ("profileNextBatch", "()V", "GetProfileNextBatchHandler:Com.Facebook.React.Bridge.IPerformanceCounterInvoker, ReactNative.Droid")]
		void ProfileNextBatch ();

	}
}
