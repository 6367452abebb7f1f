/*
 * Callback that a repeated post-processor receives through SetCallback. Its single Update method
 * takes no arguments and returns nothing, which matches the Java signature ()V.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request
{
	[Register ("com/facebook/imagepipeline/request/RepeatedPostprocessorRunner", "", "Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunnerInvoker")]
	public interface IRepeatedPostprocessorRunner : IJavaObject, IDisposable, IJavaPeerable {

		[Register ("update", "()V", "GetUpdateHandler:Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunnerInvoker, Facebook.Fresco.Imagepipeline.Droid")]
		void Update ();

	}
}
