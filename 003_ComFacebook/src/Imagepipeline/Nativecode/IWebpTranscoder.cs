/*
 * Declares a contract that checks whether a given ImageFormat is supported natively as WebP, and
 * converts WebP input to JPEG or PNG by reading one stream and writing another.
 */
#pragma warning disable 1591

namespace Com.Facebook.Imagepipeline.Nativecode {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/nativecode/WebpTranscoder", "", "Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoderInvoker")]
	public interface IWebpTranscoder : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("isWebpNativelySupported", "(Lcom/facebook/imageformat/ImageFormat;)Z", "GetIsWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_Handler:Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoderInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		bool IsWebpNativelySupported (global::Com.Facebook.Imageformat.ImageFormat p0);

		/// <summary>
		/// C# sees Java's InputStream and OutputStream as System.IO.Stream. The JPEG variant takes
		/// an extra int (JNI I) that the PNG variant lacks.
		/// </summary>
		[global::Android.Runtime.Register ("transcodeWebpToJpeg", "(Ljava/io/InputStream;Ljava/io/OutputStream;I)V", "GetTranscodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_IHandler:Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoderInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		void TranscodeWebpToJpeg (global::System.IO.Stream p0, global::System.IO.Stream p1, int p2);

		[global::Android.Runtime.Register ("transcodeWebpToPng", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "GetTranscodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_Handler:Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoderInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		void TranscodeWebpToPng (global::System.IO.Stream p0, global::System.IO.Stream p1);
	}
}
