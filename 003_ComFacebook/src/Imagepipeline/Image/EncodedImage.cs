/*
 * Binds the Java encoded image that decoders and transcoders read; its constructor only wraps a
 * reference that Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Image {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/EncodedImage", DoNotGenerateAcw=true)]
	public class EncodedImage : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/EncodedImage", typeof (EncodedImage));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected EncodedImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
