/*
 * Binds the Java decoded still bitmap that the JPEG and static decoders return; its constructor
 * only wraps a reference that Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Image {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/CloseableStaticBitmap", DoNotGenerateAcw=true)]
	public class CloseableStaticBitmap : global::Com.Facebook.Imagepipeline.Image.CloseableImage {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/CloseableStaticBitmap", typeof (CloseableStaticBitmap));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected CloseableStaticBitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
