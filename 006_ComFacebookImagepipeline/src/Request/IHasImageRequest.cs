/*
 * Marks Java objects that carry an image request and exposes that request as a read-only property.
 * The property is backed by the Java getImageRequest method, which takes no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request
{
	[Register ("com/facebook/imagepipeline/request/HasImageRequest", "", "Com.Facebook.Imagepipeline.Request.IHasImageRequestInvoker")]
	public interface IHasImageRequest : IJavaObject, IDisposable, IJavaPeerable {

		ImageRequest ImageRequest {
			[Register ("getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;", "GetGetImageRequestHandler:Com.Facebook.Imagepipeline.Request.IHasImageRequestInvoker, Facebook.Fresco.Imagepipeline.Droid")]
			get;
		}
	}
}
