/*
 * Declares read-only image facts: height and width as Java ints, and an IQualityInfo, each mapped
 * to a Java getter through Register.
 */
#pragma warning disable 1591

namespace Com.Facebook.Imagepipeline.Image {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/ImageInfo", "", "Com.Facebook.Imagepipeline.Image.IImageInfoInvoker")]
	public interface IImageInfo : global::Android.Runtime.IJavaObject {

		int Height {
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler:Com.Facebook.Imagepipeline.Image.IImageInfoInvoker, Facebook.Fresco.ImagepipelineBase.Droid")] get;
		}
		/// <summary>
		/// Returns the same IQualityInfo contract that IImageDecoder.Decode accepts as its third
		/// argument.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Image.IQualityInfo QualityInfo {
			[global::Android.Runtime.Register ("getQualityInfo", "()Lcom/facebook/imagepipeline/image/QualityInfo;", "GetGetQualityInfoHandler:Com.Facebook.Imagepipeline.Image.IImageInfoInvoker, Facebook.Fresco.ImagepipelineBase.Droid")] get;
		}
		int Width {
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler:Com.Facebook.Imagepipeline.Image.IImageInfoInvoker, Facebook.Fresco.ImagepipelineBase.Droid")] get;
		}
	}
}
