/*
 * Binds the Java decode options that decoders and image requests carry; its constructor only wraps
 * a reference that Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Common {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/common/ImageDecodeOptions", DoNotGenerateAcw=true)]
	public class ImageDecodeOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/common/ImageDecodeOptions", typeof (ImageDecodeOptions));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected ImageDecodeOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
