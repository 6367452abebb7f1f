/*
 * Declares a factory that creates an IImageTranscoder from an ImageFormat and a Java boolean flag
 * (JNI Z), returning the transcoder contract declared alongside it.
 */
#pragma warning disable 1591

namespace Com.Facebook.Imagepipeline.Transcoder {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/transcoder/ImageTranscoderFactory", "", "Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactoryInvoker")]
	public interface IImageTranscoderFactory : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("createImageTranscoder", "(Lcom/facebook/imageformat/ImageFormat;Z)Lcom/facebook/imagepipeline/transcoder/ImageTranscoder;", "GetCreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_ZHandler:Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactoryInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder CreateImageTranscoder (global::Com.Facebook.Imageformat.ImageFormat p0, bool p1);
	}
}
