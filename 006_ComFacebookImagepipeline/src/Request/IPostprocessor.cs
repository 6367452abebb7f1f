/*
 * Contract for post-processing loaded images. It exposes a name and a cache key as read-only
 * properties, and each one is bound to a Java getter that takes no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request
{
	[Register ("com/facebook/imagepipeline/request/Postprocessor", "", "Com.Facebook.Imagepipeline.Request.IPostprocessorInvoker")]
	public interface IPostprocessor : IJavaObject, IDisposable, IJavaPeerable {

		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Facebook.Imagepipeline.Request.IPostprocessorInvoker, Facebook.Fresco.Imagepipeline.Droid")]
			get;
		}

		/// <summary>
		/// The getter's JNI signature returns a CacheKey, which this binding surfaces as ICacheKey.
		/// </summary>
		global::Com.Facebook.Cache.Common.ICacheKey PostprocessorCacheKey {
			[Register ("getPostprocessorCacheKey", "()Lcom/facebook/cache/common/CacheKey;", "GetGetPostprocessorCacheKeyHandler:Com.Facebook.Imagepipeline.Request.IPostprocessorInvoker, Facebook.Fresco.Imagepipeline.Droid")]
			get;
		}
	}
}
