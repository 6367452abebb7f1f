/*
 * Binds a read-only Java interface whose three getters, two boolean flags and one integer, appear
 * in .NET as properties, each read calling into Java.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Image {
	[Register ("com/facebook/imagepipeline/image/QualityInfo", "", "Com.Facebook.Imagepipeline.Image.IQualityInfoInvoker")]
	public interface IQualityInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The Java method isOfFullQuality takes no arguments, so it is bound as a property getter;
		/// Z marks its boolean return.
		/// </summary>
		bool IsOfFullQuality {
			[global::Android.Runtime.Register ("isOfFullQuality", "()Z", "GetIsOfFullQualityHandler:Com.Facebook.Imagepipeline.Image.IQualityInfoInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
			get;
		}

		bool IsOfGoodEnoughQuality {
			[global::Android.Runtime.Register ("isOfGoodEnoughQuality", "()Z", "GetIsOfGoodEnoughQualityHandler:Com.Facebook.Imagepipeline.Image.IQualityInfoInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
			get;
		}

		int Quality {
			[global::Android.Runtime.Register ("getQuality", "()I", "GetGetQualityHandler:Com.Facebook.Imagepipeline.Image.IQualityInfoInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
			get;
		}

	}
}
