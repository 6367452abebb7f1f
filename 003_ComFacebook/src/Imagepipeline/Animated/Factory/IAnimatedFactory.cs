/*
 * Declares a Java factory contract for animated-image support. It provides one drawable factory
 * built from an Android Context, plus separate decoders for GIF and WebP input, each requested
 * with a Bitmap.Config. The returned IDrawableFactory and IImageDecoder are the contracts declared
 * in the drawable and decoder namespaces of this library.
 */
#pragma warning disable 1591

namespace Com.Facebook.Imagepipeline.Animated.Factory {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/factory/AnimatedFactory", "", "Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactoryInvoker")]
	public interface IAnimatedFactory : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// According to the JNI signature, the Context argument reaches Java as
		/// android.content.Context, and the result is returned as the library's DrawableFactory.
		/// </summary>
		[global::Android.Runtime.Register ("getAnimatedDrawableFactory", "(Landroid/content/Context;)Lcom/facebook/imagepipeline/drawable/DrawableFactory;", "GetGetAnimatedDrawableFactory_Landroid_content_Context_Handler:Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactoryInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory GetAnimatedDrawableFactory (global::Android.Content.Context p0);

		/// <summary>
		/// Bitmap.Config corresponds to the nested Java type Bitmap$Config. The GIF and WebP
		/// getters share one signature shape and differ only in which Java method they call.
		/// </summary>
		[global::Android.Runtime.Register ("getGifDecoder", "(Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/decoder/ImageDecoder;", "GetGetGifDecoder_Landroid_graphics_Bitmap_Config_Handler:Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactoryInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder GetGifDecoder (global::Android.Graphics.Bitmap.Config p0);

		[global::Android.Runtime.Register ("getWebPDecoder", "(Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/decoder/ImageDecoder;", "GetGetWebPDecoder_Landroid_graphics_Bitmap_Config_Handler:Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactoryInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder GetWebPDecoder (global::Android.Graphics.Bitmap.Config p0);
	}
}
