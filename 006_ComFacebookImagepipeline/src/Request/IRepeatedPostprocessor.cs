/*
 * Adds SetCallback to the post-processor contract, so a post-processor can be given a runner whose
 * Update it can call later.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request
{
	[Register ("com/facebook/imagepipeline/request/RepeatedPostprocessor", "", "Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorInvoker")]
	public interface IRepeatedPostprocessor : IPostprocessor, IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The Java method returns void; p0 is an IRepeatedPostprocessorRunner, whose only member
		/// is Update.
		/// </summary>
		[Register ("setCallback", "(Lcom/facebook/imagepipeline/request/RepeatedPostprocessorRunner;)V", "GetSetCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_Handler:Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorInvoker, Facebook.Fresco.Imagepipeline.Droid")]
		void SetCallback (IRepeatedPostprocessorRunner p0);
	}
}
