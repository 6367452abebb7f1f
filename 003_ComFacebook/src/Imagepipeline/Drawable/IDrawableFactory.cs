/*
 * Declares a factory that turns a CloseableImage into an Android Drawable, along with a check that
 * reports whether the factory handles a given image.
 */
#pragma warning disable 1591

namespace Com.Facebook.Imagepipeline.Drawable {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/drawable/DrawableFactory", "", "Com.Facebook.Imagepipeline.Drawable.IDrawableFactoryInvoker")]
	public interface IDrawableFactory : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("createDrawable", "(Lcom/facebook/imagepipeline/image/CloseableImage;)Landroid/graphics/drawable/Drawable;", "GetCreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_Handler:Com.Facebook.Imagepipeline.Drawable.IDrawableFactoryInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		global::Android.Graphics.Drawables.Drawable CreateDrawable (global::Com.Facebook.Imagepipeline.Image.CloseableImage p0);

		/// <summary>
		/// SupportsImageType takes the same CloseableImage type as CreateDrawable, so a caller can
		/// test an image before asking for its drawable.
		/// </summary>
		[global::Android.Runtime.Register ("supportsImageType", "(Lcom/facebook/imagepipeline/image/CloseableImage;)Z", "GetSupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_Handler:Com.Facebook.Imagepipeline.Drawable.IDrawableFactoryInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		bool SupportsImageType (global::Com.Facebook.Imagepipeline.Image.CloseableImage p0);
	}
}
