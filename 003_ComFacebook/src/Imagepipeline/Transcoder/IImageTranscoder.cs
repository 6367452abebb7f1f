/*
 * Declares a transcoder contract with an identifying string, two capability checks and the
 * transcode call itself. CanTranscode tests an ImageFormat. CanResize tests an EncodedImage
 * against RotationOptions and ResizeOptions, the same option types that Transcode takes, so a
 * caller can ask first. Transcode writes to an output stream and returns an ImageTranscodeResult.
 */
#pragma warning disable 1591

namespace Com.Facebook.Imagepipeline.Transcoder {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/transcoder/ImageTranscoder", "", "Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderInvoker")]
	public interface IImageTranscoder : global::Android.Runtime.IJavaObject {

		string Identifier {
			[global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderInvoker, Facebook.Fresco.ImagepipelineBase.Droid")] get;
		}

		/// <summary>
		/// The JNI return type Z is a Java boolean, and the three arguments are passed in the order
		/// image, rotation, resize.
		/// </summary>
		[global::Android.Runtime.Register ("canResize", "(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;)Z", "GetCanResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler:Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		bool CanResize (global::Com.Facebook.Imagepipeline.Image.EncodedImage p0, global::Com.Facebook.Imagepipeline.Common.RotationOptions p1, global::Com.Facebook.Imagepipeline.Common.ResizeOptions p2);

		[global::Android.Runtime.Register ("canTranscode", "(Lcom/facebook/imageformat/ImageFormat;)Z", "GetCanTranscode_Lcom_facebook_imageformat_ImageFormat_Handler:Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		bool CanTranscode (global::Com.Facebook.Imageformat.ImageFormat p0);

		/// <summary>
		/// The last argument is a java.lang.Integer object rather than an int, so its type permits
		/// null. The Java OutputStream is seen as System.IO.Stream.
		/// </summary>
		[global::Android.Runtime.Register ("transcode", "(Lcom/facebook/imagepipeline/image/EncodedImage;Ljava/io/OutputStream;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;Lcom/facebook/imageformat/ImageFormat;Ljava/lang/Integer;)Lcom/facebook/imagepipeline/transcoder/ImageTranscodeResult;", "GetTranscode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_Handler:Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		global::Com.Facebook.Imagepipeline.Transcoder.ImageTranscodeResult Transcode (global::Com.Facebook.Imagepipeline.Image.EncodedImage p0, global::System.IO.Stream p1, global::Com.Facebook.Imagepipeline.Common.RotationOptions p2, global::Com.Facebook.Imagepipeline.Common.ResizeOptions p3, global::Com.Facebook.Imageformat.ImageFormat p4, global::Java.Lang.Integer p5);
	}
}
