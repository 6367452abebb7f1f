/*
 * Declares the Java cache key that a postprocessor gives for its results.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Common {
	[Register ("com/facebook/cache/common/CacheKey", "", "Com.Facebook.Cache.Common.ICacheKeyInvoker")]
	public interface ICacheKey : IJavaObject, IDisposable, IJavaPeerable {
	}
}
