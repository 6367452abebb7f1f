/*
 * Declares the decode contract, which turns an EncodedImage into a CloseableImage given an int, an
 * IQualityInfo and ImageDecodeOptions.
 */
#pragma warning disable 1591

namespace Com.Facebook.Imagepipeline.Decoder {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/ImageDecoder", "", "Com.Facebook.Imagepipeline.Decoder.IImageDecoderInvoker")]
	public interface IImageDecoder : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("decode", "(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;", "GetDecode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler:Com.Facebook.Imagepipeline.Decoder.IImageDecoderInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		global::Com.Facebook.Imagepipeline.Image.CloseableImage Decode (global::Com.Facebook.Imagepipeline.Image.EncodedImage p0, int p1, global::Com.Facebook.Imagepipeline.Image.IQualityInfo p2, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions p3);
	}
}
