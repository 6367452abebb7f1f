/*
 * Exposes the Java annotation com.facebook.imagepipeline.core.ImageTranscoderType to C# as an
 * empty marker attribute.
 */
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Core {
  [Annotation ("com.facebook.imagepipeline.core.ImageTranscoderType")]
  public class ImageTranscoderTypeAttribute : System.Attribute
  {
    public ImageTranscoderTypeAttribute () {}
  }
}
