/*
 * Binds a Java interface for bitmap transformations: Transform receives an Android Bitmap and
 * returns void, so its effect cannot come back as a return value.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Transformation {
	[Register ("com/facebook/imagepipeline/transformation/BitmapTransformation", "", "Com.Facebook.Imagepipeline.Transformation.IBitmapTransformationInvoker")]
	public interface IBitmapTransformation : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// ModifiesTransparency stays a method in this binding, not a property; Z in its signature
		/// marks a boolean return.
		/// </summary>
		[global::Android.Runtime.Register ("modifiesTransparency", "()Z", "GetModifiesTransparencyHandler:Com.Facebook.Imagepipeline.Transformation.IBitmapTransformationInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		bool ModifiesTransparency ();

		/// <summary>
		/// The single parameter goes to Java as an android.graphics.Bitmap, as the JNI signature
		/// states.
		/// </summary>
		[global::Android.Runtime.Register ("transform", "(Landroid/graphics/Bitmap;)V", "GetTransform_Landroid_graphics_Bitmap_Handler:Com.Facebook.Imagepipeline.Transformation.IBitmapTransformationInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		void Transform (global::Android.Graphics.Bitmap p0);

	}
}
